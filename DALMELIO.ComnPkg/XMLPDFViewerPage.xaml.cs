/*
 * On load, asks the XMLPDFVewerPageModel in DataContext to show the document and then clear any
 * stale attachment state, followed by a layout pass.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// XMLPDFViewerPage.xaml 的交互逻辑
    /// </summary>
    public partial class XMLPDFVewerPage : UserControl
    {
        public XMLPDFVewerPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                var pagemodel = this.DataContext as XMLPDFVewerPageModel;
                if (pagemodel != null)
                {
                    // Both calls read the disk, so reloading the page picks up files changed
                    // elsewhere.
                    pagemodel.OpenFile();
                    pagemodel.UpdateStateInfo();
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
