using Newtonsoft.Json;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public static class DataInterfaceExtension
    {

        /// <summary>
        /// 数据类型 0->数字 1->文字
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static string 数据类型(this BidOpening item)
        {
            switch (item.类型)
            {
                case "金额报价":
                    return "0";
                case "质量标准":
                    return "1";
                case "工期":
                    return "0";
                case "项目经理":
                    return "1";
                case "其他":
                    return "1";
                case "企业自评分":
                    return "0";
                default:
                    return "1";
            }
        }
        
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
                    return "Tbdw";
                case "质量标准":
                    return "Zlcn";
                case "金额报价":
                    return "Tbzj";
                case "工期":
                    return "Gq";
                case "项目经理":
                    return "Xmjl";
                case "企业自评分":
                    return "Qyzpf";
                default:
                    return "";
            }
        }
    }
}
