/*
 * Hosts the review-step table. Selection changes copy the chosen row into the page model's
 * SelectItem, and on load the model's Step decides whether the score columns are shown. Both
 * handlers read the model from DataContext, so it must be set before the control loads or the user
 * selects; otherwise they do nothing.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// EvaluationReviewLinkTableControl.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationReviewLinkTableControl : UserControl
    {
        public EvaluationReviewLinkTableControl()
        {
            InitializeComponent();
        }
        private void Dtlist_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            try
            {
                EvaluationReviewLinkTablePageModel pageModel = this.DataContext as EvaluationReviewLinkTablePageModel;
                if (pageModel != null)
                {
                    if (dtlist.SelectedCells != null && dtlist.SelectedCells.Count > 0)
                    {
                        // As in the rejection list, the first selected cell's row is cast to
                        // EvaluationReviewLinkItem, and an empty selection sets SelectItem to
                        // null.
                        pageModel.SelectItem = (EvaluationReviewLinkItem)dtlist.SelectedCells[0].Item;
                    }
                    else
                    {
                        pageModel.SelectItem = null;
                    }
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "");
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                EvaluationReviewLinkTablePageModel pageModel = this.DataContext as EvaluationReviewLinkTablePageModel;
                if (pageModel != null)
                {
                    if (pageModel.Step != null)
                    {
                        // This runs only on Loaded. A pass type (通过制 or 合格制) collapses the columns
                        // at index 3 and 4, and any other type makes them visible again. A null
                        // Step leaves them as they were, and changing Step afterwards does not
                        // re-run the check.
                        if(pageModel.Step.评审类型 == "通过制" || pageModel.Step.评审类型 == "合格制")
                        {
                            dtlist.Columns[3].Visibility = Visibility.Collapsed;
                            dtlist.Columns[4].Visibility = Visibility.Collapsed;
                        }
                        else
                        {
                            dtlist.Columns[3].Visibility = Visibility.Visible;
                            dtlist.Columns[4].Visibility = Visibility.Visible;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "");
            }
        }
    }
}
