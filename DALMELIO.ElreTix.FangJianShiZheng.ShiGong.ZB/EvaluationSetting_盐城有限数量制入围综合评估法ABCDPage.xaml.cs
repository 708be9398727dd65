/*
 * Code-behind for the Elretix limited-shortlist comprehensive ABCD settings page. The XAML lays
 * out the radio group 打分步骤汇总类型, the text 汇总模式 and the grid in three rows, and no handler here
 * touches them. Every handler logs its failures, and only the wheel handler has statements. It
 * lets an inner ListBox pass wheel scrolling up to its containers.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// EvaluationSetting_盐城有限数量制入围综合评估法ABCDPage.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationSetting_盐城有限数量制入围综合评估法ABCDPage : DALMELIO.Framework.Page
    {
        public EvaluationSetting_盐城有限数量制入围综合评估法ABCDPage()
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
                // This is the only handler here that reports errors through LogAndShow; the others
                // only call LoggerFacade.Error.
                ServiceManager.LogAndShow(ex, "");
            }
        }

        private void ListBox_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            try
            {
                // Builds a new wheel event from the original device, timestamp and delta and
                // raises it as a bubbling MouseWheel on the ListBox. It climbs from the ListBox to
                // its ancestors, so they can scroll. If the sender is not a ListBox, the cast
                // yields null and the exception is logged.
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
