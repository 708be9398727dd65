using DALMELIO.Framework;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>编制工程量清单: the items of 清单 of one kind (工程量清单 or 控制价清单), each shown or imported through its BQNavBar.</summary>
    public class BQViewerPageModel : WpfPageModel
    {
        public BQViewerPageModel(string 类型)
        {
            Title = 类型;
            Nodes = new ObservableCollection<BQNavBar>(DataModel<Model>.Current.清单.Where(p => p.类型 == 类型).Select(bq => new BQNavBar(bq)
            {
                // The cover, title page and general notes are HTML filled from 项目信息 until a file is imported in their place.
                PageModel = DocumentHelper.IsType(bq.FilePath, FileExt.HTML) ? CoverPage(类型) : null,
                // An item must be imported, except the control-price list itself, which is optional.
                MustImport = bq.是否需要导入 && !(bq.类型 == "控制价清单" && bq.名称 == "控制价清单"),
            }));
            // Each item's import above its document: the list, its cover (封面) or its title page / notes, as BQEmptyPageModel chooses.
            foreach (var node in Nodes)
            {
                new BQEmptyPageModel(node);
                node.ReImportTitle = (node.IsImportSuccess ? "重新导入" : "导入") + node.Title;
                node.ReImportVisibility ??= "Visible";
            }
        }

        /// <summary>The page of a cover, title page or notes: an edit on it clears its list's conversion.</summary>
        private static 封面PageModel CoverPage(string 类型)
        {
            var page = new 封面PageModel();
            page.PropertyChanged += (sender, e) =>
            {
                if (类型 == "工程量清单") DataModel<Model>.Current.工程量清单是否已转换 = false;
                else DataModel<Model>.Current.控制价清单是否已转换 = false;
            };
            return page;
        }

        public string Title { get; }

        public ObservableCollection<BQNavBar> Nodes { get; }

        /// <summary>Shows each item's document, or the import page where it has none; the view calls it when it loads.</summary>
        public void OpenDocuments()
        {
            foreach (var node in Nodes)
            {
                if (File.Exists(node.FilePath)) node.OpenDocument();
                else node.Documentclear();
            }
        }

        public override int SumErrorCount()
        {
            ErrorCount = Nodes.Sum(p => p.SumErrorCount());
            return ErrorCount;
        }
    }
}
