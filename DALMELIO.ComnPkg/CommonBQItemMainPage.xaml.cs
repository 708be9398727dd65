/*
 * Code-behind for the main list page. When the page loads, it opens the first navigation entry
 * that can be shown, so the page starts with a document already open.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DALMELIO.Framework;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// CommonBQItemMainPage.xaml 的交互逻辑
    /// </summary>
    public partial class CommonBQItemMainPage : UserControl
    {
        public CommonBQItemMainPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If DataContext is not an IPM_CommonBQItemMainPageModel, nothing happens. Any exception
        /// is logged and shown instead of escaping the Loaded handler.
        /// </summary>
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                IPM_CommonBQItemMainPageModel vm = this.DataContext as IPM_CommonBQItemMainPageModel;
                if (vm != null)
                {
                    // Only the top-level entries of NavTree are scanned, in order, and the scan
                    // stops at the first match.
                    foreach (BQNavMenu nav in vm.NavTree)
                    {
                        // Entries that have items, or that have no page model, are skipped.
                        if (!nav.HasItems && nav.PageModel != null)
                        {
                            vm.OpenNavPage(nav);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "");
            }
        }
    }
}
