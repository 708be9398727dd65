/*
 * Asks the view model to build its review items each time the page raises Loaded, which WPF can do
 * more than once if the page is reattached to the visual tree.
 */
using DALMELIO.Framework;
using System;
using System.Windows.Controls;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// EvaluationReviewLinkPage.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationReviewLinkPage : DALMELIO.Framework.Page
    {
        public EvaluationReviewLinkPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // With no DataContext, or one of another type, the page loads without building any
                // items.
                var VM = DataContext as EvaluationReviewLinkPageModel;
                if (VM != null)
                {
                    VM.InitializeItems();
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "");
            }
        }
    }
}
