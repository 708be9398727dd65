/*
 * Code-behind for the Elretix limited-shortlist ABCD settings page; the grid is laid out in XAML.
 * Every handler runs inside try and sends exceptions to the logger. Only the wheel handler does
 * work, since the load, property-change and selection handlers are empty. It lets a ListBox nested
 * in the page forward wheel scrolling to its enclosing containers.
 */
using DALMELIO.Framework;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// EvaluationSetting_盐城有限数量制入围盐城ABCD合成法Page.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationSetting_盐城有限数量制入围盐城ABCD合成法Page : DALMELIO.Framework.Page
    {
        public EvaluationSetting_盐城有限数量制入围盐城ABCD合成法Page()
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
                // Unlike the other handlers in this page, which only call LoggerFacade.Error, a
                // selection failure goes through LogAndShow.
                ServiceManager.LogAndShow(ex, "");
            }
        }

        private void ListBox_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            try
            {
                // Creates a fresh wheel event carrying the same device, timestamp and delta and
                // raises it as a bubbling MouseWheel on the ListBox. Routing then begins at the
                // ListBox and climbs to its parents, so an outer container can scroll. A sender of
                // another type leads to the catch.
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
