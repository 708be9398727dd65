/*
 * Code-behind for the provincial comprehensive-evaluation settings page. The XAML stacks a radio
 * group (打分步骤汇总类型), a text line (汇总模式) and the grid, and this code reads none of them. Failures in
 * any handler are logged, and only the wheel handler has statements. It passes wheel scrolling
 * from an inner ListBox to its outer containers.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// EvaluationSetting_省综合评估法Page.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationSetting_省综合评估法Page : DALMELIO.Framework.Page
    {
        public EvaluationSetting_省综合评估法Page()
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
                // Selection errors are shown and logged through LogAndShow, while the other
                // handlers only use LoggerFacade.Error.
                ServiceManager.LogAndShow(ex, "");
            }
        }

        private void ListBox_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            try
            {
                // Copies the wheel input, keeping its device, timestamp and delta, and raises it
                // as a bubbling MouseWheel from the ListBox. Because routing starts at the ListBox
                // itself, its parents receive the wheel and can scroll. A non-ListBox sender ends
                // in the catch.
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
