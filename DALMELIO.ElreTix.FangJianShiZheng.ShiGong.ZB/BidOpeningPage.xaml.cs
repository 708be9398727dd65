/*
 * Copies the grid's selection into the page's view model: the row of the first selected cell, or
 * null when nothing is selected.
 */
using System;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// 开标服务
    /// </summary>
    public partial class BidOpeningPage
    {
        public BidOpeningPage()
        {
            InitializeComponent();
        }

        private void Dtlist_SelectedCellsChanged(object sender, System.Windows.Controls.SelectedCellsChangedEventArgs e)
        {
            try
            {
                // With no such view model bound, selection changes are ignored.
                var model = this.DataContext as BidOpeningPageModel;
                if (model != null)
                {
                    if (dtlist.SelectedCells != null
                                      && dtlist.SelectedCells.Count > 0)
                        model.SelectItem = (BidOpening)dtlist.SelectedCells[0].Item;
                    else
                        model.SelectItem = null;
                }
            }
            catch (Exception ex)
            {
                // A failed cast or model setter is logged and shown, not thrown.
                Framework.ServiceManager.LogAndShow(ex, "");
            }
        }
    }
}
