/*
 * Code-behind that keeps the view model's SelectItem in step with the dtlist grid: each
 * SelectedCellsChanged passes the row behind the first selected cell, cast to BidOpening, to a
 * BidOpeningPageModel DataContext. If DataContext is anything else, nothing happens.
 */
using DALMELIO.Framework;
using System.Windows;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// 开标页面
    /// </summary>
    public partial class BidOpeningPage : DALMELIO.Framework.Page
    {
        #region 构 造 函 数

        /// <summary>
        /// 构造函数
        /// </summary>
        public BidOpeningPage( )
        {
            InitializeComponent( );
        }

        #endregion

        #region ControlEvent

        private void Dtlist_SelectedCellsChanged( object sender , System.Windows.Controls.SelectedCellsChangedEventArgs e )
        {
            try
            {
                BidOpeningPageModel pageModel = this.DataContext as BidOpeningPageModel;
                if ( pageModel != null )
                {
                    // With several cells selected, only SelectedCells[0] counts; an empty
                    // selection clears SelectItem; a row that isn't a BidOpening makes the cast
                    // throw into the catch below.
                    if ( this.dtlist.SelectedCells != null && this.dtlist.SelectedCells.Count > 0 )
                        pageModel.SelectItem = ( BidOpening ) this.dtlist.SelectedCells[ 0 ].Item;
                    else
                        pageModel.SelectItem = null;
                }
            }
            catch ( System.Exception ex )
            {
                // Exceptions go to ServiceManager.LogAndShow with an empty message instead of
                // escaping the event handler.
                ServiceManager.LogAndShow( ex , "" );
            }
        }

        #endregion

    }
}
