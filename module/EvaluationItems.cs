namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using DALMELIO.Framework;

    /// <summary>A review step of an evaluation method (资格预审, 施工组织设计评审 …) with its review items.</summary>
    public class ScoresComposition : NotifyModel
    {
        private string _评审步骤名称;
        private string _评审类型;
        private string _分值;
        private ObservableCollection<EvaluationReviewLinkItem> _评审项 = new ObservableCollection<EvaluationReviewLinkItem>();

        public string 评审步骤名称
        {
            get { return _评审步骤名称; }
            set { if (string.Equals(_评审步骤名称, value)) return; _评审步骤名称 = value; RaisePropertyChanged(nameof(评审步骤名称)); }
        }

        /// <summary>打分制, 通过制 or 合格制.</summary>
        public string 评审类型
        {
            get { return _评审类型; }
            set { if (string.Equals(_评审类型, value)) return; _评审类型 = value; RaisePropertyChanged(nameof(评审类型)); }
        }

        public string 分值
        {
            get { return _分值; }
            set { if (string.Equals(_分值, value)) return; _分值 = value; RaisePropertyChanged(nameof(分值)); }
        }

        public ObservableCollection<EvaluationReviewLinkItem> 评审项
        {
            get { return _评审项; }
            set { if (Equals(_评审项, value)) return; _评审项 = value; RaisePropertyChanged(nameof(评审项)); }
        }
    }

    /// <summary>A review item of a step: the factor, its standard and a remark (and its score and scoring rule for 打分制).</summary>
    public class EvaluationReviewLinkItem : NotifyDataRow
    {
        private string _评审因素;
        private string _评审标准;
        private string _备注;
        private string _分值;
        private string _评分标准;

        [Required]
        public string 评审因素
        {
            get { return _评审因素; }
            set { if (string.Equals(_评审因素, value)) return; _评审因素 = value; RaisePropertyChanged(nameof(评审因素)); }
        }

        [Required]
        public string 评审标准
        {
            get { return _评审标准; }
            set { if (string.Equals(_评审标准, value)) return; _评审标准 = value; RaisePropertyChanged(nameof(评审标准)); }
        }

        public string 备注
        {
            get { return _备注; }
            set { if (string.Equals(_备注, value)) return; _备注 = value; RaisePropertyChanged(nameof(备注)); }
        }

        [DecimalNum(DecimalPart = 2)]
        public string 分值
        {
            get { return _分值; }
            set { if (string.Equals(_分值, value)) return; _分值 = value; RaisePropertyChanged(nameof(分值)); }
        }

        public string 评分标准
        {
            get { return _评分标准; }
            set { if (string.Equals(_评分标准, value)) return; _评分标准 = value; RaisePropertyChanged(nameof(评分标准)); }
        }

        public EvaluationReviewLinkItem Clone()
        {
            return new EvaluationReviewLinkItem { 评审因素 = 评审因素, 评审标准 = 评审标准, 备注 = 备注, 分值 = 分值, 评分标准 = 评分标准 };
        }

        public int SumErrorCount()
        {
            return SumValidateErrors(new List<string> { nameof(评审因素), nameof(评审标准), nameof(分值) });
        }
    }

    /// <summary>A clause that makes a bid invalid (无效标条款).</summary>
    public class EvaluationAbolishItem : NotifyDataRow
    {
        private string _条款内容;

        [Required]
        [MaxLength(500)]
        public string 条款内容
        {
            get { return _条款内容; }
            set { if (string.Equals(_条款内容, value)) return; _条款内容 = value; RaisePropertyChanged(nameof(条款内容)); }
        }

        public int SumErrorCount()
        {
            return SumValidateErrors(new List<string> { nameof(条款内容) });
        }
    }

    /// <summary>A similar project that the tender's 前附表 asks for.</summary>
    public class SimilarProjects : NotifyDataRow { }

    /// <summary>A further item that the tenderer adds to the 前附表.</summary>
    public class TenderSupplementaryContent : NotifyDataRow { }
}
