/*
 * Code-behind that keeps the page model's SelectItem in step with the grid: every selection change
 * reads the first selected cell's row item, and the model receives that row or null.
 */
using DALMELIO.Framework;
using DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB;

using System;
using System.Windows.Controls;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public partial class EvaluationAbolishPage : DALMELIO.Framework.Page
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public EvaluationAbolishPage()
        {
            // This must run first, because it creates dtlist and attaches the selection handler
            // declared in the XAML.
            InitializeComponent();
        }

        /// <summary>
        /// 表格选择改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dtlist_SelectedCellsChanged(object sender, System.Windows.Controls.SelectedCellsChangedEventArgs e)
        {
            try
            {
                #region PageCode

                // The "as" cast gives null when the DataContext is unset or is another type, and
                // the handler then changes nothing.
                EvaluationAbolishPageModel model = this.DataContext as EvaluationAbolishPageModel;
                // Only the first selected cell counts. A row item that is not an
                // EvaluationAbolishItem also sets SelectItem to null.
                if (model != null)
                {
                    //获取选择的行数据
                    if (dtlist.SelectedCells != null && dtlist.SelectedCells.Count > 0)
                        model.SelectItem = dtlist.SelectedCells[0].Item as EvaluationAbolishItem;
                    else
                        model.SelectItem = null;
                }

                #endregion
            }
            catch (Exception ex)
            {
                // The exception is logged and shown with an empty message, so it never leaves the
                // grid's event.
                ServiceManager.LogAndShow(ex, "");
            }
        }
    }
}
