/*
 * Stores the parameter settings of one evaluation method as mostly string-valued options,
 * including yes-or-no choices kept as text rather than bool, plus one list of strings. Every
 * setter uses the shared pattern of an ordinal equality check, a store, and RaisePropertyChanged
 * with the property's name. No setter validates or converts what it is given. Two fields carry
 * non-null defaults; the rest start null.
 */
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    using System.Collections.Generic;
    using DALMELIO.Framework;

    public class EvaluationSettingInfo : NotifyModel
    {
        private string _评标办法名称;
        /// <summary>
        /// These need-or-not options are strings, so any text is accepted. Code reading them has to
        /// compare against whatever exact wording it expects, and a null means the option is not
        /// yet set.
        /// </summary>
        private string _是否需要经济标;
        private string _是否需要项目经理答辩;
        private string _是否需要合理报价评审;
        private string _是否需要投标人业绩评审;
        private string _商务标评分方法;
        private string _评标入围方法;
        private string _直接确定方法;
        /// <summary>
        /// This is a plain List&lt;string&gt;, unlike the observable collections in neighbouring
        /// classes, so adding or removing entries raises no notification of any kind.
        /// </summary>
        private List<string> _抽取确定方法;
        private string _是否需要项目负责人陈述及答辩;
        /// <summary>
        /// Field initializers run before any setter, so these two defaults are in place on
        /// construction without a change notification; "需要" is the starting answer here.
        /// </summary>
        private string _是否需要投标人市场信用评价 = "需要";
        private string _是否需要扣分项;
        /// <summary>
        /// The ceiling price is kept as text, not a number. Nothing here parses or checks it, so an
        /// empty or non-numeric value is stored as given.
        /// </summary>
        private string _投标最高限价;
        /// <summary>
        /// Defaults to a summary-rule text; assigning the same text again leaves the field
        /// unchanged and raises nothing.
        /// </summary>
        private string _打分步骤汇总类型 = "去掉评委最高分最低分以后取平均分";

        public string 评标办法名称
        {
            get { return _评标办法名称; }
            set
            {
                if (string.Equals(_评标办法名称, value)) return;
                _评标办法名称 = value;
                RaisePropertyChanged(nameof(评标办法名称));
            }
        }

        public string 是否需要经济标
        {
            get { return _是否需要经济标; }
            set
            {
                if (string.Equals(_是否需要经济标, value)) return;
                _是否需要经济标 = value;
                RaisePropertyChanged(nameof(是否需要经济标));
            }
        }

        public string 是否需要项目经理答辩
        {
            get { return _是否需要项目经理答辩; }
            set
            {
                if (string.Equals(_是否需要项目经理答辩, value)) return;
                _是否需要项目经理答辩 = value;
                RaisePropertyChanged(nameof(是否需要项目经理答辩));
            }
        }

        public string 是否需要合理报价评审
        {
            get { return _是否需要合理报价评审; }
            set
            {
                if (string.Equals(_是否需要合理报价评审, value)) return;
                _是否需要合理报价评审 = value;
                RaisePropertyChanged(nameof(是否需要合理报价评审));
            }
        }

        public string 是否需要投标人业绩评审
        {
            get { return _是否需要投标人业绩评审; }
            set
            {
                if (string.Equals(_是否需要投标人业绩评审, value)) return;
                _是否需要投标人业绩评审 = value;
                RaisePropertyChanged(nameof(是否需要投标人业绩评审));
            }
        }

        public string 商务标评分方法
        {
            get { return _商务标评分方法; }
            set
            {
                if (string.Equals(_商务标评分方法, value)) return;
                _商务标评分方法 = value;
                RaisePropertyChanged(nameof(商务标评分方法));
            }
        }

        public string 评标入围方法
        {
            get { return _评标入围方法; }
            set
            {
                if (string.Equals(_评标入围方法, value)) return;
                _评标入围方法 = value;
                RaisePropertyChanged(nameof(评标入围方法));
            }
        }

        public string 直接确定方法
        {
            get { return _直接确定方法; }
            set
            {
                if (string.Equals(_直接确定方法, value)) return;
                _直接确定方法 = value;
                RaisePropertyChanged(nameof(直接确定方法));
            }
        }

        public List<string> 抽取确定方法
        {
            get { return _抽取确定方法; }
            set
            {
                // List<T> does not override Equals, so this is a reference check. Passing a
                // different list with identical entries still counts as a change and replaces the
                // old one.
                if (Equals(_抽取确定方法, value)) return;
                _抽取确定方法 = value;
                RaisePropertyChanged(nameof(抽取确定方法));
            }
        }

        public string 是否需要项目负责人陈述及答辩
        {
            get { return _是否需要项目负责人陈述及答辩; }
            set
            {
                if (string.Equals(_是否需要项目负责人陈述及答辩, value)) return;
                _是否需要项目负责人陈述及答辩 = value;
                RaisePropertyChanged(nameof(是否需要项目负责人陈述及答辩));
            }
        }

        public string 是否需要投标人市场信用评价
        {
            get { return _是否需要投标人市场信用评价; }
            set
            {
                if (string.Equals(_是否需要投标人市场信用评价, value)) return;
                _是否需要投标人市场信用评价 = value;
                RaisePropertyChanged(nameof(是否需要投标人市场信用评价));
            }
        }

        public string 是否需要扣分项
        {
            get { return _是否需要扣分项; }
            set
            {
                if (string.Equals(_是否需要扣分项, value)) return;
                _是否需要扣分项 = value;
                RaisePropertyChanged(nameof(是否需要扣分项));
            }
        }

        public string 投标最高限价
        {
            get { return _投标最高限价; }
            set
            {
                if (string.Equals(_投标最高限价, value)) return;
                _投标最高限价 = value;
                RaisePropertyChanged(nameof(投标最高限价));
            }
        }

        public string 打分步骤汇总类型
        {
            get { return _打分步骤汇总类型; }
            set
            {
                if (string.Equals(_打分步骤汇总类型, value)) return;
                _打分步骤汇总类型 = value;
                RaisePropertyChanged(nameof(打分步骤汇总类型));
            }
        }
    }
}
