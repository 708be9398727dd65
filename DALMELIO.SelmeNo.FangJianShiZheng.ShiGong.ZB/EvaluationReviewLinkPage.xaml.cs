/*
 * Fills the review-link list when the page is shown: the Loaded event, wired in markup, asks the
 * EvaluationReviewLinkPageModel in DataContext to initialize its items.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// 个人复核关联
    /// </summary>
    public partial class EvaluationReviewLinkPage : DALMELIO.Framework.Page
    {
        public EvaluationReviewLinkPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                EvaluationReviewLinkPageModel pt = DataContext as EvaluationReviewLinkPageModel;
                // If no model of that type is bound, loading does nothing. WPF can raise Loaded
                // again when the page re-enters the visual tree, which repeats InitializeItems.
                if (pt != null)
                {
                    pt.InitializeItems();
                }
            }
            catch (Exception ex)
            {
                DALMELIO.Framework.ServiceManager.LogAndShow(ex);
            }
        }
    }
}
