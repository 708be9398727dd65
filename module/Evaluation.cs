/*
 * Groups the settings for several bid-evaluation methods, one EvaluationInfo per method, with two
 * lists of EvaluationAbolishItem entries alongside them. Each property is a plain notifying slot:
 * the setter skips equal values, otherwise stores the new object and raises a change for its own
 * name only. Nothing here keeps the six method slots or the two lists consistent with each other.
 */
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    using System.Collections.ObjectModel;
    using DALMELIO.Framework;

    public class Evaluation : NotifyModel
    {
        /// <summary>
        /// All eight fields start null, so a fresh Evaluation has no method objects and no item
        /// lists; callers must assign them before reading members through them.
        /// </summary>
        private EvaluationInfo _经评审的最低投标价法;
        private EvaluationInfo _盐城有限数量制入围盐城ABCD合成法;
        private EvaluationInfo _盐城ABCD合成法去除资格预审;
        private EvaluationInfo _盐城有限数量制入围综合评估法ABCD;
        private EvaluationInfo _省综合评估法;
        private EvaluationInfo _省合理低价法;
        private ObservableCollection<EvaluationAbolishItem> _无效标条款;
        private ObservableCollection<EvaluationAbolishItem> _不见面开标无效标条款;

        public EvaluationInfo 经评审的最低投标价法
        {
            get { return _经评审的最低投标价法; }
            set
            {
                // Equals here is the static object.Equals: two nulls count as equal, null against
                // an object counts as a change, and otherwise the old value's own Equals decides.
                if (Equals(_经评审的最低投标价法, value)) return;
                _经评审的最低投标价法 = value;
                RaisePropertyChanged(nameof(经评审的最低投标价法));
            }
        }

        public EvaluationInfo 盐城有限数量制入围盐城ABCD合成法
        {
            get { return _盐城有限数量制入围盐城ABCD合成法; }
            set
            {
                if (Equals(_盐城有限数量制入围盐城ABCD合成法, value)) return;
                _盐城有限数量制入围盐城ABCD合成法 = value;
                RaisePropertyChanged(nameof(盐城有限数量制入围盐城ABCD合成法));
            }
        }

        public EvaluationInfo 盐城ABCD合成法去除资格预审
        {
            get { return _盐城ABCD合成法去除资格预审; }
            set
            {
                if (Equals(_盐城ABCD合成法去除资格预审, value)) return;
                _盐城ABCD合成法去除资格预审 = value;
                RaisePropertyChanged(nameof(盐城ABCD合成法去除资格预审));
            }
        }

        public EvaluationInfo 盐城有限数量制入围综合评估法ABCD
        {
            get { return _盐城有限数量制入围综合评估法ABCD; }
            set
            {
                if (Equals(_盐城有限数量制入围综合评估法ABCD, value)) return;
                _盐城有限数量制入围综合评估法ABCD = value;
                RaisePropertyChanged(nameof(盐城有限数量制入围综合评估法ABCD));
            }
        }

        public EvaluationInfo 省综合评估法
        {
            get { return _省综合评估法; }
            set
            {
                if (Equals(_省综合评估法, value)) return;
                _省综合评估法 = value;
                RaisePropertyChanged(nameof(省综合评估法));
            }
        }

        public EvaluationInfo 省合理低价法
        {
            get { return _省合理低价法; }
            set
            {
                if (Equals(_省合理低价法, value)) return;
                _省合理低价法 = value;
                RaisePropertyChanged(nameof(省合理低价法));
            }
        }

        public ObservableCollection<EvaluationAbolishItem> 无效标条款
        {
            get { return _无效标条款; }
            set
            {
                // ObservableCollection compares by reference. Adding or removing items in the
                // existing list bypasses this setter and raises no change for this property; only
                // replacing the whole collection does.
                if (Equals(_无效标条款, value)) return;
                _无效标条款 = value;
                RaisePropertyChanged(nameof(无效标条款));
            }
        }

        public ObservableCollection<EvaluationAbolishItem> 不见面开标无效标条款
        {
            get { return _不见面开标无效标条款; }
            set
            {
                if (Equals(_不见面开标无效标条款, value)) return;
                _不见面开标无效标条款 = value;
                RaisePropertyChanged(nameof(不见面开标无效标条款));
            }
        }
    }
}
