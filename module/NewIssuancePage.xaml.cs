/*
 * Code-behind for the issuance page view; its constructor only loads the XAML-defined content.
 */
using System.Windows.Controls;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// NewIssuancePage.xaml 的交互逻辑
    /// </summary>
    public partial class NewIssuancePage : UserControl
    {
        public NewIssuancePage()
        {
            InitializeComponent();
        }
    }
}
