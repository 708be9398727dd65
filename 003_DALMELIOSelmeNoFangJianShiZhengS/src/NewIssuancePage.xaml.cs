/*
 * Code-behind for the issuance page view; its constructor only loads the XAML-defined content.
 */
using System.Windows.Controls;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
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
