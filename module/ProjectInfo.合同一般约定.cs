/*
 * Holds the free-text terms of a construction contract as string properties for data binding, each
 * stored in its own private field. Every setter takes the same path: it
 * compares the incoming value with the stored one ordinally, returns early when they match, stores
 * the new value, then calls RaisePropertyChanged with the property's own name. No property reads
 * or updates another, and none validates, trims or converts its input, so counts, deadlines, codes
 * and yes-or-no answers are kept exactly as typed. Because the field is written before the
 * notification, a handler that reads the property back sees the new value.
 */
using System;
using DALMELIO.Framework;

// ReSharper disable InconsistentNaming
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
	public partial class ProjectInfo : NotifyModel
	{
		/// <summary>
		/// Every property below repeats this pattern. When adding one, give it its own field and
		/// pass its exact name to RaisePropertyChanged, because a misspelt literal still compiles
		/// but announces a name that differs from the property's.
		/// </summary>
		public string 合同生效
		{
			// Returns the stored value as it is, with no default put in its place, so callers must
			// handle whatever was last assigned, null included.
			get { return this._合同生效; }
			set
			{
				// Ordinal comparison matches code unit by code unit, case-sensitive and
				// independent of culture: setting "一年" over "一年" returns here with no
				// notification, "A" over "a" goes on, and null over null also returns early, while
				// null over "" does not, because the two are distinct values.
				if (string.Equals(this._合同生效, value, StringComparison.Ordinal)) return;
				// The field is written before the notification below, so any listener that reads
				// the property during the event sees the new value rather than the old one.
				this._合同生效 = value;
				// The string must equal the property name exactly; the other properties in this
				// class pass their own names in the same way.
				this.RaisePropertyChanged("合同生效");
			}
		}

		/// <summary>
		/// Counts are kept as text, so "2" and "02" are different values: switching between them
		/// raises a notification even though the number is the same.
		/// </summary>
		public string 合同份数
		{
			get { return this._合同份数; }
			set
			{
				if (string.Equals(this._合同份数, value, StringComparison.Ordinal)) return;
				this._合同份数 = value;
				this.RaisePropertyChanged("合同份数");
			}
		}

		/// <summary>
		/// Set independently of 合同份数 and 承包人合同份数; changing any one of the three copy counts never
		/// recomputes or checks the others.
		/// </summary>
		public string 发包人合同份数
		{
			get { return this._发包人合同份数; }
			set
			{
				if (string.Equals(this._发包人合同份数, value, StringComparison.Ordinal)) return;
				this._发包人合同份数 = value;
				this.RaisePropertyChanged("发包人合同份数");
			}
		}

		public string 承包人合同份数
		{
			get { return this._承包人合同份数; }
			set
			{
				if (string.Equals(this._承包人合同份数, value, StringComparison.Ordinal)) return;
				this._承包人合同份数 = value;
				this.RaisePropertyChanged("承包人合同份数");
			}
		}

		/// <summary>
		/// A trailing space makes the value differ ordinally from the same name without it, so such
		/// an edit is stored and notified as a real change.
		/// </summary>
		public string 发包人名称
		{
			get { return this._发包人名称; }
			set
			{
				if (string.Equals(this._发包人名称, value, StringComparison.Ordinal)) return;
				this._发包人名称 = value;
				this.RaisePropertyChanged("发包人名称");
			}
		}

		public string 承包人名称
		{
			get { return this._承包人名称; }
			set
			{
				if (string.Equals(this._承包人名称, value, StringComparison.Ordinal)) return;
				this._承包人名称 = value;
				this.RaisePropertyChanged("承包人名称");
			}
		}

		public string 发包人法定代表人或其委托代理人
		{
			get { return this._发包人法定代表人或其委托代理人; }
			set
			{
				if (string.Equals(this._发包人法定代表人或其委托代理人, value, StringComparison.Ordinal)) return;
				this._发包人法定代表人或其委托代理人 = value;
				this.RaisePropertyChanged("发包人法定代表人或其委托代理人");
			}
		}

		public string 承包人法定代表人或其委托代理人
		{
			get { return this._承包人法定代表人或其委托代理人; }
			set
			{
				if (string.Equals(this._承包人法定代表人或其委托代理人, value, StringComparison.Ordinal)) return;
				this._承包人法定代表人或其委托代理人 = value;
				this.RaisePropertyChanged("承包人法定代表人或其委托代理人");
			}
		}

		/// <summary>
		/// Kept as a string with no format check, so leading zeros and letters in the code survive
		/// exactly as entered.
		/// </summary>
		public string 发包人组织机构代码
		{
			get { return this._发包人组织机构代码; }
			set
			{
				if (string.Equals(this._发包人组织机构代码, value, StringComparison.Ordinal)) return;
				this._发包人组织机构代码 = value;
				this.RaisePropertyChanged("发包人组织机构代码");
			}
		}

		public string 发包人地址
		{
			get { return this._发包人地址; }
			set
			{
				if (string.Equals(this._发包人地址, value, StringComparison.Ordinal)) return;
				this._发包人地址 = value;
				this.RaisePropertyChanged("发包人地址");
			}
		}

		/// <summary>
		/// Postal codes stay text, so a leading zero is not lost as it would be in a numeric type.
		/// </summary>
		public string 发包人邮政编码
		{
			get { return this._发包人邮政编码; }
			set
			{
				if (string.Equals(this._发包人邮政编码, value, StringComparison.Ordinal)) return;
				this._发包人邮政编码 = value;
				this.RaisePropertyChanged("发包人邮政编码");
			}
		}

		public string 发包人法定代表人
		{
			get { return this._发包人法定代表人; }
			set
			{
				if (string.Equals(this._发包人法定代表人, value, StringComparison.Ordinal)) return;
				this._发包人法定代表人 = value;
				this.RaisePropertyChanged("发包人法定代表人");
			}
		}

		public string 发包人委托代理人
		{
			get { return this._发包人委托代理人; }
			set
			{
				if (string.Equals(this._发包人委托代理人, value, StringComparison.Ordinal)) return;
				this._发包人委托代理人 = value;
				this.RaisePropertyChanged("发包人委托代理人");
			}
		}

		public string 承包人委托代理人
		{
			get { return this._承包人委托代理人; }
			set
			{
				if (string.Equals(this._承包人委托代理人, value, StringComparison.Ordinal)) return;
				this._承包人委托代理人 = value;
				this.RaisePropertyChanged("承包人委托代理人");
			}
		}

		/// <summary>
		/// Any text is accepted, including extension notes or several numbers in one value; nothing
		/// here parses or normalises it.
		/// </summary>
		public string 发包人电话
		{
			get { return this._发包人电话; }
			set
			{
				if (string.Equals(this._发包人电话, value, StringComparison.Ordinal)) return;
				this._发包人电话 = value;
				this.RaisePropertyChanged("发包人电话");
			}
		}

		public string 承包人电话
		{
			get { return this._承包人电话; }
			set
			{
				if (string.Equals(this._承包人电话, value, StringComparison.Ordinal)) return;
				this._承包人电话 = value;
				this.RaisePropertyChanged("承包人电话");
			}
		}

		public string 发包人传真
		{
			get { return this._发包人传真; }
			set
			{
				if (string.Equals(this._发包人传真, value, StringComparison.Ordinal)) return;
				this._发包人传真 = value;
				this.RaisePropertyChanged("发包人传真");
			}
		}

		public string 承包人传真
		{
			get { return this._承包人传真; }
			set
			{
				if (string.Equals(this._承包人传真, value, StringComparison.Ordinal)) return;
				this._承包人传真 = value;
				this.RaisePropertyChanged("承包人传真");
			}
		}

		/// <summary>
		/// The mailbox value is stored without any syntax check, so an empty string or malformed
		/// address is stored just like a valid one.
		/// </summary>
		public string 发包人电子信箱
		{
			get { return this._发包人电子信箱; }
			set
			{
				if (string.Equals(this._发包人电子信箱, value, StringComparison.Ordinal)) return;
				this._发包人电子信箱 = value;
				this.RaisePropertyChanged("发包人电子信箱");
			}
		}

		public string 承包人电子信箱
		{
			get { return this._承包人电子信箱; }
			set
			{
				if (string.Equals(this._承包人电子信箱, value, StringComparison.Ordinal)) return;
				this._承包人电子信箱 = value;
				this.RaisePropertyChanged("承包人电子信箱");
			}
		}

		public string 承包人开户银行
		{
			get { return this._承包人开户银行; }
			set
			{
				if (string.Equals(this._承包人开户银行, value, StringComparison.Ordinal)) return;
				this._承包人开户银行 = value;
				this.RaisePropertyChanged("承包人开户银行");
			}
		}

		public string 发包人开户银行
		{
			get { return this._发包人开户银行; }
			set
			{
				if (string.Equals(this._发包人开户银行, value, StringComparison.Ordinal)) return;
				this._发包人开户银行 = value;
				this.RaisePropertyChanged("发包人开户银行");
			}
		}

		/// <summary>
		/// Account numbers stay text, so long digit runs are never rounded or overflowed as they
		/// could be in a numeric field.
		/// </summary>
		public string 发包人账号
		{
			get { return this._发包人账号; }
			set
			{
				if (string.Equals(this._发包人账号, value, StringComparison.Ordinal)) return;
				this._发包人账号 = value;
				this.RaisePropertyChanged("发包人账号");
			}
		}

		public string 承包人账号
		{
			get { return this._承包人账号; }
			set
			{
				if (string.Equals(this._承包人账号, value, StringComparison.Ordinal)) return;
				this._承包人账号 = value;
				this.RaisePropertyChanged("承包人账号");
			}
		}

		public string 承包人法定代表人
		{
			get { return this._承包人法定代表人; }
			set
			{
				if (string.Equals(this._承包人法定代表人, value, StringComparison.Ordinal)) return;
				this._承包人法定代表人 = value;
				this.RaisePropertyChanged("承包人法定代表人");
			}
		}

		public string 承包人邮政编码
		{
			get { return this._承包人邮政编码; }
			set
			{
				if (string.Equals(this._承包人邮政编码, value, StringComparison.Ordinal)) return;
				this._承包人邮政编码 = value;
				this.RaisePropertyChanged("承包人邮政编码");
			}
		}

		public string 承包人地址
		{
			get { return this._承包人地址; }
			set
			{
				if (string.Equals(this._承包人地址, value, StringComparison.Ordinal)) return;
				this._承包人地址 = value;
				this.RaisePropertyChanged("承包人地址");
			}
		}

		public string 承包人组织机构代码
		{
			get { return this._承包人组织机构代码; }
			set
			{
				if (string.Equals(this._承包人组织机构代码, value, StringComparison.Ordinal)) return;
				this._承包人组织机构代码 = value;
				this.RaisePropertyChanged("承包人组织机构代码");
			}
		}

		/// <summary>
		/// A single free-text value for all further contract documents; any list inside it is not
		/// split or counted here.
		/// </summary>
		public string 其他合同文件
		{
			get { return this._其他合同文件; }
			set
			{
				if (string.Equals(this._其他合同文件, value, StringComparison.Ordinal)) return;
				this._其他合同文件 = value;
				this.RaisePropertyChanged("其他合同文件");
			}
		}

		/// <summary>
		/// The supervisor properties that follow are independent of each other; setting the name
		/// never clears or fills contact details.
		/// </summary>
		public string 监理人名称
		{
			get { return this._监理人名称; }
			set
			{
				if (string.Equals(this._监理人名称, value, StringComparison.Ordinal)) return;
				this._监理人名称 = value;
				this.RaisePropertyChanged("监理人名称");
			}
		}

		public string 监理人资质类别和等级
		{
			get { return this._监理人资质类别和等级; }
			set
			{
				if (string.Equals(this._监理人资质类别和等级, value, StringComparison.Ordinal)) return;
				this._监理人资质类别和等级 = value;
				this.RaisePropertyChanged("监理人资质类别和等级");
			}
		}

		public string 监理人联系电话
		{
			get { return this._监理人联系电话; }
			set
			{
				if (string.Equals(this._监理人联系电话, value, StringComparison.Ordinal)) return;
				this._监理人联系电话 = value;
				this.RaisePropertyChanged("监理人联系电话");
			}
		}

		public string 监理人电子信箱
		{
			get { return this._监理人电子信箱; }
			set
			{
				if (string.Equals(this._监理人电子信箱, value, StringComparison.Ordinal)) return;
				this._监理人电子信箱 = value;
				this.RaisePropertyChanged("监理人电子信箱");
			}
		}

		public string 监理人通信地址
		{
			get { return this._监理人通信地址; }
			set
			{
				if (string.Equals(this._监理人通信地址, value, StringComparison.Ordinal)) return;
				this._监理人通信地址 = value;
				this.RaisePropertyChanged("监理人通信地址");
			}
		}

		/// <summary>
		/// The designer properties mirror the supervisor block above: same pattern, separate
		/// fields, no shared state between the two groups.
		/// </summary>
		public string 设计人名称
		{
			get { return this._设计人名称; }
			set
			{
				if (string.Equals(this._设计人名称, value, StringComparison.Ordinal)) return;
				this._设计人名称 = value;
				this.RaisePropertyChanged("设计人名称");
			}
		}

		public string 设计人资质类别和等级
		{
			get { return this._设计人资质类别和等级; }
			set
			{
				if (string.Equals(this._设计人资质类别和等级, value, StringComparison.Ordinal)) return;
				this._设计人资质类别和等级 = value;
				this.RaisePropertyChanged("设计人资质类别和等级");
			}
		}

		public string 设计人联系电话
		{
			get { return this._设计人联系电话; }
			set
			{
				if (string.Equals(this._设计人联系电话, value, StringComparison.Ordinal)) return;
				this._设计人联系电话 = value;
				this.RaisePropertyChanged("设计人联系电话");
			}
		}

		public string 设计人电子信箱
		{
			get { return this._设计人电子信箱; }
			set
			{
				if (string.Equals(this._设计人电子信箱, value, StringComparison.Ordinal)) return;
				this._设计人电子信箱 = value;
				this.RaisePropertyChanged("设计人电子信箱");
			}
		}

		public string 设计人通信地址
		{
			get { return this._设计人通信地址; }
			set
			{
				if (string.Equals(this._设计人通信地址, value, StringComparison.Ordinal)) return;
				this._设计人通信地址 = value;
				this.RaisePropertyChanged("设计人通信地址");
			}
		}

		public string 工程和设备其他场所
		{
			get { return this._工程和设备其他场所; }
			set
			{
				if (string.Equals(this._工程和设备其他场所, value, StringComparison.Ordinal)) return;
				this._工程和设备其他场所 = value;
				this.RaisePropertyChanged("工程和设备其他场所");
			}
		}

		/// <summary>
		/// Permanent and temporary land use, the next property, are separate strings; nothing
		/// prevents the same area being listed in both.
		/// </summary>
		public string 永久占地包括
		{
			get { return this._永久占地包括; }
			set
			{
				if (string.Equals(this._永久占地包括, value, StringComparison.Ordinal)) return;
				this._永久占地包括 = value;
				this.RaisePropertyChanged("永久占地包括");
			}
		}

		public string 临时占地包括
		{
			get { return this._临时占地包括; }
			set
			{
				if (string.Equals(this._临时占地包括, value, StringComparison.Ordinal)) return;
				this._临时占地包括 = value;
				this.RaisePropertyChanged("临时占地包括");
			}
		}

		public string 适用于合同的其他规范性文件
		{
			get { return this._适用于合同的其他规范性文件; }
			set
			{
				if (string.Equals(this._适用于合同的其他规范性文件, value, StringComparison.Ordinal)) return;
				this._适用于合同的其他规范性文件 = value;
				this.RaisePropertyChanged("适用于合同的其他规范性文件");
			}
		}

		public string 适用于工程的标准规范包括
		{
			get { return this._适用于工程的标准规范包括; }
			set
			{
				if (string.Equals(this._适用于工程的标准规范包括, value, StringComparison.Ordinal)) return;
				this._适用于工程的标准规范包括 = value;
				this.RaisePropertyChanged("适用于工程的标准规范包括");
			}
		}

		public string 发包人提供国外标准规范的名称
		{
			get { return this._发包人提供国外标准规范的名称; }
			set
			{
				if (string.Equals(this._发包人提供国外标准规范的名称, value, StringComparison.Ordinal)) return;
				this._发包人提供国外标准规范的名称 = value;
				this.RaisePropertyChanged("发包人提供国外标准规范的名称");
			}
		}

		/// <summary>
		/// This copy count is text like the other counts, so a unit written after the number is
		/// kept with it.
		/// </summary>
		public string 发包人提供国外标准规范的份数
		{
			get { return this._发包人提供国外标准规范的份数; }
			set
			{
				if (string.Equals(this._发包人提供国外标准规范的份数, value, StringComparison.Ordinal)) return;
				this._发包人提供国外标准规范的份数 = value;
				this.RaisePropertyChanged("发包人提供国外标准规范的份数");
			}
		}

		public string 发包人对工程的技术标准和功能要求的特殊要求
		{
			get { return this._发包人对工程的技术标准和功能要求的特殊要求; }
			set
			{
				if (string.Equals(this._发包人对工程的技术标准和功能要求的特殊要求, value, StringComparison.Ordinal)) return;
				this._发包人对工程的技术标准和功能要求的特殊要求 = value;
				this.RaisePropertyChanged("发包人对工程的技术标准和功能要求的特殊要求");
			}
		}

		/// <summary>
		/// The order of precedence is held as one string; the class does not parse it into a ranked
		/// list or check it against the document names.
		/// </summary>
		public string 合同文件的优先顺序
		{
			get { return this._合同文件的优先顺序; }
			set
			{
				if (string.Equals(this._合同文件的优先顺序, value, StringComparison.Ordinal)) return;
				this._合同文件的优先顺序 = value;
				this.RaisePropertyChanged("合同文件的优先顺序");
			}
		}

		/// <summary>
		/// The time limit, the quantity and the content of drawings, this and the next two
		/// properties, are stored separately, so a deadline can be set with no quantity and the
		/// reverse.
		/// </summary>
		public string 发包人向承包人提供图纸的期限
		{
			get { return this._发包人向承包人提供图纸的期限; }
			set
			{
				if (string.Equals(this._发包人向承包人提供图纸的期限, value, StringComparison.Ordinal)) return;
				this._发包人向承包人提供图纸的期限 = value;
				this.RaisePropertyChanged("发包人向承包人提供图纸的期限");
			}
		}

		public string 发包人向承包人提供图纸的数量
		{
			get { return this._发包人向承包人提供图纸的数量; }
			set
			{
				if (string.Equals(this._发包人向承包人提供图纸的数量, value, StringComparison.Ordinal)) return;
				this._发包人向承包人提供图纸的数量 = value;
				this.RaisePropertyChanged("发包人向承包人提供图纸的数量");
			}
		}

		public string 发包人向承包人提供图纸的内容
		{
			get { return this._发包人向承包人提供图纸的内容; }
			set
			{
				if (string.Equals(this._发包人向承包人提供图纸的内容, value, StringComparison.Ordinal)) return;
				this._发包人向承包人提供图纸的内容 = value;
				this.RaisePropertyChanged("发包人向承包人提供图纸的内容");
			}
		}

		/// <summary>
		/// What the contractor supplies, and its time limit, quantity and form in the next three
		/// properties, are each notified on their own; editing one raises a single notification.
		/// </summary>
		public string 由承包人提供的文件
		{
			get { return this._由承包人提供的文件; }
			set
			{
				if (string.Equals(this._由承包人提供的文件, value, StringComparison.Ordinal)) return;
				this._由承包人提供的文件 = value;
				this.RaisePropertyChanged("由承包人提供的文件");
			}
		}

		public string 承包人提供的文件的期限
		{
			get { return this._承包人提供的文件的期限; }
			set
			{
				if (string.Equals(this._承包人提供的文件的期限, value, StringComparison.Ordinal)) return;
				this._承包人提供的文件的期限 = value;
				this.RaisePropertyChanged("承包人提供的文件的期限");
			}
		}

		public string 承包人提供的文件的数量
		{
			get { return this._承包人提供的文件的数量; }
			set
			{
				if (string.Equals(this._承包人提供的文件的数量, value, StringComparison.Ordinal)) return;
				this._承包人提供的文件的数量 = value;
				this.RaisePropertyChanged("承包人提供的文件的数量");
			}
		}

		public string 承包人提供的文件的形式
		{
			get { return this._承包人提供的文件的形式; }
			set
			{
				if (string.Equals(this._承包人提供的文件的形式, value, StringComparison.Ordinal)) return;
				this._承包人提供的文件的形式 = value;
				this.RaisePropertyChanged("承包人提供的文件的形式");
			}
		}

		/// <summary>
		/// The review period is free text, so "7" and "7天" are both accepted and differ ordinally;
		/// no day arithmetic is done on it.
		/// </summary>
		public string 发包人审批承包人文件的期限
		{
			get { return this._发包人审批承包人文件的期限; }
			set
			{
				if (string.Equals(this._发包人审批承包人文件的期限, value, StringComparison.Ordinal)) return;
				this._发包人审批承包人文件的期限 = value;
				this.RaisePropertyChanged("发包人审批承包人文件的期限");
			}
		}

		public string 现场图纸准备
		{
			get { return this._现场图纸准备; }
			set
			{
				if (string.Equals(this._现场图纸准备, value, StringComparison.Ordinal)) return;
				this._现场图纸准备 = value;
				this.RaisePropertyChanged("现场图纸准备");
			}
		}

		/// <summary>
		/// Although it holds a number of days, the value is a string and is never converted, so an
		/// empty or non-numeric entry is stored without error.
		/// </summary>
		public string 合同有关送达天数
		{
			get { return this._合同有关送达天数; }
			set
			{
				if (string.Equals(this._合同有关送达天数, value, StringComparison.Ordinal)) return;
				this._合同有关送达天数 = value;
				this.RaisePropertyChanged("合同有关送达天数");
			}
		}

		/// <summary>
		/// Place and recipient for each of the three parties, employer, contractor and supervisor,
		/// form six independent properties; filling a place never requires a recipient.
		/// </summary>
		public string 发包人接收文件的地点
		{
			get { return this._发包人接收文件的地点; }
			set
			{
				if (string.Equals(this._发包人接收文件的地点, value, StringComparison.Ordinal)) return;
				this._发包人接收文件的地点 = value;
				this.RaisePropertyChanged("发包人接收文件的地点");
			}
		}

		public string 发包人指定的接收人
		{
			get { return this._发包人指定的接收人; }
			set
			{
				if (string.Equals(this._发包人指定的接收人, value, StringComparison.Ordinal)) return;
				this._发包人指定的接收人 = value;
				this.RaisePropertyChanged("发包人指定的接收人");
			}
		}

		public string 承包人接收文件的地点
		{
			get { return this._承包人接收文件的地点; }
			set
			{
				if (string.Equals(this._承包人接收文件的地点, value, StringComparison.Ordinal)) return;
				this._承包人接收文件的地点 = value;
				this.RaisePropertyChanged("承包人接收文件的地点");
			}
		}

		public string 承包人指定的接收人
		{
			get { return this._承包人指定的接收人; }
			set
			{
				if (string.Equals(this._承包人指定的接收人, value, StringComparison.Ordinal)) return;
				this._承包人指定的接收人 = value;
				this.RaisePropertyChanged("承包人指定的接收人");
			}
		}

		public string 监理人接收文件的地点
		{
			get { return this._监理人接收文件的地点; }
			set
			{
				if (string.Equals(this._监理人接收文件的地点, value, StringComparison.Ordinal)) return;
				this._监理人接收文件的地点 = value;
				this.RaisePropertyChanged("监理人接收文件的地点");
			}
		}

		public string 监理人指定的接收人
		{
			get { return this._监理人指定的接收人; }
			set
			{
				if (string.Equals(this._监理人指定的接收人, value, StringComparison.Ordinal)) return;
				this._监理人指定的接收人 = value;
				this.RaisePropertyChanged("监理人指定的接收人");
			}
		}

		/// <summary>
		/// Site access terms follow the same pattern; a null assignment is stored and notified like
		/// any other change from a non-null value.
		/// </summary>
		public string 出入现场的权利
		{
			get { return this._出入现场的权利; }
			set
			{
				if (string.Equals(this._出入现场的权利, value, StringComparison.Ordinal)) return;
				this._出入现场的权利 = value;
				this.RaisePropertyChanged("出入现场的权利");
			}
		}

		/// <summary>
		/// The boundary agreement is plain text with no link to the transport properties that
		/// follow.
		/// </summary>
		public string 场外交通和场内交通的边界的约定
		{
			get { return this._场外交通和场内交通的边界的约定; }
			set
			{
				if (string.Equals(this._场外交通和场内交通的边界的约定, value, StringComparison.Ordinal)) return;
				this._场外交通和场内交通的边界的约定 = value;
				this.RaisePropertyChanged("场外交通和场内交通的边界的约定");
			}
		}

		public string 免费提供满足工程施工约定
		{
			get { return this._免费提供满足工程施工约定; }
			set
			{
				if (string.Equals(this._免费提供满足工程施工约定, value, StringComparison.Ordinal)) return;
				this._免费提供满足工程施工约定 = value;
				this.RaisePropertyChanged("免费提供满足工程施工约定");
			}
		}

		public string 超大件和超重件的运输
		{
			get { return this._超大件和超重件的运输; }
			set
			{
				if (string.Equals(this._超大件和超重件的运输, value, StringComparison.Ordinal)) return;
				this._超大件和超重件的运输 = value;
				this.RaisePropertyChanged("超大件和超重件的运输");
			}
		}

		/// <summary>
		/// The ownership and use-restriction properties for both parties are separate strings;
		/// nothing keeps the employer's and the contractor's entries consistent.
		/// </summary>
		public string 知识产权著作权的归属
		{
			get { return this._知识产权著作权的归属; }
			set
			{
				if (string.Equals(this._知识产权著作权的归属, value, StringComparison.Ordinal)) return;
				this._知识产权著作权的归属 = value;
				this.RaisePropertyChanged("知识产权著作权的归属");
			}
		}

		public string 发包人知识产权使用限制的要求
		{
			get { return this._发包人知识产权使用限制的要求; }
			set
			{
				if (string.Equals(this._发包人知识产权使用限制的要求, value, StringComparison.Ordinal)) return;
				this._发包人知识产权使用限制的要求 = value;
				this.RaisePropertyChanged("发包人知识产权使用限制的要求");
			}
		}

		public string 承包人著作权的归属
		{
			get { return this._承包人著作权的归属; }
			set
			{
				if (string.Equals(this._承包人著作权的归属, value, StringComparison.Ordinal)) return;
				this._承包人著作权的归属 = value;
				this.RaisePropertyChanged("承包人著作权的归属");
			}
		}

		public string 承包人知识产权使用限制的要求
		{
			get { return this._承包人知识产权使用限制的要求; }
			set
			{
				if (string.Equals(this._承包人知识产权使用限制的要求, value, StringComparison.Ordinal)) return;
				this._承包人知识产权使用限制的要求 = value;
				this.RaisePropertyChanged("承包人知识产权使用限制的要求");
			}
		}

		/// <summary>
		/// Uses the same pattern as every other property: ordinal check, store, then notify under
		/// this exact name.
		/// </summary>
		public string 承包人承包人使用费的承担方式
		{
			get { return this._承包人承包人使用费的承担方式; }
			set
			{
				if (string.Equals(this._承包人承包人使用费的承担方式, value, StringComparison.Ordinal)) return;
				this._承包人承包人使用费的承担方式 = value;
				this.RaisePropertyChanged("承包人承包人使用费的承担方式");
			}
		}

		/// <summary>
		/// A yes-or-no answer kept as a string rather than a bool, so any text is accepted, and
		/// null and "" are two different states: moving between them raises a notification.
		/// </summary>
		public string 工程量清单错误时是否调整合同价格
		{
			get { return this._工程量清单错误时是否调整合同价格; }
			set
			{
				if (string.Equals(this._工程量清单错误时是否调整合同价格, value, StringComparison.Ordinal)) return;
				this._工程量清单错误时是否调整合同价格 = value;
				this.RaisePropertyChanged("工程量清单错误时是否调整合同价格");
			}
		}

		/// <summary>
		/// The deviation range is stored as typed, for example "±15%", and is neither parsed nor
		/// bounded; nothing links it to the yes-or-no answer above.
		/// </summary>
		public string 允许调整合同价格的工程量偏差范围
		{
			get { return this._允许调整合同价格的工程量偏差范围; }
			set
			{
				if (string.Equals(this._允许调整合同价格的工程量偏差范围, value, StringComparison.Ordinal)) return;
				this._允许调整合同价格的工程量偏差范围 = value;
				this.RaisePropertyChanged("允许调整合同价格的工程量偏差范围");
			}
		}

		public string 发包人代表姓名
		{
			get { return this._发包人代表姓名; }
			set
			{
				if (string.Equals(this._发包人代表姓名, value, StringComparison.Ordinal)) return;
				this._发包人代表姓名 = value;
				this.RaisePropertyChanged("发包人代表姓名");
			}
		}

		/// <summary>
		/// The identity number is text, so its full length and any letter in it are kept; no
		/// checksum or length check is applied.
		/// </summary>
		public string 发包人代表身份证号
		{
			get { return this._发包人代表身份证号; }
			set
			{
				if (string.Equals(this._发包人代表身份证号, value, StringComparison.Ordinal)) return;
				this._发包人代表身份证号 = value;
				this.RaisePropertyChanged("发包人代表身份证号");
			}
		}

		public string 发包人代表职务
		{
			get { return this._发包人代表职务; }
			set
			{
				if (string.Equals(this._发包人代表职务, value, StringComparison.Ordinal)) return;
				this._发包人代表职务 = value;
				this.RaisePropertyChanged("发包人代表职务");
			}
		}

		public string 发包人代表联系电话
		{
			get { return this._发包人代表联系电话; }
			set
			{
				if (string.Equals(this._发包人代表联系电话, value, StringComparison.Ordinal)) return;
				this._发包人代表联系电话 = value;
				this.RaisePropertyChanged("发包人代表联系电话");
			}
		}

		public string 发包人代表电子信箱
		{
			get { return this._发包人代表电子信箱; }
			set
			{
				if (string.Equals(this._发包人代表电子信箱, value, StringComparison.Ordinal)) return;
				this._发包人代表电子信箱 = value;
				this.RaisePropertyChanged("发包人代表电子信箱");
			}
		}

		public string 发包人代表通信地址
		{
			get { return this._发包人代表通信地址; }
			set
			{
				if (string.Equals(this._发包人代表通信地址, value, StringComparison.Ordinal)) return;
				this._发包人代表通信地址 = value;
				this.RaisePropertyChanged("发包人代表通信地址");
			}
		}

		/// <summary>
		/// The scope of authority is one free-text value, possibly long; the equality check
		/// compares its full length on every assignment.
		/// </summary>
		public string 发包人对发包人代表的授权范围
		{
			get { return this._发包人对发包人代表的授权范围; }
			set
			{
				if (string.Equals(this._发包人对发包人代表的授权范围, value, StringComparison.Ordinal)) return;
				this._发包人对发包人代表的授权范围 = value;
				this.RaisePropertyChanged("发包人对发包人代表的授权范围");
			}
		}

		/// <summary>
		/// The handover deadline is free text, not a date, so no ordering against other deadlines
		/// is possible from this class.
		/// </summary>
		public string 发包人移交施工现场的期限要求
		{
			get { return this._发包人移交施工现场的期限要求; }
			set
			{
				if (string.Equals(this._发包人移交施工现场的期限要求, value, StringComparison.Ordinal)) return;
				this._发包人移交施工现场的期限要求 = value;
				this.RaisePropertyChanged("发包人移交施工现场的期限要求");
			}
		}

		public string 发包人应负责提供施工所需要的条件
		{
			get { return this._发包人应负责提供施工所需要的条件; }
			set
			{
				if (string.Equals(this._发包人应负责提供施工所需要的条件, value, StringComparison.Ordinal)) return;
				this._发包人应负责提供施工所需要的条件 = value;
				this.RaisePropertyChanged("发包人应负责提供施工所需要的条件");
			}
		}

		public string 发包人提供资金来源证明的期限要求
		{
			get { return this._发包人提供资金来源证明的期限要求; }
			set
			{
				if (string.Equals(this._发包人提供资金来源证明的期限要求, value, StringComparison.Ordinal)) return;
				this._发包人提供资金来源证明的期限要求 = value;
				this.RaisePropertyChanged("发包人提供资金来源证明的期限要求");
			}
		}

		/// <summary>
		/// Independent of the guarantee form in the next property: clearing this answer leaves any
		/// stored form unchanged, and a form can be set while this is empty.
		/// </summary>
		public string 发包人是否提供支付担保
		{
			get { return this._发包人是否提供支付担保; }
			set
			{
				if (string.Equals(this._发包人是否提供支付担保, value, StringComparison.Ordinal)) return;
				this._发包人是否提供支付担保 = value;
				this.RaisePropertyChanged("发包人是否提供支付担保");
			}
		}

		public string 发包人提供支付担保的形式
		{
			get { return this._发包人提供支付担保的形式; }
			set
			{
				if (string.Equals(this._发包人提供支付担保的形式, value, StringComparison.Ordinal)) return;
				this._发包人提供支付担保的形式 = value;
				this.RaisePropertyChanged("发包人提供支付担保的形式");
			}
		}

		/// <summary>
		/// The content of the completion documents and their number of sets, the next property, are
		/// separate values with no check between them.
		/// </summary>
		public string 承包人提交的竣工资料的内容
		{
			get { return this._承包人提交的竣工资料的内容; }
			set
			{
				if (string.Equals(this._承包人提交的竣工资料的内容, value, StringComparison.Ordinal)) return;
				this._承包人提交的竣工资料的内容 = value;
				this.RaisePropertyChanged("承包人提交的竣工资料的内容");
			}
		}

		/// <summary>
		/// A set count kept as text like the other counts, so "三" and "3" are both accepted and are
		/// treated as different values.
		/// </summary>
		public string 承包人需要提交的竣工资料套数
		{
			get { return this._承包人需要提交的竣工资料套数; }
			set
			{
				if (string.Equals(this._承包人需要提交的竣工资料套数, value, StringComparison.Ordinal)) return;
				this._承包人需要提交的竣工资料套数 = value;
				this.RaisePropertyChanged("承包人需要提交的竣工资料套数");
			}
		}
	}
}
