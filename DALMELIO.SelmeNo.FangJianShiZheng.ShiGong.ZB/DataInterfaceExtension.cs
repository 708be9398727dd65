/*
 * Maps a BidOpening's 类型 text to three derived strings: a data-type flag, a unit and a short
 * remark code. Each method is an independent switch on the exact string, with no shared state and
 * no required call order. Any unmatched value, including null, falls through to each method's
 * default.
 */
using DALMELIO.Framework;
using DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB.ExcelExport;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public static class DataInterfaceExtension
    {
        /// <summary>
        /// Returns 0 for 金额报价, 工期 and 企业自评分 and 1 for every other value, so the explicit 1-cases
        /// give the same result as default.
        /// </summary>
        public static string 数据类型(this BidOpening item)
        {
            switch (item.类型)
            {
                case "金额报价":
                    return "0";

                case "工期":
                    return "0";

                case "质量标准":
                case "项目经理":
                case "其他":
                    return "1";

                case "企业自评分":
                    return "0";

                default:
                    return "1";
            }
        }

        /// <summary>
        /// Unit suffix: 元, 天 or 分 for the three numeric types, and an empty string for anything
        /// else.
        /// </summary>
        public static string 唱标单位(this BidOpening item)
        {
            switch (item.类型)
            {
                case "金额报价":
                    return "元";

                case "工期":
                    return "天";

                case "企业自评分":
                    return "分";

                default:
                    return "";
            }
        }

        public static string 唱标备注(this BidOpening item)
        {
            switch (item.类型)
            {
                case "保证金":
                    return "Bzj";

                case "投标单位":
                    return "Tbdw";//投标单位

                case "质量标准":
                    return "Zlcn";//质量标准

                case "金额报价":
                    return "Tbzj";//投标总价

                case "工期":
                    return "Gq";//工期

                case "项目经理":
                    return "Xmjl";//项目负责人

                case "企业自评分":
                    return "Qyzpf";//企业自评分

                default:
                    return "";
            }
        }
    }
}
