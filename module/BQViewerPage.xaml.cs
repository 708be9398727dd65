using DALMELIO.Framework;
using System;
using System.Windows;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>编制工程量清单: one tab per item of the list, its document or its import page.</summary>
    public partial class BQViewerPage : DALMELIO.Framework.Page
    {
        public BQViewerPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                (DataContext as BQViewerPageModel)?.OpenDocuments();
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "");
            }
        }
    }
}
