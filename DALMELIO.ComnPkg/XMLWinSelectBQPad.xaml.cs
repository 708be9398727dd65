/*
 * A pop-up pad for choosing a PDF and an attachment file. Each dialog stores its full path in
 * PDFPath or EXtPath and shows a shortened name. The confirm button is enabled only when both are
 * set, and it raises OnSaved so the subscriber can do the import. Close removes the pad only if
 * the popped-up pad is of this type.
 */
using DALMELIO.Framework;
using Microsoft.Win32;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// XMLWinSelectBQPad.xaml 的交互逻辑
    /// </summary>
    public partial class XMLWinSelectBQPad : UserControl
    {
        public XMLWinSelectBQPad(string sinName, string ext)
        {
            InitializeComponent();
            this.Ext = ext;
        }

        public event EventHandler OnSaved;

        public string PDFPath { get; set; }

        public string EXtPath { get; set; }
        /// <summary>
        /// Ext is used verbatim as the attachment dialog pattern: *.abc;*.def gives the filter
        /// 文件(*.abc;*.def)|*.abc;*.def.
        /// </summary>
        public string Ext { get; set; }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            if (ServiceManager.WorkBenchService.PoppedUpPad is XMLWinSelectBQPad)
                ServiceManager.WorkBenchService.PoppedUpPad = null;
        }

        private void BtnSelectPDF_Click(object sender, RoutedEventArgs e)
        {
            var ofd = new OpenFileDialog
            {
                Filter = string.Format("文件({0})|{0}", "*.pdf")
            };
            // Cancelling keeps the previous selection and button state.
            if (ofd.ShowDialog() != true) return;
            var fileName = ofd.FileName;
            this.PDFPath = fileName;
            this.tb_PDFPath.Text = (FileNameHelper.GetSubStringFromPath(fileName));
            this.btnSave.IsEnabled = this.UpdataBtnState();
        }

        private void BtnSelectExt_Click(object sender, RoutedEventArgs e)
        {
            var ofd = new OpenFileDialog
            {
                Filter = string.Format("文件({0})|{0}", Ext)
            };
            if (ofd.ShowDialog() != true) return;
            var fileName = ofd.FileName;
            this.EXtPath = fileName;
            this.tb_EXTPath.Text = FileNameHelper.GetSubStringFromPath(fileName);
            this.btnSave.IsEnabled = this.UpdataBtnState();
        }

        private void BtnSave_Click(object sender, RoutedEventArgs e)
        { 
            // Raising OnSaved does not close the pad.
            if (OnSaved != null)
            {
                OnSaved(this, new EventArgs());
            }
        }

        private bool UpdataBtnState()
        {
            if (!string.IsNullOrEmpty(this.PDFPath) && !string.IsNullOrEmpty(this.EXtPath))
                return true;
            return false;
        }
    }
}
