/*
 * When the control loads, it reads its data context as the main page model. It then opens the
 * first top-level navigation entry that has no children and has a page model. Any exception is
 * logged and shown rather than thrown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DALMELIO.Framework;

namespace DALMELIO.ComnPkg
{
    public partial class BQItemMainPage : UserControl
    {
        public BQItemMainPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                IPM_BQItemMainPageModel model = this.DataContext as IPM_BQItemMainPageModel;
                // If there is no data context, or it is of another type, nothing is opened.
                if (model != null)
                {
                    // 自动加载第一个子级菜单页面（仅一级）
                    foreach (BQNavMenu m in model.NavTree)
                    {
                        if (!m.HasItems && m.PageModel != null)
                        {
                            model.OpenNavPage(m);
                            // Stop at the first match so that only one page opens.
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
