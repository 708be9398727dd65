/*
 * Each file pick stores the full path in PDFPath or EXtPath, shows the name from FileNameHelper in
 * its text block, and rechecks UpdataBtnState to enable btnSave. OnSaved hands this control to the
 * host, which reads both paths from it; closing clears the workbench's popped-up pad.
 */
using DALMELIO.Com;
using DALMELIO.Com.Common;
using DALMELIO.Framework;
using Microsoft.Win32;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// WinSelectBQPad.xaml 的交互逻辑
    /// </summary>
    public partial class WinSelectBQPad : UserControl
    {
        public event EventHandler OnSaved;
        /// <summary>
        /// PDF路径
        /// </summary>
        public string PDFPath { get; set; }

        /// <summary>
        /// ext路径
        /// </summary>
        public string EXtPath { get; set; }

        /// <summary>
        /// ext类型
        /// </summary>
        public string Ext { get; set; }
        public WinSelectBQPad(string sinName, string ext)
        {
            InitializeComponent();
            this.Ext = ext;
        }

        #region 事件处理
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // The type check means only a pad of this kind is cleared, so a different pad that is
            // currently popped up stays open.
            if (ServiceManager.WorkBenchService.PoppedUpPad is WinSelectBQPad)
                ServiceManager.WorkBenchService.PoppedUpPad = null;
        }


        /// <summary>
        /// 选择PDF
        /// </summary>
        private void BtnSelectPDF_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // The same pattern fills both label and filter, e.g. "*.pdf" gives "文件(*.pdf)|*.pdf".
            openFileDialog.Filter = string.Format("文件({0})|{0}", "*.pdf");
            // ShowDialog returns false or null on cancel, so the earlier path and button state are
            // kept.
            if (openFileDialog.ShowDialog() != true)
                return;
            string filePath = openFileDialog.FileName;
            this.PDFPath = filePath;

            this.tb_PDFPath.Text = FileNameHelper.GetSubStringFromPath(filePath);

            this.btnSave.IsEnabled = this.UpdataBtnState();
        }

        /// <summary>
        /// 选择ext
        /// </summary>
        private void BtnSelectExt_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Ext is used as the filter pattern, so it must hold a pattern such as "*.pdf" before
            // this runs.
            openFileDialog.Filter = string.Format("文件({0})|{0}", this.Ext);
            if (openFileDialog.ShowDialog() != true)
                return;
            string filePath = openFileDialog.FileName;
            this.EXtPath = filePath;

            //显示文件名
            this.tb_EXTPath.Text = FileNameHelper.GetSubStringFromPath(filePath);

            //修改保存按钮状态
            this.btnSave.IsEnabled = this.UpdataBtnState();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void BtnSave_Click(object sender, RoutedEventArgs e)
        {
            if (this.OnSaved != null)
            {
                // The sender is this control, so handlers can read PDFPath and EXtPath; saving
                // does not close the pad.
                this.OnSaved(this, new EventArgs());
            }
        }
        #endregion

        #region 辅助

        bool UpdataBtnState()
        {
            // Both paths are needed, so after only one pick the button stays disabled.
            if (!string.IsNullOrEmpty(this.PDFPath) && !string.IsNullOrEmpty(this.EXtPath))
                return true;
            return false;
        }
        #endregion
    }
}
