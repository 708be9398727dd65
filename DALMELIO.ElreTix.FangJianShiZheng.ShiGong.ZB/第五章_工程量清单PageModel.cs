/*
 * Exposes two project-information text fields as bindable page properties whose getters and
 * setters work directly on DataModel<Model>.Current.项目信息, and counts validation errors by handing
 * both property names to the base class.
 */
using DALMELIO.Framework;
using System;
using System.Collections.Generic;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// 第五章_工程量清单的页面数据
    /// </summary>
    public class 第五章_工程量清单PageModel : DALMELIO.Framework.HtmlPageModel
    {
        #region 模版
		[MaxLength( 500)]
		public string 工程量清单补充子目工作说明
		{
			get
			{
				return DataModel<Model>.Current.项目信息.工程量清单补充子目工作说明;
			}
			set
			{
                // The ordinal check skips both the write and the change notification when the text
                // is unchanged.
                if (string.Equals(工程量清单补充子目工作说明, value, StringComparison.Ordinal))
                    return;

				DataModel<Model>.Current.项目信息.工程量清单补充子目工作说明 = value;
				RaisePropertyChanged("工程量清单补充子目工作说明");
			}
		}

		[MaxLength( 500)]
		public string 有关投标报价的其他说明
		{
			get
			{
				return DataModel<Model>.Current.项目信息.有关投标报价的其他说明;
			}
			set
			{
                if (string.Equals(有关投标报价的其他说明, value, StringComparison.Ordinal))
                    return;

				DataModel<Model>.Current.项目信息.有关投标报价的其他说明 = value;
				RaisePropertyChanged("有关投标报价的其他说明");
			}
		}

		public override int SumErrorCount()
		{
			var arrParams = new List<string>();
			arrParams.Add("工程量清单补充子目工作说明");
			arrParams.Add("有关投标报价的其他说明");

			// Only the names listed above are counted, so a new property is included only if its
			// name is added here.
			var sumErrors = base.SumValidateErrors(arrParams);
			return sumErrors;
		}

		public override int SumErrorCount(string bookmark)
		{
			// Returns zero for every bookmark.
			return 0;
		}
        #endregion
    }
}
