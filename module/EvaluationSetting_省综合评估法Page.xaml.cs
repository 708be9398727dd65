/*
 * Code-behind for a WPF page on DALMELIO.Framework.Page that also edits the shared
 * DataModel<Model>.Current. When a row's ComboBox changes the type of the step named "施工组织设计评审",
 * it copies that type's items from the 动态评审步骤 templates into the live 评审步骤 entry. It then toggles
 * two panels and records the new type in project info. The other handlers log exceptions through
 * ServiceManager, and the wheel handler re-raises ListBox wheel input as a bubbling event.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DALMELIO.Framework;
using System.ComponentModel;
using Newtonsoft.Json;
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// EvaluationSetting_省综合评估法Page.xaml 的交互逻辑
    /// </summary>
    public partial class EvaluationSetting_省综合评估法Page : DALMELIO.Framework.Page
    {
        /// <summary>
        /// Loads the XAML element tree, including the 打分步骤汇总类型 and 汇总模式 elements used below, and
        /// wires its handlers.
        /// </summary>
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
                // Re-raises the wheel input as a bubbling MouseWheelEvent from the ListBox with
                // the same delta, while the unhandled preview event keeps its own route.
                var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
                {
                    RoutedEvent = UIElement.MouseWheelEvent,
                    Source = sender
                };
                var parent = (sender as ListBox);
                parent.RaiseEvent(eventArg);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
            }
        }

        /// <summary>
        /// The ComboBox's DataContext is expected to be a ScoresComposition row, and its
        /// SelectedItem a string type.
        /// </summary>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var step = ((sender as ComboBox)?.DataContext as ScoresComposition);
            // Rows for every other step name are ignored, as are ComboBoxes whose DataContext is
            // not a ScoresComposition.
            if (step != null && step.评审步骤名称 == "施工组织设计评审")
            {
                var temp = (sender as ComboBox)?.SelectedItem as string;
                var old = DataModel<Model>.Current.项目信息.省综合评估法_技术标评审类型;
                // Comparing against the stored type makes reselecting the current value a no-op,
                // so the items the user already edited are not overwritten.
                if (temp != old)//类型改变则同步替换
                {
                    var data = DataModel<Model>.Current.评标办法.省综合评估法.动态评审步骤?.Where(p => p.评审步骤名称 == "施工组织设计评审" && p.评审类型 == temp).FirstOrDefault();
                    var temp2 = DataModel<Model>.Current.评标办法.省综合评估法.评审步骤?.Where(p => p.评审步骤名称 == "施工组织设计评审")?.FirstOrDefault();
                    // If there is no template matching the new type, or no live step with that
                    // name, the item list is left as it was.
                    if (temp2 != null && data != null)
                    {
                        // Clearing first keeps only the template's items; for example, a template
                        // with five items leaves exactly five Clone() results.
                        temp2.评审项.Clear();
                        for (int i = 0; i < data.评审项.Count; i++)
                        {
                            temp2.评审项.Add(data.评审项[i].Clone());
                        }
                    }
                    // For "打分制", 分值 is set to the string "8" and the panels swap. Any other type
                    // reverses the swap.
                    if (temp == "打分制")
                    {
                        temp2.分值 = "8";
                        打分步骤汇总类型.Visibility = Visibility.Visible;
                        汇总模式.Visibility = Visibility.Collapsed;
                    }
                    else
                    {
                        打分步骤汇总类型.Visibility = Visibility.Collapsed;
                        汇总模式.Visibility = Visibility.Visible;
                    }
                    // Stored last, so the next selection compares against this value.
                    DataModel<Model>.Current.项目信息.省综合评估法_技术标评审类型 = temp;
                }
            }
          
        }


    }
}
