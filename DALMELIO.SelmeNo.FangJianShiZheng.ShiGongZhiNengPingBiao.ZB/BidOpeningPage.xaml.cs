/*
 * Keeps the view model's SelectItem in step with the grid: on each selection change, the row item
 * under the first selected cell becomes SelectItem, and an empty selection clears it.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// 开标准备
    /// </summary>
    public partial class BidOpeningPage : DALMELIO.Framework.Page
    {
        public BidOpeningPage()
        {
            InitializeComponent();
        }


        #region 选中事件
        private void Dtlist_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            try
            {
                var VM = DataContext as BidOpeningPageModel;
                if (VM != null)
                {
                    // The item is cast directly, so a row that does not hold a BidOpening throws
                    // into the catch below.
                    if (dtlist.SelectedCells != null && dtlist.SelectedCells.Count > 0)
                        VM.SelectItem = (BidOpening)dtlist.SelectedCells[0].Item;
                    else
                        VM.SelectItem = null;
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "");
            }
        }
        #endregion
    }
}
