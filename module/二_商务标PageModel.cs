using DALMELIO.Framework;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class 二_商务标PageModel : HtmlPageModel
    {
        public string 承诺
        {
            get => DataModel<Model>.Current.项目信息.承诺;
            set
            {
                if (string.Equals(承诺, value, StringComparison.Ordinal))
                {
                    return;
                }
                DataModel<Model>.Current.项目信息.承诺 = value;
                RaisePropertyChanged(nameof(承诺));
            }
        }

        public override int SumErrorCount()
        {
            var propertys = new List<string>();
            propertys.Add(nameof(承诺));
            var errCount = SumValidateErrors(propertys);
            return errCount;
        }

        public override int SumErrorCount(string bookmark)
        {
            //还没有申请基本信息-文件制作时不执行
            return 0;
        }

    }
}
