/*
 * Picks a starting page when the main page loads. It scans the page model's navigation tree and
 * opens the first leaf entry that has a page model, so the work area does not start empty.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// XMLBQItemMainPage.xaml 的交互逻辑
    /// </summary>
    public partial class XMLBQItemMainPage : UserControl
    {
        public XMLBQItemMainPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                var pageModel = this.DataContext as IPM_XMLBQItemMainPageModel;
                if (pageModel != null)
                {
                    // Only top-level NavTree items are scanned; a branch's children are not
                    // visited, and break stops at the first match.
                    foreach (BQNavMenu item in pageModel.NavTree)
                    {
                        if (!item.HasItems && item.PageModel != null)
                        {
                            pageModel.OpenNavPage(item);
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
