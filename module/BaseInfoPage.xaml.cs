/*
 * Code-behind for a page with no logic of its own; its content comes from its markup.
 */
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// BaseInfoPage.xaml 的交互逻辑
    /// </summary>
    public partial class BaseInfoPage : Page
    {
        public BaseInfoPage()
        {
            // Builds the elements declared in the page's markup, which declares none.
            InitializeComponent();
        }
    }
}
