/*
 * Code-behind for a grid control that reads its page model from DataContext: each change of
 * selected cells writes the chosen row into the model, and on load two columns are shown or hidden
 * by the review type of the model's step. Exceptions from either handler go to
 * ServiceManager.LogAndShow.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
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
                var Model = DataContext as EvaluationReviewLinkTablePageModel;
                if (Model != null)
                {
                    // The row item of the first selected cell becomes SelectItem, and an empty
                    // selection clears it; a row of another type makes the cast throw into the
                    // catch below.
                    if (dtlist.SelectedCells != null && dtlist.SelectedCells.Count > 0)
                        Model.SelectItem = (EvaluationReviewLinkItem)dtlist.SelectedCells[0].Item;
                    else
                        Model.SelectItem = null;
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
                var Model = DataContext as EvaluationReviewLinkTablePageModel;
                // Without a model or step, the columns keep their declared visibility; the model
                // must be set before Loaded fires.
                if (
                    Model
                    != null && Model.Step != null)
                {
                    // Zero-based columns 3 and 4 collapse for "通过制" or "合格制" and show for any
                    // other value.
                    this.dtlist.Columns[3].Visibility = Model.Step.评审类型 == "通过制" || Model.Step.评审类型 == "合格制" ? Visibility.Collapsed : Visibility.Visible;
                    this.dtlist.Columns[4].Visibility = Model.Step.评审类型 == "通过制" || Model.Step.评审类型 == "合格制" ? Visibility.Collapsed : Visibility.Visible;
                   }
               
                
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "");
            }
        }
    }
}
