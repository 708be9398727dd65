using DALMELIO.Framework;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
	public class 封面PageModel : HtmlPageModel
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _清单线条;

		public string 标段名称
		{
			get
			{
				return Model.Current.项目信息.标段名称;
			}
		}

		public string 标段编号
		{
			get
			{
				return Model.Current.项目信息.标段编号;
			}
		}

		public string 清单标段名称
        {
			get
			{
				return Model.Current.项目信息.清单标段名称;
			}
		}

		public string 造价咨询人
		{
			get
			{
				return Model.Current.项目信息.造价咨询人;
			}
			set
			{
				if (string.Equals(造价咨询人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.造价咨询人 = value;
				RaisePropertyChanged("造价咨询人");
			}
		}

		public string 招标人法定代表人或其授权人
		{
			get
			{
				return Model.Current.项目信息.招标人法定代表人或其授权人;
			}
			set
			{
				if (string.Equals(招标人法定代表人或其授权人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.招标人法定代表人或其授权人 = value;
				RaisePropertyChanged("招标人法定代表人或其授权人");
			}
		}

		public string 造价咨询人法定代表人或其授权人
		{
			get
			{
				return Model.Current.项目信息.造价咨询人法定代表人或其授权人;
			}
			set
			{
				if (string.Equals(造价咨询人法定代表人或其授权人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.造价咨询人法定代表人或其授权人 = value;
				RaisePropertyChanged("造价咨询人法定代表人或其授权人");
			}
		}

		public string 编制人
		{
			get
			{
				return Model.Current.项目信息.编制人;
			}
			set
			{
				if (string.Equals(编制人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.编制人 = value;
				RaisePropertyChanged("编制人");
			}
		}

		public string 复核人
		{
			get
			{
				return Model.Current.项目信息.复核人;
			}
			set
			{
				if (string.Equals(复核人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.复核人 = value;
				RaisePropertyChanged("复核人");
			}
		}

		public string 编制日期
		{
			get
			{
				return Model.Current.项目信息.编制日期;
			}
			set
			{
				if (string.Equals(编制日期, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.编制日期 = value;
				RaisePropertyChanged("编制日期");
			}
		}

		public string 复核日期
		{
			get
			{
				return Model.Current.项目信息.复核日期;
			}
			set
			{
				if (string.Equals(复核日期, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.复核日期 = value;
				RaisePropertyChanged("复核日期");
			}
		}

		public string 招标总说明内容
		{
			get
			{
				return Model.Current.招标总说明内容;
			}
			set
			{
				if (string.Equals(招标总说明内容, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.招标总说明内容 = value;
				RaisePropertyChanged("招标总说明内容");
			}
		}

		public string 控制价标段名称
		{
			get
			{
				return Model.Current.项目信息.控制价标段名称;
			}
		}

		public string 控制价招标人
		{
			get
			{
				return Model.Current.项目信息.控制价招标人;
			}
			set
			{
				if (string.Equals(控制价招标人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价招标人 = value;
				RaisePropertyChanged("控制价招标人");
			}
		}

		public string 控制价造价咨询人
		{
			get
			{
				return Model.Current.项目信息.控制价造价咨询人;
			}
			set
			{
				if (string.Equals(控制价造价咨询人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价造价咨询人 = value;
				RaisePropertyChanged("控制价造价咨询人");
			}
		}

		public string 控制价招标人法定代表人或其授权人
		{
			get
			{
				return Model.Current.项目信息.控制价招标人法定代表人或其授权人;
			}
			set
			{
				if (string.Equals(控制价招标人法定代表人或其授权人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价招标人法定代表人或其授权人 = value;
				RaisePropertyChanged("控制价招标人法定代表人或其授权人");
			}
		}

		public string 控制价造价咨询人法定代表人或其授权人
		{
			get
			{
				return Model.Current.项目信息.控制价造价咨询人法定代表人或其授权人;
			}
			set
			{
				if (string.Equals(控制价造价咨询人法定代表人或其授权人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价造价咨询人法定代表人或其授权人 = value;
				RaisePropertyChanged("控制价造价咨询人法定代表人或其授权人");
			}
		}

		public string 控制价编制人
		{
			get
			{
				return Model.Current.项目信息.控制价编制人;
			}
			set
			{
				if (string.Equals(控制价编制人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价编制人 = value;
				RaisePropertyChanged("控制价编制人");
			}
		}

		public string 控制价复核人
		{
			get
			{
				return Model.Current.项目信息.控制价复核人;
			}
			set
			{
				if (string.Equals(控制价复核人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价复核人 = value;
				RaisePropertyChanged("控制价复核人");
			}
		}

		public string 控制价编制日期
		{
			get
			{
				return Model.Current.项目信息.控制价编制日期;
			}
			set
			{
				if (string.Equals(控制价编制日期, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价编制日期 = value;
				RaisePropertyChanged("控制价编制日期");
			}
		}

		public string 控制价复核日期
		{
			get
			{
				return Model.Current.项目信息.控制价复核日期;
			}
			set
			{
				if (string.Equals(控制价复核日期, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价复核日期 = value;
				RaisePropertyChanged("控制价复核日期");
			}
		}

		public string 控制价
		{
			get
			{
				return Model.Current.项目信息.控制价;
			}
			set
			{
				if (string.Equals(控制价, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价 = value;
				RaisePropertyChanged("控制价");
			}
		}

		public string 控制价总说明内容
		{
			get
			{
				return Model.Current.控制价总说明内容;
			}
			set
			{
				if (string.Equals(控制价总说明内容, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.控制价总说明内容 = value;
				RaisePropertyChanged("控制价总说明内容");
			}
		}

		public string 清单招标人
		{
			get
			{
				return Model.Current.项目信息.清单招标人;
			}
			set
			{
				if (string.Equals(清单招标人, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.清单招标人 = value;
				RaisePropertyChanged("清单招标人");
			}
		}

		public string 投标最高限价
		{
			get
			{
				return Model.Current.项目信息.招标控制价;
			}
			set
			{
				if (string.Equals(投标最高限价, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.招标控制价 = value;
				RaisePropertyChanged("投标最高限价");
			}
		}
		

		public string 清单线条
		{
			get
			{
				return _清单线条;
			}
			set
			{
				if (string.Equals(_清单线条, value, StringComparison.Ordinal))
				{
					return;
				}

				_清单线条 = value;
				RaisePropertyChanged("清单线条");
			}
		}

		public string 当前日期
		{
			get
			{
				return Model.Current.项目信息.复核日期;
			}
			set
			{
				if (string.Equals(当前日期, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.复核日期 = value;
				RaisePropertyChanged("当前日期");
			}
		}

		public string 控制价当前日期
		{
			get
			{
				return Model.Current.项目信息.控制价复核日期;
			}
			set
			{
				if (string.Equals(控制价当前日期, value, StringComparison.Ordinal))
				{
					return;
				}

				Model.Current.项目信息.控制价复核日期 = value;
				RaisePropertyChanged("控制价当前日期");
			}
		}

		/// <summary>
		/// 错误数量总和
		/// </summary>
		/// <returns></returns>
		public override int SumErrorCount()
		{
			return 0;
		}

		public override int SumErrorCount(string bookmark)
		{
			return 0;
		}
	}
}
