/*
 * Pairs a 序号 string with one EvaluationReviewLinkItem as plain auto-properties, without logic.
 */
using DALMELIO.Framework;
using DALMELIO.Framework.Document;
namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// 企业自评标准评分表界面列表
    /// </summary>
    public class 评审项Item
    {
        /// <summary>
        /// 序号
        /// </summary>
        public string 序号 { get; set; }

        public EvaluationReviewLinkItem Item { get; set; }
    }

}
