/*
 * Mirrors the grid's selection into the page's BidOpeningPageModel: each SelectedCellsChanged
 * event from dtlist sets the model's SelectItem to the selected row's BidOpening, or to null once
 * nothing is selected. Errors are logged and shown rather than thrown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// 开标记录
    /// </summary>
    public partial class BidOpeningPage : DALMELIO.Framework.Page
    {
        public BidOpeningPage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 选中单元格
        /// </summary>
        /// <param name="sender">触发事件</param>
        /// <param name="e">事件参数</param>
        private void Dtlist_SelectedCellsChanged(object sender, System.Windows.Controls.SelectedCellsChangedEventArgs e)
        {
            try
            {
                BidOpeningPageModel pt = DataContext as BidOpeningPageModel;
                if (pt != null)
                {
                    // Only the first selected cell's row is used, so selecting several cells still
                    // yields one record. If that row is not a BidOpening, the cast throws and the
                    // catch reports it.
                    if (this.dtlist.SelectedCells != null && this.dtlist.SelectedCells.Count > 0)
                        pt.SelectItem = (BidOpening)this.dtlist.SelectedCells[0].Item;
                    else
                        pt.SelectItem = null;
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex);
            }
        }
    }
}
