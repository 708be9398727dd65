/*
 * Code-behind for the Elretix ABCD settings page without prequalification. The grid comes from
 * XAML, and every handler wraps its work in try and logs failures. The load, property-change and
 * selection handlers hold no statements, so the wheel handler is the only one with an effect: it
 * hands wheel scrolling from an inner ListBox to the containers around it.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// EvaluationSetting_盐城ABCD合成法去除资格预审Page.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationSetting_盐城ABCD合成法去除资格预审Page : DALMELIO.Framework.Page
    {
        public EvaluationSetting_盐城ABCD合成法去除资格预审Page()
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
                // Here a failure is shown as well as logged through LogAndShow; the other handlers
                // use LoggerFacade.Error alone.
                ServiceManager.LogAndShow(ex, "");
            }
        }

        private void ListBox_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            try
            {
                // Re-raises the wheel input with the original device, timestamp and delta as a
                // bubbling MouseWheel whose source is the ListBox. Routing starts at the ListBox,
                // so its ancestors receive the wheel and can scroll. If the sender is not a
                // ListBox, the cast gives null and the catch logs the exception.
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
