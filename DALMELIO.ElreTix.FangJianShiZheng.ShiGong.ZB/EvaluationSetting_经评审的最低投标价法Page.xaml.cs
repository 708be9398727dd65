/*
 * Code-behind for the evaluation-setting page: every handler wraps its work in try/catch and
 * reports exceptions through ServiceManager instead of letting them escape the WPF event, and the
 * wheel handler forwards scrolling outward.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DALMELIO.Framework;
using DALMELIO.ElreTix.Framework;
using DALMELIO.ElreTix.FangJianShiZheng.Company.Domain;
using System.ComponentModel;
using DALMELIO.Framework.Utils.Common;
using DALMELIO.Framework.Utils.Json;
using DALMELIO.ElreTix.FangJianShiZheng.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// EvaluationSetting_经评审的最低投标价法Page.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationSetting_经评审的最低投标价法Page : DALMELIO.Framework.Page
    {

        public EvaluationSetting_经评审的最低投标价法Page()
        {
            // Builds the XAML tree and wires Page_Loaded and the dtlist selection handler; it must
            // run before dtlist is touched.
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
            catch (Exception ex1)
            {
                ServiceManager.LoggerFacade.Error(ex1);
            }
        }

        private void Dtlist_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // Unlike the other handlers, a selection failure is also shown to the user.
                ServiceManager.LogAndShow(ex1, "");
            }
        }
        
        private void ListBox_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            try
            {
                // A new args object is needed because the incoming one belongs to the tunneling
                // PreviewMouseWheel event.
                MouseWheelEventArgs arg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                arg.RoutedEvent = UIElement.MouseWheelEvent;
                // Raised on the ListBox itself, MouseWheel bubbles to ancestors, skipping the
                // ScrollViewer inside the ListBox template, so an enclosing scroller receives the
                // delta.
                arg.Source = sender;
                (sender as ListBox).RaiseEvent(arg);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
            }
        }
    }
}
