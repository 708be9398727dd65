using DALMELIO.ComnPkg;
using System.Windows;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>招标文件: the template tree and the section of the selected node.</summary>
    public partial class TemplatePage : DALMELIO.Framework.Page
    {
        public TemplatePage()
        {
            InitializeComponent();
        }

        private void Tree_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (DataContext is TemplatePageModel pageModel && e.NewValue is TemplateNode node)
                pageModel.SelectedNode = node;
        }
    }
}
