/*
 * When the control loads, it checks that its data context is the viewer page model. It then opens
 * the file, updates the state information and forces a layout pass. Any exception is logged and
 * shown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DALMELIO.Framework;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// Interaction logic for PDFVewerPage.xaml
    /// </summary>
    public partial class PDFVewerPage : UserControl
    {
        public PDFVewerPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                CommonPDFVewerPageModel dataContext = this.DataContext as CommonPDFVewerPageModel;
                if (dataContext != null)
                {
                    dataContext.OpenFile();
                    dataContext.UpdateStateInfo();
                    // Runs the layout pass now instead of waiting for the next scheduled one.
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
