/*
 * Code-behind for the provincial reasonable-low-price settings page, with its grid declared in
 * XAML. Every handler wraps its body in try and logs exceptions through ServiceManager. The load,
 * property-change and selection handlers are empty, leaving the wheel handler as the only active
 * one. It forwards wheel scrolling from a nested ListBox to the elements that contain it.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// EvaluationSetting_省合理低价法Page.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationSetting_省合理低价法Page : DALMELIO.Framework.Page
    {
        public EvaluationSetting_省合理低价法Page()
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


        private void Pagemodel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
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
                // A selection failure goes through LogAndShow, whereas the other handlers in this
                // page only write to LoggerFacade.Error.
                ServiceManager.LogAndShow(ex, "");
            }
        }

        private void ListBox_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            try
            {
                // Raises a copy of the wheel event, with the same device, timestamp and delta, as
                // a bubbling MouseWheel from the ListBox. The event starts at the ListBox and
                // moves up, so its ancestors can scroll. If the sender is not a ListBox, the null
                // cast ends in the catch.
                MouseWheelEventArgs eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                eventArg.RoutedEvent = UIElement.MouseWheelEvent;
                eventArg.Source = sender;
                (sender as ListBox).RaiseEvent(eventArg);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
            }
        }
    }
}
