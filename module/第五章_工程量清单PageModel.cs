/*
 * Exposes two text fields of the current model's project information as bindable page properties,
 * reading and writing the shared DataModel<Model>.Current directly and totalling their validation
 * errors.
 */
using System;
using System.Collections.Generic;
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class 第五章_工程量清单PageModel : HtmlPageModel
    {
        [MaxLength(500)]
        public string 工程量清单补充子目工作说明 
        {
            get { return DataModel<Model>.Current.项目信息.工程量清单补充子目工作说明; }
            set
            {
                // An ordinal match, including two nulls, skips the store and the change
                // notification.
                if (string.Equals(工程量清单补充子目工作说明, value, StringComparison.Ordinal))
                    return;

                DataModel<Model>.Current.项目信息.工程量清单补充子目工作说明 = value;
                this.RaisePropertyChanged(nameof(工程量清单补充子目工作说明));
            }
        }
        
        [MaxLength(500)]
        public string 有关投标报价的其他说明 
        {
            get { return DataModel<Model>.Current.项目信息.有关投标报价的其他说明; }
            set
            {
                if (string.Equals(有关投标报价的其他说明, value, StringComparison.Ordinal))
                    return;

                DataModel<Model>.Current.项目信息.有关投标报价的其他说明 = value;
                this.RaisePropertyChanged(nameof(有关投标报价的其他说明));
            }
        }

        public override int SumErrorCount()
        {
            var list = new List<string>();
            list.Add(nameof(工程量清单补充子目工作说明));
            list.Add(nameof(有关投标报价的其他说明));
            // Both property names are validated in one call, and the page's count is that total.
            var allCount = SumValidateErrors(list);

            return allCount;
        }

        public override int SumErrorCount(string bookmark)
        {
            // Returns zero for any bookmark, whatever it is.
            return 0;
        }
    }
}
