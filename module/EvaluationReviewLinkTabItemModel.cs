using System;
using System.Diagnostics;
using System.Windows.Controls;
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
	/// <summary>
	/// 专家评标办法连接内容项
	/// </summary>
	public class EvaluationReviewLinkTabItemModel : WpfPageModel
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _header;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private UserControl _content;

		/// <summary>
		/// 标题
		/// </summary>
		public string Header
		{
			get
			{
				return _header;
			}
			set
			{
				if (string.Equals(_header, value, StringComparison.Ordinal))
				{
					return;
				}

				_header = value;
				RaisePropertyChanged("Header");
			}
		}

		/// <summary>
		/// 内容
		/// </summary>
		public UserControl Content
		{
			get
			{
				return _content;
			}
			set
			{
				if (object.Equals(_content, value)) return;
				_content = value;
				RaisePropertyChanged("Content");
			}
		}

		/// <summary>
		/// 设置和获取是否可见
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _visible = true;
		public bool Visible
		{
			get
			{
				return _visible;
			}
			set
			{
				if (_visible == value)
				{
					return;
				}

				_visible = value;
				RaisePropertyChanged("Visible");
			}
		}

		public override int SumErrorCount()
		{
			var errorCount = 0;
			var pageModelBase = Content.DataContext as WpfPageModel;
			if (pageModelBase != null)
			{
				errorCount = pageModelBase.SumErrorCount();
			}
			ErrorCount = errorCount;
			return errorCount;
		}
	}
}
