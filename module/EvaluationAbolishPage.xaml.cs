/*
 * Pushes the grid's current row into the page model's SelectItem whenever the cell selection
 * changes, so the model always knows which rejection ground the user is on.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// EvaluationAbolishPage.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationAbolishPage : DALMELIO.Framework.Page
    {
        public EvaluationAbolishPage()
        {
            InitializeComponent();
        }

        private void Dtlist_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            try
            {
                EvaluationAbolishPageModel pageModel = this.DataContext as EvaluationAbolishPageModel;
                if (pageModel != null)
                {
                    if (dtlist.SelectedCells != null && dtlist.SelectedCells.Count > 0)
                    {
                        // The first selected cell decides the row. Its Item is cast to
                        // EvaluationAbolishItem, and any other row type throws, which the catch
                        // below logs and shows.
                        pageModel.SelectItem = (EvaluationAbolishItem)dtlist.SelectedCells[0].Item;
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

    }
}
