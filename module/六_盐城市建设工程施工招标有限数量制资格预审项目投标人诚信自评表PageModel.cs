using DALMELIO.Framework;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Serialization;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class 六_盐城市建设工程施工招标有限数量制资格预审项目投标人诚信自评表PageModel : HtmlPageModel
    {
        ObservableCollection<EvaluationReviewLinkItem> 评审项
        {
            get
            {
                ObservableCollection<ScoresComposition> c;
                switch (Model.Current.项目信息.评标办法)
                {
                    case "盐城有限数量制入围综合评估法ABCD":
                        c = Model.Current.评标办法.盐城有限数量制入围综合评估法ABCD.评审步骤;
                        break;
                    case "盐城有限数量制入围盐城ABCD合成法":
                        c = Model.Current.评标办法.盐城有限数量制入围盐城ABCD合成法.评审步骤;
                        break;
                    case "经评审的最低投标价法":
                        c = Model.Current.评标办法.经评审的最低投标价法.评审步骤;
                        break;
                    case "盐城ABCD合成法去除资格预审":
                        c = Model.Current.评标办法.盐城ABCD合成法去除资格预审.评审步骤;
                        break;
                    default:
                        c = new ObservableCollection<ScoresComposition>();
                        break;
                }

                if (c.Count == 0)
                {
                    return new ObservableCollection<EvaluationReviewLinkItem>();
                }

                return c.Where(p => p.评审步骤名称 == "资格预审").FirstOrDefault()?.评审项;
            }
        }
        public string 财务状况
        {
            get => 评审项?.FirstOrDefault(p => p.评审因素 == "财务状况")?.评审标准;
        }
        public string 类似项目业绩
        {
            get => 评审项?.FirstOrDefault(p => p.评审因素 == "类似项目业绩")?.评审标准;
        }
        public string 工程奖项
        {
            get => 评审项?.FirstOrDefault(p => p.评审因素 == "工程奖项")?.评审标准;
        }
        public string 认证体系
        {
            get => 评审项?.FirstOrDefault(p => p.评审因素 == "认证体系")?.评审标准;
        }
        public string 信用评价
        {
            get => 评审项?.FirstOrDefault(p => p.评审因素 == "信用评价")?.评审标准;

        }

        public override int SumErrorCount()
        {
            var propertys = new List<string>();
            propertys.Add(nameof(财务状况));
            propertys.Add(nameof(类似项目业绩));
            propertys.Add(nameof(工程奖项));
            propertys.Add(nameof(认证体系));
            propertys.Add(nameof(信用评价));
            var errCount = SumValidateErrors(propertys);
            return errCount;
        }

        public override int SumErrorCount(string bookmark)
        {
            throw new Exception("这里需实现 各bookmark范围内错误数统计方法");
        }
    }
}
