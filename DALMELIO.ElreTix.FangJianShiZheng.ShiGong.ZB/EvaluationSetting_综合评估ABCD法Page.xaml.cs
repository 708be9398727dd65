/*
 * Code-behind for a scoring-method settings page whose grid is declared in XAML; each handler
 * wraps its work in try and sends failures to the service logger. The load, property-change and
 * selection handlers contain no statements, so only the wheel handler changes anything. That
 * handler passes wheel scrolling from an inner ListBox up to its parents.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// EvaluationSetting_综合评估ABCD法Page.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationSetting_综合评估ABCD法Page : DALMELIO.Framework.Page
    {
        public EvaluationSetting_综合评估ABCD法Page()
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
                // Selection errors go to LogAndShow, while the other handlers in this page only
                // call LoggerFacade.Error.
                ServiceManager.LogAndShow(ex, "");
            }
        }

        private void ListBox_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            try
            {
                // Builds a copy of the wheel event with the same device, timestamp and delta, then
                // raises it as a bubbling MouseWheel on the ListBox itself. It therefore travels
                // up to the ListBox's ancestors rather than into its own scroll area. A sender
                // that is not a ListBox ends in the catch.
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
