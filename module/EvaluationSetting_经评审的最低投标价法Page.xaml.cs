/*
 * Code-behind for a WPF page based on DALMELIO.Framework.Page. It builds the page from XAML, hands
 * handler exceptions to ServiceManager, and forwards ListBox wheel input as a bubbling MouseWheel
 * event, the only handler with logic.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DALMELIO.Framework;
using System.ComponentModel;
using Newtonsoft.Json;
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// EvaluationSetting_经评审的最低投标价法Page.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationSetting_经评审的最低投标价法Page : DALMELIO.Framework.Page
    {
        /// <summary>
        /// Builds the elements from the matching XAML and attaches the handlers it names, so the
        /// handlers below fire only after this runs.
        /// </summary>
        public EvaluationSetting_经评审的最低投标价法Page()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
            }
        }


        private void Pagemodel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
            }
        }

        private void Dtlist_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "");
            }
        }

        private void ListBox_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            try
            {
                // Copies the device, timestamp and delta into a new event marked as the bubbling
                // MouseWheelEvent with the ListBox as its source, so listeners on the ListBox and
                // its ancestors get the same scroll amount.
                var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
                {
                    RoutedEvent = UIElement.MouseWheelEvent,
                    Source = sender
                };
                var parent = (sender as ListBox);
                // The incoming preview event is not marked Handled, so it keeps travelling its own
                // route too.
                parent.RaiseEvent(eventArg);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
            }
        }

    }
}
