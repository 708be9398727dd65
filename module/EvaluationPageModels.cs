using DALMELIO.Framework;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>评标条款设置: one tab per review step of the chosen evaluation method.</summary>
    public class EvaluationReviewLinkPageModel : WpfPageModel
    {
        private ObservableCollection<EvaluationReviewLinkTabItemModel> _items;

        /// <summary>The evaluation method of that name in 评标办法 ("盐城ABCD合成法（去除资格预审）" is stored without its brackets).</summary>
        public static EvaluationInfo 评标办法(string name)
        {
            name = (name ?? "").Replace("（", "").Replace("）", "");
            return typeof(Evaluation).GetProperty(name)?.GetValue(DataModel<Model>.Current.评标办法) as EvaluationInfo;
        }

        /// <summary>The evaluation method that 项目信息.评标办法 names.</summary>
        public static EvaluationInfo 当前评标办法
        {
            get { return 评标办法(DataModel<Model>.Current.项目信息.评标办法); }
        }

        public ObservableCollection<EvaluationReviewLinkTabItemModel> Items
        {
            get { return _items; }
            set
            {
                if (Equals(_items, value)) return;
                _items = value;
                RaisePropertyChanged("Items");
            }
        }

        /// <summary>Builds the tabs for the current method; the page calls it when it loads.</summary>
        public void InitializeItems()
        {
            Items = new ObservableCollection<EvaluationReviewLinkTabItemModel>(
                (当前评标办法?.评审步骤 ?? new ObservableCollection<ScoresComposition>()).Select(step => new EvaluationReviewLinkTabItemModel
                {
                    Header = step.评审步骤名称,
                    Content = new EvaluationReviewLinkTableControl { DataContext = new EvaluationReviewLinkTablePageModel(step) }
                }));
        }

        public override int SumErrorCount()
        {
            ErrorCount = 当前评标办法?.评审步骤?.Sum(step => new EvaluationReviewLinkTablePageModel(step).SumErrorCount()) ?? 0;
            return ErrorCount;
        }
    }

    /// <summary>The review items of one step, shown as a table.</summary>
    public class EvaluationReviewLinkTablePageModel : WpfPageModel
    {
        private EvaluationReviewLinkItem _selectItem;

        public EvaluationReviewLinkTablePageModel(ScoresComposition step)
        {
            Step = step;
        }

        public ScoresComposition Step { get; }

        public ObservableCollection<EvaluationReviewLinkItem> 评审项
        {
            get { return Step.评审项; }
        }

        public EvaluationReviewLinkItem SelectItem
        {
            get { return _selectItem; }
            set
            {
                if (Equals(_selectItem, value)) return;
                _selectItem = value;
                RaisePropertyChanged("SelectItem");
            }
        }

        public ICommand AddCommand
        {
            get { return new RelayCommand(sender => 评审项.Add(new EvaluationReviewLinkItem())); }
        }

        public ICommand DeleteCommand
        {
            get { return new RelayCommand(sender => 评审项.Remove(SelectItem), () => SelectItem != null); }
        }

        public override int SumErrorCount()
        {
            ErrorCount = 评审项?.Sum(p => p.SumErrorCount()) ?? 0;
            return ErrorCount;
        }
    }

    /// <summary>无效标条款: the clauses of 评标办法, those for remote bid opening when 是否不见面开标 is "是".</summary>
    public class EvaluationAbolishPageModel : WpfPageModel
    {
        private EvaluationAbolishItem _selectItem;

        public ObservableCollection<EvaluationAbolishItem> 无效标条款
        {
            get
            {
                var evaluation = DataModel<Model>.Current.评标办法;
                return DataModel<Model>.Current.项目信息.是否不见面开标 == "是" ? evaluation.不见面开标无效标条款 : evaluation.无效标条款;
            }
        }

        public EvaluationAbolishItem SelectItem
        {
            get { return _selectItem; }
            set
            {
                if (Equals(_selectItem, value)) return;
                _selectItem = value;
                RaisePropertyChanged("SelectItem");
            }
        }

        public ICommand AddCommand
        {
            get { return new RelayCommand(sender => 无效标条款.Add(new EvaluationAbolishItem())); }
        }

        public ICommand DeleteCommand
        {
            get { return new RelayCommand(sender => 无效标条款.Remove(SelectItem), () => SelectItem != null); }
        }

        public override int SumErrorCount()
        {
            ErrorCount = 无效标条款?.Sum(p => p.SumErrorCount()) ?? 0;
            return ErrorCount;
        }
    }

    /// <summary>参数设置 of one evaluation method: its parameters and review steps, and the project fields it sets.</summary>
    public abstract class EvaluationSettingPageModel : WpfPageModel
    {
        private readonly string _method;

        protected EvaluationSettingPageModel(string method)
        {
            _method = method;
        }

        public ProjectInfo 项目信息
        {
            get { return DataModel<Model>.Current.项目信息; }
        }

        public EvaluationInfo 评标办法
        {
            get { return EvaluationReviewLinkPageModel.评标办法(_method); }
        }
    }

    public class EvaluationSetting_经评审的最低投标价法PageModel : EvaluationSettingPageModel
    {
        public EvaluationSetting_经评审的最低投标价法PageModel() : base("经评审的最低投标价法") { }
    }

    public class EvaluationSetting_盐城有限数量制入围综合评估法ABCDPageModel : EvaluationSettingPageModel
    {
        public EvaluationSetting_盐城有限数量制入围综合评估法ABCDPageModel() : base("盐城有限数量制入围综合评估法ABCD") { }
    }

    public class EvaluationSetting_省综合评估法PageModel : EvaluationSettingPageModel
    {
        public EvaluationSetting_省综合评估法PageModel() : base("省综合评估法") { }

        /// <summary>The review types a step can take: those of the method's 动态评审步骤.</summary>
        public IEnumerable<string> 评审类型集合
        {
            get { return 评标办法?.动态评审步骤?.Select(p => p.评审类型).Distinct(); }
        }
    }

    public class EvaluationSetting_省合理低价法PageModel : EvaluationSettingPageModel
    {
        public EvaluationSetting_省合理低价法PageModel() : base("省合理低价法") { }
    }

    public class EvaluationSetting_盐城有限数量制入围盐城ABCD合成法PageModel : EvaluationSettingPageModel
    {
        public EvaluationSetting_盐城有限数量制入围盐城ABCD合成法PageModel() : base("盐城有限数量制入围盐城ABCD合成法") { }
    }

    public class EvaluationSetting_盐城ABCD合成法去除资格预审PageModel : EvaluationSettingPageModel
    {
        public EvaluationSetting_盐城ABCD合成法去除资格预审PageModel() : base("盐城ABCD合成法去除资格预审") { }
    }
}
