using DALMELIO.Framework;
using System.Linq;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>第二章 投标人须知 for a remote bid opening (是否不见面开标 "是"): the same fields as the ordinary one.</summary>
    public class 第二章_投标人须知远程开标PageModel : 第二章_投标人须知PageModel { }

    /// <summary>第三章 评标办法: the review steps of the chosen evaluation method, as text for the section.</summary>
    public class 第三章_评标办法PageModel : HtmlPageModel
    {
        public string 评审步骤
        {
            get
            {
                var steps = EvaluationReviewLinkPageModel.当前评标办法?.评审步骤;
                return steps == null ? "" : string.Join("\n", steps.Select(s => $"{s.评审步骤名称}（{s.评审类型}{(string.IsNullOrEmpty(s.分值) ? "" : "，" + s.分值 + "分")}）：" + string.Join("；", s.评审项.Select(i => i.评审因素 + "：" + i.评审标准))));
            }
        }
    }

    public class 第三章_评标办法_经评审的最低投标价法PageModel : 第三章_评标办法PageModel { }

    public class 第三章_评标办法_盐城ABCD合成法去除资格预审PageModel : 第三章_评标办法PageModel { }

    public class 第三章_评标办法_盐城有限数量制入围盐城ABCD合成法PageModel : 第三章_评标办法PageModel { }

    public class 第三章_评标办法_盐城有限数量制入围综合评估法ABCDPageModel : 第三章_评标办法PageModel { }

    public class 第三章_评标办法_省综合评估法PageModel : 第三章_评标办法PageModel { }

    public class 第三章_评标办法_省合理低价法PageModel : 第三章_评标办法PageModel { }
}
