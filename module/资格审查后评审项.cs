/*
 * Plain data holder pairing a string label with an EvaluationReviewLinkItem.
 */
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class 资格审查后评审项
    {
        public string 大写序号 { get; set; }

        public EvaluationReviewLinkItem 条款项 { get; set; }
        /// <summary>
        /// Both properties stay null until a caller sets them.
        /// </summary>
        public 资格审查后评审项()
        {
        }
    }
}
