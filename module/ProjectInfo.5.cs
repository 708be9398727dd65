/*
 * Holds the free-text terms of a construction contract as string properties for data binding, each
 * stored in its own private field, from abq through afb. Every setter takes the same path: it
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
			get { return this.abq; }
			set
			{
				// Ordinal comparison matches code unit by code unit, case-sensitive and
				// independent of culture: setting "一年" over "一年" returns here with no
				// notification, "A" over "a" goes on, and null over null also returns early, while
				// null over "" does not, because the two are distinct values.
				if (string.Equals(this.abq, value, StringComparison.Ordinal)) return;
				// The field is written before the notification below, so any listener that reads
				// the property during the event sees the new value rather than the old one.
				this.abq = value;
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
			get { return this.abr; }
			set
			{
				if (string.Equals(this.abr, value, StringComparison.Ordinal)) return;
				this.abr = value;
				this.RaisePropertyChanged("合同份数");
			}
		}

		/// <summary>
		/// Set independently of 合同份数 and 承包人合同份数; changing any one of the three copy counts never
		/// recomputes or checks the others.
		/// </summary>
		public string 发包人合同份数
		{
			get { return this.abs; }
			set
			{
				if (string.Equals(this.abs, value, StringComparison.Ordinal)) return;
				this.abs = value;
				this.RaisePropertyChanged("发包人合同份数");
			}
		}

		public string 承包人合同份数
		{
			get { return this.abt; }
			set
			{
				if (string.Equals(this.abt, value, StringComparison.Ordinal)) return;
				this.abt = value;
				this.RaisePropertyChanged("承包人合同份数");
			}
		}

		/// <summary>
		/// A trailing space makes the value differ ordinally from the same name without it, so such
		/// an edit is stored and notified as a real change.
		/// </summary>
		public string 发包人名称
		{
			get { return this.abu; }
			set
			{
				if (string.Equals(this.abu, value, StringComparison.Ordinal)) return;
				this.abu = value;
				this.RaisePropertyChanged("发包人名称");
			}
		}

		public string 承包人名称
		{
			get { return this.abv; }
			set
			{
				if (string.Equals(this.abv, value, StringComparison.Ordinal)) return;
				this.abv = value;
				this.RaisePropertyChanged("承包人名称");
			}
		}

		public string 发包人法定代表人或其委托代理人
		{
			get { return this.abw; }
			set
			{
				if (string.Equals(this.abw, value, StringComparison.Ordinal)) return;
				this.abw = value;
				this.RaisePropertyChanged("发包人法定代表人或其委托代理人");
			}
		}

		public string 承包人法定代表人或其委托代理人
		{
			get { return this.abx; }
			set
			{
				if (string.Equals(this.abx, value, StringComparison.Ordinal)) return;
				this.abx = value;
				this.RaisePropertyChanged("承包人法定代表人或其委托代理人");
			}
		}

		/// <summary>
		/// Kept as a string with no format check, so leading zeros and letters in the code survive
		/// exactly as entered.
		/// </summary>
		public string 发包人组织机构代码
		{
			get { return this.aby; }
			set
			{
				if (string.Equals(this.aby, value, StringComparison.Ordinal)) return;
				this.aby = value;
				this.RaisePropertyChanged("发包人组织机构代码");
			}
		}

		public string 发包人地址
		{
			get { return this.abz; }
			set
			{
				if (string.Equals(this.abz, value, StringComparison.Ordinal)) return;
				this.abz = value;
				this.RaisePropertyChanged("发包人地址");
			}
		}

		/// <summary>
		/// Postal codes stay text, so a leading zero is not lost as it would be in a numeric type.
		/// </summary>
		public string 发包人邮政编码
		{
			get { return this.aca; }
			set
			{
				if (string.Equals(this.aca, value, StringComparison.Ordinal)) return;
				this.aca = value;
				this.RaisePropertyChanged("发包人邮政编码");
			}
		}

		public string 发包人法定代表人
		{
			get { return this.acb; }
			set
			{
				if (string.Equals(this.acb, value, StringComparison.Ordinal)) return;
				this.acb = value;
				this.RaisePropertyChanged("发包人法定代表人");
			}
		}

		public string 发包人委托代理人
		{
			get { return this.acc; }
			set
			{
				if (string.Equals(this.acc, value, StringComparison.Ordinal)) return;
				this.acc = value;
				this.RaisePropertyChanged("发包人委托代理人");
			}
		}

		public string 承包人委托代理人
		{
			get { return this.acd; }
			set
			{
				if (string.Equals(this.acd, value, StringComparison.Ordinal)) return;
				this.acd = value;
				this.RaisePropertyChanged("承包人委托代理人");
			}
		}

		/// <summary>
		/// Any text is accepted, including extension notes or several numbers in one value; nothing
		/// here parses or normalises it.
		/// </summary>
		public string 发包人电话
		{
			get { return this.ace; }
			set
			{
				if (string.Equals(this.ace, value, StringComparison.Ordinal)) return;
				this.ace = value;
				this.RaisePropertyChanged("发包人电话");
			}
		}

		public string 承包人电话
		{
			get { return this.acf; }
			set
			{
				if (string.Equals(this.acf, value, StringComparison.Ordinal)) return;
				this.acf = value;
				this.RaisePropertyChanged("承包人电话");
			}
		}

		public string 发包人传真
		{
			get { return this.acg; }
			set
			{
				if (string.Equals(this.acg, value, StringComparison.Ordinal)) return;
				this.acg = value;
				this.RaisePropertyChanged("发包人传真");
			}
		}

		public string 承包人传真
		{
			get { return this.ach; }
			set
			{
				if (string.Equals(this.ach, value, StringComparison.Ordinal)) return;
				this.ach = value;
				this.RaisePropertyChanged("承包人传真");
			}
		}

		/// <summary>
		/// The mailbox value is stored without any syntax check, so an empty string or malformed
		/// address is stored just like a valid one.
		/// </summary>
		public string 发包人电子信箱
		{
			get { return this.aci; }
			set
			{
				if (string.Equals(this.aci, value, StringComparison.Ordinal)) return;
				this.aci = value;
				this.RaisePropertyChanged("发包人电子信箱");
			}
		}

		public string 承包人电子信箱
		{
			get { return this.acj; }
			set
			{
				if (string.Equals(this.acj, value, StringComparison.Ordinal)) return;
				this.acj = value;
				this.RaisePropertyChanged("承包人电子信箱");
			}
		}

		public string 承包人开户银行
		{
			get { return this.ack; }
			set
			{
				if (string.Equals(this.ack, value, StringComparison.Ordinal)) return;
				this.ack = value;
				this.RaisePropertyChanged("承包人开户银行");
			}
		}

		public string 发包人开户银行
		{
			get { return this.acl; }
			set
			{
				if (string.Equals(this.acl, value, StringComparison.Ordinal)) return;
				this.acl = value;
				this.RaisePropertyChanged("发包人开户银行");
			}
		}

		/// <summary>
		/// Account numbers stay text, so long digit runs are never rounded or overflowed as they
		/// could be in a numeric field.
		/// </summary>
		public string 发包人账号
		{
			get { return this.acm; }
			set
			{
				if (string.Equals(this.acm, value, StringComparison.Ordinal)) return;
				this.acm = value;
				this.RaisePropertyChanged("发包人账号");
			}
		}

		public string 承包人账号
		{
			get { return this.acn; }
			set
			{
				if (string.Equals(this.acn, value, StringComparison.Ordinal)) return;
				this.acn = value;
				this.RaisePropertyChanged("承包人账号");
			}
		}

		public string 承包人法定代表人
		{
			get { return this.aco; }
			set
			{
				if (string.Equals(this.aco, value, StringComparison.Ordinal)) return;
				this.aco = value;
				this.RaisePropertyChanged("承包人法定代表人");
			}
		}

		public string 承包人邮政编码
		{
			get { return this.acp; }
			set
			{
				if (string.Equals(this.acp, value, StringComparison.Ordinal)) return;
				this.acp = value;
				this.RaisePropertyChanged("承包人邮政编码");
			}
		}

		public string 承包人地址
		{
			get { return this.acq; }
			set
			{
				if (string.Equals(this.acq, value, StringComparison.Ordinal)) return;
				this.acq = value;
				this.RaisePropertyChanged("承包人地址");
			}
		}

		public string 承包人组织机构代码
		{
			get { return this.acr; }
			set
			{
				if (string.Equals(this.acr, value, StringComparison.Ordinal)) return;
				this.acr = value;
				this.RaisePropertyChanged("承包人组织机构代码");
			}
		}

		/// <summary>
		/// A single free-text value for all further contract documents; any list inside it is not
		/// split or counted here.
		/// </summary>
		public string 其他合同文件
		{
			get { return this.acs; }
			set
			{
				if (string.Equals(this.acs, value, StringComparison.Ordinal)) return;
				this.acs = value;
				this.RaisePropertyChanged("其他合同文件");
			}
		}

		/// <summary>
		/// The supervisor properties that follow are independent of each other; setting the name
		/// never clears or fills contact details.
		/// </summary>
		public string 监理人名称
		{
			get { return this.act; }
			set
			{
				if (string.Equals(this.act, value, StringComparison.Ordinal)) return;
				this.act = value;
				this.RaisePropertyChanged("监理人名称");
			}
		}

		public string 监理人资质类别和等级
		{
			get { return this.acu; }
			set
			{
				if (string.Equals(this.acu, value, StringComparison.Ordinal)) return;
				this.acu = value;
				this.RaisePropertyChanged("监理人资质类别和等级");
			}
		}

		public string 监理人联系电话
		{
			get { return this.acv; }
			set
			{
				if (string.Equals(this.acv, value, StringComparison.Ordinal)) return;
				this.acv = value;
				this.RaisePropertyChanged("监理人联系电话");
			}
		}

		public string 监理人电子信箱
		{
			get { return this.acw; }
			set
			{
				if (string.Equals(this.acw, value, StringComparison.Ordinal)) return;
				this.acw = value;
				this.RaisePropertyChanged("监理人电子信箱");
			}
		}

		public string 监理人通信地址
		{
			get { return this.acx; }
			set
			{
				if (string.Equals(this.acx, value, StringComparison.Ordinal)) return;
				this.acx = value;
				this.RaisePropertyChanged("监理人通信地址");
			}
		}

		/// <summary>
		/// The designer properties mirror the supervisor block above: same pattern, separate
		/// fields, no shared state between the two groups.
		/// </summary>
		public string 设计人名称
		{
			get { return this.acy; }
			set
			{
				if (string.Equals(this.acy, value, StringComparison.Ordinal)) return;
				this.acy = value;
				this.RaisePropertyChanged("设计人名称");
			}
		}

		public string 设计人资质类别和等级
		{
			get { return this.acz; }
			set
			{
				if (string.Equals(this.acz, value, StringComparison.Ordinal)) return;
				this.acz = value;
				this.RaisePropertyChanged("设计人资质类别和等级");
			}
		}

		public string 设计人联系电话
		{
			get { return this.ada; }
			set
			{
				if (string.Equals(this.ada, value, StringComparison.Ordinal)) return;
				this.ada = value;
				this.RaisePropertyChanged("设计人联系电话");
			}
		}

		public string 设计人电子信箱
		{
			get { return this.adb; }
			set
			{
				if (string.Equals(this.adb, value, StringComparison.Ordinal)) return;
				this.adb = value;
				this.RaisePropertyChanged("设计人电子信箱");
			}
		}

		public string 设计人通信地址
		{
			get { return this.adc; }
			set
			{
				if (string.Equals(this.adc, value, StringComparison.Ordinal)) return;
				this.adc = value;
				this.RaisePropertyChanged("设计人通信地址");
			}
		}

		public string 工程和设备其他场所
		{
			get { return this.ade; }
			set
			{
				if (string.Equals(this.ade, value, StringComparison.Ordinal)) return;
				this.ade = value;
				this.RaisePropertyChanged("工程和设备其他场所");
			}
		}

		/// <summary>
		/// Permanent and temporary land use, the next property, are separate strings; nothing
		/// prevents the same area being listed in both.
		/// </summary>
		public string 永久占地包括
		{
			get { return this.adf; }
			set
			{
				if (string.Equals(this.adf, value, StringComparison.Ordinal)) return;
				this.adf = value;
				this.RaisePropertyChanged("永久占地包括");
			}
		}

		public string 临时占地包括
		{
			get { return this.adg; }
			set
			{
				if (string.Equals(this.adg, value, StringComparison.Ordinal)) return;
				this.adg = value;
				this.RaisePropertyChanged("临时占地包括");
			}
		}

		public string 适用于合同的其他规范性文件
		{
			get { return this.adh; }
			set
			{
				if (string.Equals(this.adh, value, StringComparison.Ordinal)) return;
				this.adh = value;
				this.RaisePropertyChanged("适用于合同的其他规范性文件");
			}
		}

		public string 适用于工程的标准规范包括
		{
			get { return this.adi; }
			set
			{
				if (string.Equals(this.adi, value, StringComparison.Ordinal)) return;
				this.adi = value;
				this.RaisePropertyChanged("适用于工程的标准规范包括");
			}
		}

		public string 发包人提供国外标准规范的名称
		{
			get { return this.adj; }
			set
			{
				if (string.Equals(this.adj, value, StringComparison.Ordinal)) return;
				this.adj = value;
				this.RaisePropertyChanged("发包人提供国外标准规范的名称");
			}
		}

		/// <summary>
		/// This copy count is text like the other counts, so a unit written after the number is
		/// kept with it.
		/// </summary>
		public string 发包人提供国外标准规范的份数
		{
			get { return this.adk; }
			set
			{
				if (string.Equals(this.adk, value, StringComparison.Ordinal)) return;
				this.adk = value;
				this.RaisePropertyChanged("发包人提供国外标准规范的份数");
			}
		}

		public string 发包人对工程的技术标准和功能要求的特殊要求
		{
			get { return this.adl; }
			set
			{
				if (string.Equals(this.adl, value, StringComparison.Ordinal)) return;
				this.adl = value;
				this.RaisePropertyChanged("发包人对工程的技术标准和功能要求的特殊要求");
			}
		}

		/// <summary>
		/// The order of precedence is held as one string; the class does not parse it into a ranked
		/// list or check it against the document names.
		/// </summary>
		public string 合同文件的优先顺序
		{
			get { return this.adm; }
			set
			{
				if (string.Equals(this.adm, value, StringComparison.Ordinal)) return;
				this.adm = value;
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
			get { return this.adn; }
			set
			{
				if (string.Equals(this.adn, value, StringComparison.Ordinal)) return;
				this.adn = value;
				this.RaisePropertyChanged("发包人向承包人提供图纸的期限");
			}
		}

		public string 发包人向承包人提供图纸的数量
		{
			get { return this.ado; }
			set
			{
				if (string.Equals(this.ado, value, StringComparison.Ordinal)) return;
				this.ado = value;
				this.RaisePropertyChanged("发包人向承包人提供图纸的数量");
			}
		}

		public string 发包人向承包人提供图纸的内容
		{
			get { return this.adp; }
			set
			{
				if (string.Equals(this.adp, value, StringComparison.Ordinal)) return;
				this.adp = value;
				this.RaisePropertyChanged("发包人向承包人提供图纸的内容");
			}
		}

		/// <summary>
		/// What the contractor supplies, and its time limit, quantity and form in the next three
		/// properties, are each notified on their own; editing one raises a single notification.
		/// </summary>
		public string 由承包人提供的文件
		{
			get { return this.adq; }
			set
			{
				if (string.Equals(this.adq, value, StringComparison.Ordinal)) return;
				this.adq = value;
				this.RaisePropertyChanged("由承包人提供的文件");
			}
		}

		public string 承包人提供的文件的期限
		{
			get { return this.adr; }
			set
			{
				if (string.Equals(this.adr, value, StringComparison.Ordinal)) return;
				this.adr = value;
				this.RaisePropertyChanged("承包人提供的文件的期限");
			}
		}

		public string 承包人提供的文件的数量
		{
			get { return this.ads; }
			set
			{
				if (string.Equals(this.ads, value, StringComparison.Ordinal)) return;
				this.ads = value;
				this.RaisePropertyChanged("承包人提供的文件的数量");
			}
		}

		public string 承包人提供的文件的形式
		{
			get { return this.adt; }
			set
			{
				if (string.Equals(this.adt, value, StringComparison.Ordinal)) return;
				this.adt = value;
				this.RaisePropertyChanged("承包人提供的文件的形式");
			}
		}

		/// <summary>
		/// The review period is free text, so "7" and "7天" are both accepted and differ ordinally;
		/// no day arithmetic is done on it.
		/// </summary>
		public string 发包人审批承包人文件的期限
		{
			get { return this.adu; }
			set
			{
				if (string.Equals(this.adu, value, StringComparison.Ordinal)) return;
				this.adu = value;
				this.RaisePropertyChanged("发包人审批承包人文件的期限");
			}
		}

		public string 现场图纸准备
		{
			get { return this.adv; }
			set
			{
				if (string.Equals(this.adv, value, StringComparison.Ordinal)) return;
				this.adv = value;
				this.RaisePropertyChanged("现场图纸准备");
			}
		}

		/// <summary>
		/// Although it holds a number of days, the value is a string and is never converted, so an
		/// empty or non-numeric entry is stored without error.
		/// </summary>
		public string 合同有关送达天数
		{
			get { return this.adw; }
			set
			{
				if (string.Equals(this.adw, value, StringComparison.Ordinal)) return;
				this.adw = value;
				this.RaisePropertyChanged("合同有关送达天数");
			}
		}

		/// <summary>
		/// Place and recipient for each of the three parties, employer, contractor and supervisor,
		/// form six independent properties; filling a place never requires a recipient.
		/// </summary>
		public string 发包人接收文件的地点
		{
			get { return this.adx; }
			set
			{
				if (string.Equals(this.adx, value, StringComparison.Ordinal)) return;
				this.adx = value;
				this.RaisePropertyChanged("发包人接收文件的地点");
			}
		}

		public string 发包人指定的接收人
		{
			get { return this.ady; }
			set
			{
				if (string.Equals(this.ady, value, StringComparison.Ordinal)) return;
				this.ady = value;
				this.RaisePropertyChanged("发包人指定的接收人");
			}
		}

		public string 承包人接收文件的地点
		{
			get { return this.adz; }
			set
			{
				if (string.Equals(this.adz, value, StringComparison.Ordinal)) return;
				this.adz = value;
				this.RaisePropertyChanged("承包人接收文件的地点");
			}
		}

		public string 承包人指定的接收人
		{
			get { return this.aea; }
			set
			{
				if (string.Equals(this.aea, value, StringComparison.Ordinal)) return;
				this.aea = value;
				this.RaisePropertyChanged("承包人指定的接收人");
			}
		}

		public string 监理人接收文件的地点
		{
			get { return this.aeb; }
			set
			{
				if (string.Equals(this.aeb, value, StringComparison.Ordinal)) return;
				this.aeb = value;
				this.RaisePropertyChanged("监理人接收文件的地点");
			}
		}

		public string 监理人指定的接收人
		{
			get { return this.aec; }
			set
			{
				if (string.Equals(this.aec, value, StringComparison.Ordinal)) return;
				this.aec = value;
				this.RaisePropertyChanged("监理人指定的接收人");
			}
		}

		/// <summary>
		/// Site access terms follow the same pattern; a null assignment is stored and notified like
		/// any other change from a non-null value.
		/// </summary>
		public string 出入现场的权利
		{
			get { return this.aed; }
			set
			{
				if (string.Equals(this.aed, value, StringComparison.Ordinal)) return;
				this.aed = value;
				this.RaisePropertyChanged("出入现场的权利");
			}
		}

		/// <summary>
		/// The boundary agreement is plain text with no link to the transport properties that
		/// follow.
		/// </summary>
		public string 场外交通和场内交通的边界的约定
		{
			get { return this.aee; }
			set
			{
				if (string.Equals(this.aee, value, StringComparison.Ordinal)) return;
				this.aee = value;
				this.RaisePropertyChanged("场外交通和场内交通的边界的约定");
			}
		}

		public string 免费提供满足工程施工约定
		{
			get { return this.aef; }
			set
			{
				if (string.Equals(this.aef, value, StringComparison.Ordinal)) return;
				this.aef = value;
				this.RaisePropertyChanged("免费提供满足工程施工约定");
			}
		}

		public string 超大件和超重件的运输
		{
			get { return this.aeg; }
			set
			{
				if (string.Equals(this.aeg, value, StringComparison.Ordinal)) return;
				this.aeg = value;
				this.RaisePropertyChanged("超大件和超重件的运输");
			}
		}

		/// <summary>
		/// The ownership and use-restriction properties for both parties are separate strings;
		/// nothing keeps the employer's and the contractor's entries consistent.
		/// </summary>
		public string 知识产权著作权的归属
		{
			get { return this.aeh; }
			set
			{
				if (string.Equals(this.aeh, value, StringComparison.Ordinal)) return;
				this.aeh = value;
				this.RaisePropertyChanged("知识产权著作权的归属");
			}
		}

		public string 发包人知识产权使用限制的要求
		{
			get { return this.aei; }
			set
			{
				if (string.Equals(this.aei, value, StringComparison.Ordinal)) return;
				this.aei = value;
				this.RaisePropertyChanged("发包人知识产权使用限制的要求");
			}
		}

		public string 承包人著作权的归属
		{
			get { return this.aej; }
			set
			{
				if (string.Equals(this.aej, value, StringComparison.Ordinal)) return;
				this.aej = value;
				this.RaisePropertyChanged("承包人著作权的归属");
			}
		}

		public string 承包人知识产权使用限制的要求
		{
			get { return this.aek; }
			set
			{
				if (string.Equals(this.aek, value, StringComparison.Ordinal)) return;
				this.aek = value;
				this.RaisePropertyChanged("承包人知识产权使用限制的要求");
			}
		}

		/// <summary>
		/// Uses the same pattern as every other property: ordinal check, store, then notify under
		/// this exact name.
		/// </summary>
		public string 承包人承包人使用费的承担方式
		{
			get { return this.ael; }
			set
			{
				if (string.Equals(this.ael, value, StringComparison.Ordinal)) return;
				this.ael = value;
				this.RaisePropertyChanged("承包人承包人使用费的承担方式");
			}
		}

		/// <summary>
		/// A yes-or-no answer kept as a string rather than a bool, so any text is accepted, and
		/// null and "" are two different states: moving between them raises a notification.
		/// </summary>
		public string 工程量清单错误时是否调整合同价格
		{
			get { return this.aem; }
			set
			{
				if (string.Equals(this.aem, value, StringComparison.Ordinal)) return;
				this.aem = value;
				this.RaisePropertyChanged("工程量清单错误时是否调整合同价格");
			}
		}

		/// <summary>
		/// The deviation range is stored as typed, for example "±15%", and is neither parsed nor
		/// bounded; nothing links it to the yes-or-no answer above.
		/// </summary>
		public string 允许调整合同价格的工程量偏差范围
		{
			get { return this.aen; }
			set
			{
				if (string.Equals(this.aen, value, StringComparison.Ordinal)) return;
				this.aen = value;
				this.RaisePropertyChanged("允许调整合同价格的工程量偏差范围");
			}
		}

		public string 发包人代表姓名
		{
			get { return this.aeo; }
			set
			{
				if (string.Equals(this.aeo, value, StringComparison.Ordinal)) return;
				this.aeo = value;
				this.RaisePropertyChanged("发包人代表姓名");
			}
		}

		/// <summary>
		/// The identity number is text, so its full length and any letter in it are kept; no
		/// checksum or length check is applied.
		/// </summary>
		public string 发包人代表身份证号
		{
			get { return this.aep; }
			set
			{
				if (string.Equals(this.aep, value, StringComparison.Ordinal)) return;
				this.aep = value;
				this.RaisePropertyChanged("发包人代表身份证号");
			}
		}

		public string 发包人代表职务
		{
			get { return this.aeq; }
			set
			{
				if (string.Equals(this.aeq, value, StringComparison.Ordinal)) return;
				this.aeq = value;
				this.RaisePropertyChanged("发包人代表职务");
			}
		}

		public string 发包人代表联系电话
		{
			get { return this.aer; }
			set
			{
				if (string.Equals(this.aer, value, StringComparison.Ordinal)) return;
				this.aer = value;
				this.RaisePropertyChanged("发包人代表联系电话");
			}
		}

		public string 发包人代表电子信箱
		{
			get { return this.aes; }
			set
			{
				if (string.Equals(this.aes, value, StringComparison.Ordinal)) return;
				this.aes = value;
				this.RaisePropertyChanged("发包人代表电子信箱");
			}
		}

		public string 发包人代表通信地址
		{
			get { return this.aet; }
			set
			{
				if (string.Equals(this.aet, value, StringComparison.Ordinal)) return;
				this.aet = value;
				this.RaisePropertyChanged("发包人代表通信地址");
			}
		}

		/// <summary>
		/// The scope of authority is one free-text value, possibly long; the equality check
		/// compares its full length on every assignment.
		/// </summary>
		public string 发包人对发包人代表的授权范围
		{
			get { return this.aeu; }
			set
			{
				if (string.Equals(this.aeu, value, StringComparison.Ordinal)) return;
				this.aeu = value;
				this.RaisePropertyChanged("发包人对发包人代表的授权范围");
			}
		}

		/// <summary>
		/// The handover deadline is free text, not a date, so no ordering against other deadlines
		/// is possible from this class.
		/// </summary>
		public string 发包人移交施工现场的期限要求
		{
			get { return this.aev; }
			set
			{
				if (string.Equals(this.aev, value, StringComparison.Ordinal)) return;
				this.aev = value;
				this.RaisePropertyChanged("发包人移交施工现场的期限要求");
			}
		}

		public string 发包人应负责提供施工所需要的条件
		{
			get { return this.aew; }
			set
			{
				if (string.Equals(this.aew, value, StringComparison.Ordinal)) return;
				this.aew = value;
				this.RaisePropertyChanged("发包人应负责提供施工所需要的条件");
			}
		}

		public string 发包人提供资金来源证明的期限要求
		{
			get { return this.aex; }
			set
			{
				if (string.Equals(this.aex, value, StringComparison.Ordinal)) return;
				this.aex = value;
				this.RaisePropertyChanged("发包人提供资金来源证明的期限要求");
			}
		}

		/// <summary>
		/// Independent of the guarantee form in the next property: clearing this answer leaves any
		/// stored form unchanged, and a form can be set while this is empty.
		/// </summary>
		public string 发包人是否提供支付担保
		{
			get { return this.aey; }
			set
			{
				if (string.Equals(this.aey, value, StringComparison.Ordinal)) return;
				this.aey = value;
				this.RaisePropertyChanged("发包人是否提供支付担保");
			}
		}

		public string 发包人提供支付担保的形式
		{
			get { return this.aez; }
			set
			{
				if (string.Equals(this.aez, value, StringComparison.Ordinal)) return;
				this.aez = value;
				this.RaisePropertyChanged("发包人提供支付担保的形式");
			}
		}

		/// <summary>
		/// The content of the completion documents and their number of sets, the next property, are
		/// separate values with no check between them.
		/// </summary>
		public string 承包人提交的竣工资料的内容
		{
			get { return this.afa; }
			set
			{
				if (string.Equals(this.afa, value, StringComparison.Ordinal)) return;
				this.afa = value;
				this.RaisePropertyChanged("承包人提交的竣工资料的内容");
			}
		}

		/// <summary>
		/// A set count kept as text like the other counts, so "三" and "3" are both accepted and are
		/// treated as different values.
		/// </summary>
		public string 承包人需要提交的竣工资料套数
		{
			get { return this.afb; }
			set
			{
				if (string.Equals(this.afb, value, StringComparison.Ordinal)) return;
				this.afb = value;
				this.RaisePropertyChanged("承包人需要提交的竣工资料套数");
			}
		}
	}
}
