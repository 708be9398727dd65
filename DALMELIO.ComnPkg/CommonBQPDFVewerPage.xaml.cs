/*
 * Code-behind for the PDF viewer page whose XAML binds to CommonPDFVewerPageModel. When the page
 * loads, it asks the model to show the document and refresh the attachment indicator.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DALMELIO.Framework;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// CommonBQPDFVewerPage.xaml 的交互逻辑
    /// </summary>
    public partial class CommonPDFVewerPage : UserControl
    {
        public CommonPDFVewerPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// WPF can raise Loaded more than once, and each time the document is reopened and the
        /// attachment state is checked again. Any error is logged and shown rather than thrown out
        /// of the handler.
        /// </summary>
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                CommonPDFVewerPageModel vm = this.DataContext as CommonPDFVewerPageModel;
                
                if (vm != null)
                {
                    // OpenFile fills Content for the ctl_Document area. UpdateStateInfo then
                    // clears the attachment label and time if no attachment file exists beside the
                    // PDF.
                    vm.OpenFile();
                    vm.UpdateStateInfo();
                    this.UpdateLayout();
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "");
            }
        }

    }
}
