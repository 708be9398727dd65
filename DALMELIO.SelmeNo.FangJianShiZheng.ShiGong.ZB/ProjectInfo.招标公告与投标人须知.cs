/*
 * Holds the tender announcement and bidder instruction fields of a construction tender project as
 * bindable properties, nearly all plain strings plus two string lists. Each property reads and
 * writes its own underscore-prefixed backing field. Its setter returns early when the new value
 * equals the stored one, and otherwise stores it and passes the property's name to
 * RaisePropertyChanged, inherited from NotifyModel. The opening-day pair is the one place where
 * input is transformed. 开标时间日 parses what it is given and writes a yyyy-MM-dd string through
 * 开标时间日格式, which raises notifications for both names.
 */
using DALMELIO.Framework;
using System;
using System.Collections.Generic;
//本清单代码为自动生成，任何修改请直接修改模板文件

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
	public partial class ProjectInfo : NotifyModel
	{
		#region 属性
		/// <summary>
		/// 施工组织设计备注
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_施工组织设计备注
		{
			get
			{
				return _盐城有限数量制入围综合评估法ABCD_施工组织设计备注;
			}
			set
			{
				// The ordinal comparison matches character by character, with no case folding or
				// culture rules. Null equals null, but null and an empty string differ, so
				// assigning "" to a never-set property stores it and notifies. Because of the
				// early return, repeated assignments of the same text raise nothing.
				if (string.Equals(_盐城有限数量制入围综合评估法ABCD_施工组织设计备注, value, StringComparison.Ordinal)) return;
				_盐城有限数量制入围综合评估法ABCD_施工组织设计备注 = value;
				// This literal must match the property name exactly. Renaming the property without
				// changing the string leaves listeners subscribed to a name that is never raised
				// again.
				RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_施工组织设计备注");
			}
		}
		/// <summary>
		/// Δ值取值范围
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_Δ值取值范围
		{
			get
			{
				return _盐城有限数量制入围综合评估法ABCD_Δ值取值范围;
			}
			set
			{
				// The range is kept as free text. Nothing here parses bounds or checks them
				// against any other property.
				if (string.Equals(_盐城有限数量制入围综合评估法ABCD_Δ值取值范围, value, StringComparison.Ordinal)) return;
				_盐城有限数量制入围综合评估法ABCD_Δ值取值范围 = value;
				RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_Δ值取值范围");
			}
		}
		/// <summary>
		/// 入库信息诚信承诺书
		/// </summary>
		public string 入库信息诚信承诺书
		{
			get
			{
				return _入库信息诚信承诺书;
			}
			set
			{
				if (string.Equals(_入库信息诚信承诺书, value, StringComparison.Ordinal)) return;
				_入库信息诚信承诺书 = value;
				RaisePropertyChanged("入库信息诚信承诺书");
			}
		}
		/// <summary>
		/// 盐城市公共资源交易投标信用承诺书
		/// </summary>
		public string 盐城市公共资源交易投标信用承诺书
		{
			get
			{
				return _盐城市公共资源交易投标信用承诺书;
			}
			set
			{
				if (string.Equals(_盐城市公共资源交易投标信用承诺书, value, StringComparison.Ordinal)) return;
				_盐城市公共资源交易投标信用承诺书 = value;
				RaisePropertyChanged("盐城市公共资源交易投标信用承诺书");
			}
		}
		/// <summary>
		/// 法定代表人诚信投标承诺书
		/// </summary>
		public string 法定代表人诚信投标承诺书
		{
			get
			{
				return _法定代表人诚信投标承诺书;
			}
			set
			{
				if (string.Equals(_法定代表人诚信投标承诺书, value, StringComparison.Ordinal)) return;
				_法定代表人诚信投标承诺书 = value;
				RaisePropertyChanged("法定代表人诚信投标承诺书");
			}
		}
		/// <summary>
		/// 项目负责人投标承诺函
		/// </summary>
		public string 项目负责人投标承诺函
		{
			get
			{
				return _项目负责人投标承诺函;
			}
			set
			{
				if (string.Equals(_项目负责人投标承诺函, value, StringComparison.Ordinal)) return;
				_项目负责人投标承诺函 = value;
				RaisePropertyChanged("项目负责人投标承诺函");
			}
		}
		/// <summary>
		/// 项目名称
		/// </summary>
		public string 项目名称
		{
			get
			{
				return _项目名称;
			}
			set
			{
				// Values are stored exactly as given, with no trimming. A value that differs only
				// by a trailing space is therefore a change, and it is stored and announced.
				if (string.Equals(_项目名称, value, StringComparison.Ordinal)) return;
				_项目名称 = value;
				RaisePropertyChanged("项目名称");
			}
		}
		/// <summary>
		/// 项目编号
		/// </summary>
		public string 项目编号
		{
			get
			{
				return _项目编号;
			}
			set
			{
				if (string.Equals(_项目编号, value, StringComparison.Ordinal)) return;
				_项目编号 = value;
				RaisePropertyChanged("项目编号");
			}
		}
		/// <summary>
		/// 标段名称
		/// </summary>
		public string 标段名称
		{
			get
			{
				return _标段名称;
			}
			set
			{
				if (string.Equals(_标段名称, value, StringComparison.Ordinal)) return;
				_标段名称 = value;
				RaisePropertyChanged("标段名称");
			}
		}
		/// <summary>
		/// 标段编号
		/// </summary>
		public string 标段编号
		{
			get
			{
				return _标段编号;
			}
			set
			{
				if (string.Equals(_标段编号, value, StringComparison.Ordinal)) return;
				_标段编号 = value;
				RaisePropertyChanged("标段编号");
			}
		}
		/// <summary>
		/// 县/区/地区
		/// </summary>
		public string 县区地区
		{
			get
			{
				return _县区地区;
			}
			set
			{
				if (string.Equals(_县区地区, value, StringComparison.Ordinal)) return;
				_县区地区 = value;
				RaisePropertyChanged("县区地区");
			}
		}
		/// <summary>
		/// 是否接受联合体
		/// </summary>
		public string 是否接受联合体
		{
			get
			{
				return _是否接受联合体;
			}
			set
			{
				// This yes/no choice is a string, not a bool, so any text is accepted. Code
				// reading it must compare against the exact spelling that was stored.
				if (string.Equals(_是否接受联合体, value, StringComparison.Ordinal)) return;
				_是否接受联合体 = value;
				RaisePropertyChanged("是否接受联合体");
			}
		}
		/// <summary>
		/// 评标办法
		/// </summary>
		public string 评标办法
		{
			get
			{
				return _评标办法;
			}
			set
			{
				// Setting the evaluation method does not touch the 盐城有限数量制入围综合评估法ABCD_ properties.
				// Each one is stored and notified on its own.
				if (string.Equals(_评标办法, value, StringComparison.Ordinal)) return;
				_评标办法 = value;
				RaisePropertyChanged("评标办法");
			}
		}
		/// <summary>
		/// 招标人名称
		/// </summary>
		public string 招标人名称
		{
			get
			{
				return _招标人名称;
			}
			set
			{
				if (string.Equals(_招标人名称, value, StringComparison.Ordinal)) return;
				_招标人名称 = value;
				RaisePropertyChanged("招标人名称");
			}
		}
		/// <summary>
		/// 招标人地址
		/// </summary>
		public string 招标人地址
		{
			get
			{
				return _招标人地址;
			}
			set
			{
				if (string.Equals(_招标人地址, value, StringComparison.Ordinal)) return;
				_招标人地址 = value;
				RaisePropertyChanged("招标人地址");
			}
		}
		/// <summary>
		/// 招标人联系人
		/// </summary>
		public string 招标人联系人
		{
			get
			{
				return _招标人联系人;
			}
			set
			{
				if (string.Equals(_招标人联系人, value, StringComparison.Ordinal)) return;
				_招标人联系人 = value;
				RaisePropertyChanged("招标人联系人");
			}
		}
		/// <summary>
		/// 招标人联系电话
		/// </summary>
		public string 招标人联系电话
		{
			get
			{
				return _招标人联系电话;
			}
			set
			{
				if (string.Equals(_招标人联系电话, value, StringComparison.Ordinal)) return;
				_招标人联系电话 = value;
				// The phone number stays a string, so leading zeros and separators survive
				// unchanged, and no format check is applied.
				RaisePropertyChanged("招标人联系电话");
			}
		}
		/// <summary>
		/// 招标代理机构名称
		/// </summary>
		public string 招标代理名称
		{
			get
			{
				return _招标代理名称;
			}
			set
			{
				if (string.Equals(_招标代理名称, value, StringComparison.Ordinal)) return;
				_招标代理名称 = value;
				RaisePropertyChanged("招标代理名称");
			}
		}
		/// <summary>
		/// 招标人法定代表人名称
		/// </summary>
		public string 招标人法定代表人名称
		{
			get
			{
				return _招标人法定代表人名称;
			}
			set
			{
				if (string.Equals(_招标人法定代表人名称, value, StringComparison.Ordinal)) return;
				_招标人法定代表人名称 = value;
				RaisePropertyChanged("招标人法定代表人名称");
			}
		}
		/// <summary>
		/// 招标代理机构法定代表人名称
		/// </summary>
		public string 招标代理法定代表人名称
		{
			get
			{
				return _招标代理法定代表人名称;
			}
			set
			{
				if (string.Equals(_招标代理法定代表人名称, value, StringComparison.Ordinal)) return;
				_招标代理法定代表人名称 = value;
				RaisePropertyChanged("招标代理法定代表人名称");
			}
		}
		/// <summary>
		/// 招标代理机构地址
		/// </summary>
		public string 招标代理地址
		{
			get
			{
				return _招标代理地址;
			}
			set
			{
				if (string.Equals(_招标代理地址, value, StringComparison.Ordinal)) return;
				_招标代理地址 = value;
				RaisePropertyChanged("招标代理地址");
			}
		}
		/// <summary>
		/// 招标代理机构联系人
		/// </summary>
		public string 招标代理联系人
		{
			get
			{
				return _招标代理联系人;
			}
			set
			{
				if (string.Equals(_招标代理联系人, value, StringComparison.Ordinal)) return;
				_招标代理联系人 = value;
				RaisePropertyChanged("招标代理联系人");
			}
		}
		/// <summary>
		/// 招标代理机构联系电话
		/// </summary>
		public string 招标代理联系电话
		{
			get
			{
				return _招标代理联系电话;
			}
			set
			{
				if (string.Equals(_招标代理联系电话, value, StringComparison.Ordinal)) return;
				_招标代理联系电话 = value;
				RaisePropertyChanged("招标代理联系电话");
			}
		}
        /// <summary>
        /// 开标时间
        /// </summary>
        public string 开标时间日格式
        {
            get
            {
                return _开标时间日格式;
            }
            set
            {
                // This is the stored form of the opening day. It is normally filled by 开标时间日 with
                // yyyy-MM-dd text, but a direct assignment here stores any string unparsed.
                if (string.Equals(_开标时间日格式, value, StringComparison.Ordinal)) return;
                _开标时间日格式 = value;
                // 开标时间日 is raised first because its getter reads this property. Views bound to
                // either name refresh whenever the stored day changes.
                RaisePropertyChanged("开标时间日");
                RaisePropertyChanged("开标时间日格式");
            }
        }
        /// <summary>
        /// An input-facing view over 开标时间日格式 with no backing field of its own. Writes are parsed
        /// and normalised, and reads return the normalised string.
        /// </summary>
        public string 开标时间日
        {
            get
            {
                // Reading through the property rather than a field means this always reflects the
                // current 开标时间日格式, including values assigned there directly.
                return 开标时间日格式;
            }
            set
            {
                // The input is compared with the already formatted value. Typing exactly the
                // stored yyyy-MM-dd text returns at once. The same day written another way goes
                // on, is reparsed and yields the same string, so the inner setter returns early
                // and only the notification below fires.
                if (string.Equals(开标时间日, value, StringComparison.Ordinal)) return;
                // The Now value is only an initialiser for the out variable. TryParse overwrites
                // it on both success and failure, so it never reaches the stored value.
                DateTime time = DateTime.Now;
                // TryParse follows the current culture's date conventions, so the same text may
                // parse on one machine and fail on another. When parsing fails, nothing is stored.
                if (DateTime.TryParse(value , out time))
                {
                    // The format keeps only year, month and day, so a time of day in the input,
                    // such as 9:30, is dropped. Assigning through the property rather than the
                    // field raises both the 开标时间日 and 开标时间日格式 notifications.
                    开标时间日格式 = time.ToString("yyyy-MM-dd");
                }
                // This is raised even when parsing failed. A bound editor then re-reads the getter
                // and shows the previous formatted day instead of the rejected text.
                RaisePropertyChanged("开标时间日");
            }
        }
        /// <summary>
        /// Hour, minute and second are three independent strings with no parsing or range check.
        /// They are not combined with 开标时间日 anywhere in these setters.
        /// </summary>
        public string 开标时间时
		{
			get
			{
				return _开标时间时;
			}
			set
			{
				if (string.Equals(_开标时间时, value, StringComparison.Ordinal)) return;
				_开标时间时 = value;
				RaisePropertyChanged("开标时间时");
			}
		}
		public string 开标时间分
		{
			get
			{
				return _开标时间分;
			}
			set
			{
				if (string.Equals(_开标时间分, value, StringComparison.Ordinal)) return;
				_开标时间分 = value;
				RaisePropertyChanged("开标时间分");
			}
		}
		public string 开标时间秒
		{
			get
			{
				return _开标时间秒;
			}
			set
			{
				if (string.Equals(_开标时间秒, value, StringComparison.Ordinal)) return;
				_开标时间秒 = value;
				RaisePropertyChanged("开标时间秒");
			}
		}
		/// <summary>
		/// 招标封面日期
		/// </summary>
		public string 招标封面日期
		{
			get
			{
				return _招标封面日期;
			}
			set
			{
				// Unlike the opening day, the cover date is stored raw. No parsing or yyyy-MM-dd
				// normalisation is applied.
				if (string.Equals(_招标封面日期, value, StringComparison.Ordinal)) return;
				_招标封面日期 = value;
				RaisePropertyChanged("招标封面日期");
			}
		}
		/// <summary>
		/// 招标人电子邮箱
		/// </summary>
		public string 招标人电子邮箱
		{
			get
			{
				return _招标人电子邮箱;
			}
			set
			{
				if (string.Equals(_招标人电子邮箱, value, StringComparison.Ordinal)) return;
				_招标人电子邮箱 = value;
				RaisePropertyChanged("招标人电子邮箱");
			}
		}
		/// <summary>
		/// 招标人传真
		/// </summary>
		public string 招标人传真
		{
			get
			{
				return _招标人传真;
			}
			set
			{
				if (string.Equals(_招标人传真, value, StringComparison.Ordinal)) return;
				_招标人传真 = value;
				RaisePropertyChanged("招标人传真");
			}
		}
		/// <summary>
		/// 招标代理电子邮箱
		/// </summary>
		public string 招标代理电子邮箱
		{
			get
			{
				return _招标代理电子邮箱;
			}
			set
			{
				if (string.Equals(_招标代理电子邮箱, value, StringComparison.Ordinal)) return;
				_招标代理电子邮箱 = value;
				RaisePropertyChanged("招标代理电子邮箱");
			}
		}
		/// <summary>
		/// 招标代理传真
		/// </summary>
		public string 招标代理传真
		{
			get
			{
				return _招标代理传真;
			}
			set
			{
				if (string.Equals(_招标代理传真, value, StringComparison.Ordinal)) return;
				_招标代理传真 = value;
				RaisePropertyChanged("招标代理传真");
			}
		}
		/// <summary>
		/// 招标项目及标段名称
		/// </summary>
		public string 招标项目及标段名称
		{
			get
			{
				return _招标项目及标段名称;
			}
			set
			{
				if (string.Equals(_招标项目及标段名称, value, StringComparison.Ordinal)) return;
				_招标项目及标段名称 = value;
				RaisePropertyChanged("招标项目及标段名称");
			}
		}
		/// <summary>
		/// 建设地点
		/// </summary>
		public string 建设地点
		{
			get
			{
				return _建设地点;
			}
			set
			{
				if (string.Equals(_建设地点, value, StringComparison.Ordinal)) return;
				_建设地点 = value;
				RaisePropertyChanged("建设地点");
			}
		}
		/// <summary>
		/// 资金来源
		/// </summary>
		public string 资金来源
		{
			get
			{
				return _资金来源;
			}
			set
			{
				if (string.Equals(_资金来源, value, StringComparison.Ordinal)) return;
				_资金来源 = value;
				RaisePropertyChanged("资金来源");
			}
		}
		/// <summary>
		/// 出资比例
		/// </summary>
		public string 出资比例
		{
			get
			{
				return _出资比例;
			}
			set
			{
				if (string.Equals(_出资比例, value, StringComparison.Ordinal)) return;
				_出资比例 = value;
				RaisePropertyChanged("出资比例");
			}
		}
		/// <summary>
		/// 资金落实情况
		/// </summary>
		public string 资金落实情况
		{
			get
			{
				return _资金落实情况;
			}
			set
			{
				if (string.Equals(_资金落实情况, value, StringComparison.Ordinal)) return;
				_资金落实情况 = value;
				RaisePropertyChanged("资金落实情况");
			}
		}
		/// <summary>
		/// 工程款支付方式
		/// </summary>
		public string 工程款支付方式
		{
			get
			{
				return _工程款支付方式;
			}
			set
			{
				if (string.Equals(_工程款支付方式, value, StringComparison.Ordinal)) return;
				_工程款支付方式 = value;
				RaisePropertyChanged("工程款支付方式");
			}
		}
		/// <summary>
		/// 招标范围
		/// </summary>
		public string 招标范围
		{
			get
			{
				return _招标范围;
			}
			set
			{
				if (string.Equals(_招标范围, value, StringComparison.Ordinal)) return;
				_招标范围 = value;
				RaisePropertyChanged("招标范围");
			}
		}
		/// <summary>
		/// 计划工期
		/// </summary>
		public string 计划工期
		{
			get
			{
				return _计划工期;
			}
			set
			{
				if (string.Equals(_计划工期, value, StringComparison.Ordinal)) return;
				// The duration and the planned start and completion dates below are separate
				// strings. Changing one never recomputes or notifies the others.
				_计划工期 = value;
				RaisePropertyChanged("计划工期");
			}
		}
		/// <summary>
		/// 计划开工日期
		/// </summary>
		public string 计划开工日期
		{
			get
			{
				return _计划开工日期;
			}
			set
			{
				if (string.Equals(_计划开工日期, value, StringComparison.Ordinal)) return;
				_计划开工日期 = value;
				RaisePropertyChanged("计划开工日期");
			}
		}
		/// <summary>
		/// 计划竣工日期
		/// </summary>
		public string 计划竣工日期
		{
			get
			{
				return _计划竣工日期;
			}
			set
			{
				if (string.Equals(_计划竣工日期, value, StringComparison.Ordinal)) return;
				_计划竣工日期 = value;
				RaisePropertyChanged("计划竣工日期");
			}
		}
		/// <summary>
		/// 其他节点工期
		/// </summary>
		public string 其他节点工期
		{
			get
			{
				return _其他节点工期;
			}
			set
			{
				if (string.Equals(_其他节点工期, value, StringComparison.Ordinal)) return;
				_其他节点工期 = value;
				RaisePropertyChanged("其他节点工期");
			}
		}
		/// <summary>
		/// 是否允许分包
		/// </summary>
		public string 是否允许分包
		{
			get
			{
				return _是否允许分包;
			}
			set
			{
				// Whether subcontracting is allowed, the amount requirement and the subcontractor
				// qualification are kept independently. Clearing this flag leaves the other two
				// values in place.
				if (string.Equals(_是否允许分包, value, StringComparison.Ordinal)) return;
				_是否允许分包 = value;
				RaisePropertyChanged("是否允许分包");
			}
		}
		/// <summary>
		/// 分包金额要求
		/// </summary>
		public string 分包金额要求
		{
			get
			{
				return _分包金额要求;
			}
			set
			{
				if (string.Equals(_分包金额要求, value, StringComparison.Ordinal)) return;
				_分包金额要求 = value;
				RaisePropertyChanged("分包金额要求");
			}
		}
		/// <summary>
		/// 接受分包的第三人资质要求
		/// </summary>
		public string 接受分包的第三人资质要求
		{
			get
			{
				return _接受分包的第三人资质要求;
			}
			set
			{
				if (string.Equals(_接受分包的第三人资质要求, value, StringComparison.Ordinal)) return;
				_接受分包的第三人资质要求 = value;
				RaisePropertyChanged("接受分包的第三人资质要求");
			}
		}
		/// <summary>
		/// 构成招标文件的资料
		/// </summary>
		public string 构成招标文件的资料
		{
			get
			{
				return _构成招标文件的资料;
			}
			set
			{
				if (string.Equals(_构成招标文件的资料, value, StringComparison.Ordinal)) return;
				_构成招标文件的资料 = value;
				RaisePropertyChanged("构成招标文件的资料");
			}
		}
		/// <summary>
		/// 投标人要求招标人澄清招标文件的截止时间
		/// </summary>
		public string 投标人要求招标人澄清招标文件的截止时间
		{
			get
			{
				return _投标人要求招标人澄清招标文件的截止时间;
			}
			set
			{
				if (string.Equals(_投标人要求招标人澄清招标文件的截止时间, value, StringComparison.Ordinal)) return;
				_投标人要求招标人澄清招标文件的截止时间 = value;
				RaisePropertyChanged("投标人要求招标人澄清招标文件的截止时间");
			}
		}
		/// <summary>
		/// 招标人书面澄清发布时间
		/// </summary>
		public string 招标人书面澄清发布时间
		{
			get
			{
				return _招标人书面澄清发布时间;
			}
			set
			{
				if (string.Equals(_招标人书面澄清发布时间, value, StringComparison.Ordinal)) return;
				_招标人书面澄清发布时间 = value;
				RaisePropertyChanged("招标人书面澄清发布时间");
			}
		}
		/// <summary>
		/// 投标截止时间
		/// </summary>
		public string 投标截止时间
		{
			get
			{
				return _投标截止时间;
			}
			set
			{
				if (string.Equals(_投标截止时间, value, StringComparison.Ordinal)) return;
				_投标截止时间 = value;
				RaisePropertyChanged("投标截止时间");
			}
		}
		/// <summary>
		/// 招标文件澄清发布时间
		/// </summary>
		public string 招标文件澄清发布时间
		{
			get
			{
				return _招标文件澄清发布时间;
			}
			set
			{
				if (string.Equals(_招标文件澄清发布时间, value, StringComparison.Ordinal)) return;
				_招标文件澄清发布时间 = value;
				RaisePropertyChanged("招标文件澄清发布时间");
			}
		}
		/// <summary>
		/// 招标控制价
		/// </summary>
		public string 招标控制价
		{
			get
			{
				return _招标控制价;
			}
			set
			{
				// The control price is text, so the comparison is textual: "100" and "100.00"
				// count as different and trigger a notification. No numeric parsing happens here.
				if (string.Equals(_招标控制价, value, StringComparison.Ordinal)) return;
				_招标控制价 = value;
				RaisePropertyChanged("招标控制价");
			}
		}
		/// <summary>
		/// 招标控制价说明
		/// </summary>
		public string 招标控制价说明
		{
			get
			{
				return _招标控制价说明;
			}
			set
			{
				if (string.Equals(_招标控制价说明, value, StringComparison.Ordinal)) return;
				_招标控制价说明 = value;
				RaisePropertyChanged("招标控制价说明");
			}
		}
		/// <summary>
		/// 是否设暂估价
		/// </summary>
		public string 是否设暂估价
		{
			get
			{
				return _是否设暂估价;
			}
			set
			{
				if (string.Equals(_是否设暂估价, value, StringComparison.Ordinal)) return;
				_是否设暂估价 = value;
				RaisePropertyChanged("是否设暂估价");
			}
		}
		/// <summary>
		/// 招标人预算价中的材料暂估价
		/// </summary>
		public string 招标人预算价中的材料暂估价
		{
			get
			{
				return _招标人预算价中的材料暂估价;
			}
			set
			{
				if (string.Equals(_招标人预算价中的材料暂估价, value, StringComparison.Ordinal)) return;
				_招标人预算价中的材料暂估价 = value;
				RaisePropertyChanged("招标人预算价中的材料暂估价");
			}
		}
		/// <summary>
		/// 专业工程暂估价
		/// </summary>
		public string 专业工程暂估价
		{
			get
			{
				return _专业工程暂估价;
			}
			set
			{
				if (string.Equals(_专业工程暂估价, value, StringComparison.Ordinal)) return;
				_专业工程暂估价 = value;
				RaisePropertyChanged("专业工程暂估价");
			}
		}
		/// <summary>
		/// 招标人暂估价设置
		/// </summary>
		public string 招标人暂估价设置
		{
			get
			{
				return _招标人暂估价设置;
			}
			set
			{
				if (string.Equals(_招标人暂估价设置, value, StringComparison.Ordinal)) return;
				_招标人暂估价设置 = value;
				RaisePropertyChanged("招标人暂估价设置");
			}
		}
		/// <summary>
		/// 构成投标文件的资料
		/// </summary>
		public List<string> 构成投标文件的资料
		{
			// One of the two list-valued properties. Its setter compares by reference, not by
			// content.
			get
			{
				return _构成投标文件的资料;
			}
			set
			{
				// List<string> does not override Equals, so object.Equals is true only for the
				// same instance or two nulls. Assigning a new list with identical items still
				// stores it and notifies.
				if (object.Equals(_构成投标文件的资料, value)) return;
				// The caller's list instance is stored, not a copy. Later Add or Remove calls on
				// it change this property without passing through the setter, so no notification
				// is raised for them.
				_构成投标文件的资料 = value;
				RaisePropertyChanged("构成投标文件的资料");
			}
		}
		/// <summary>
		/// 构成投标文件的资料说明
		/// </summary>
		public string 构成投标文件的资料说明
		{
			get
			{
				return _构成投标文件的资料说明;
			}
			set
			{
				if (string.Equals(_构成投标文件的资料说明, value, StringComparison.Ordinal)) return;
				_构成投标文件的资料说明 = value;
				RaisePropertyChanged("构成投标文件的资料说明");
			}
		}
		/// <summary>
		/// 需从诚信库中获取的材料
		/// </summary>
		public List<string> 需从诚信库中获取的材料
		{
			get
			{
				return _需从诚信库中获取的材料;
			}
			set
			{
				// Reference equality applies here as well. To announce edited contents, assign a
				// different list instance, since changes made inside the stored list raise
				// nothing.
				if (object.Equals(_需从诚信库中获取的材料, value)) return;
				_需从诚信库中获取的材料 = value;
				RaisePropertyChanged("需从诚信库中获取的材料");
			}
		}
		/// <summary>
		/// 需从诚信库中获取的材料说明
		/// </summary>
		public string 需从诚信库中获取的材料说明
		{
			get
			{
				return _需从诚信库中获取的材料说明;
			}
			set
			{
				if (string.Equals(_需从诚信库中获取的材料说明, value, StringComparison.Ordinal)) return;
				_需从诚信库中获取的材料说明 = value;
				RaisePropertyChanged("需从诚信库中获取的材料说明");
			}
		}
		/// <summary>
		/// 会计师事务所审计的财务审计报告和财务报表开始年份
		/// </summary>
		public string 会计师事务所审计的财务审计报告和财务报表开始年份
		{
			get
			{
				return _会计师事务所审计的财务审计报告和财务报表开始年份;
			}
			set
			{
				// The start year and the end year below are independent strings. No check keeps
				// the start before the end.
				if (string.Equals(_会计师事务所审计的财务审计报告和财务报表开始年份, value, StringComparison.Ordinal)) return;
				_会计师事务所审计的财务审计报告和财务报表开始年份 = value;
				RaisePropertyChanged("会计师事务所审计的财务审计报告和财务报表开始年份");
			}
		}
		/// <summary>
		/// 会计师事务所审计的财务审计报告和财务报表技术年份
		/// </summary>
		public string 会计师事务所审计的财务审计报告和财务报表技术年份
		{
			get
			{
				return _会计师事务所审计的财务审计报告和财务报表技术年份;
			}
			set
			{
				if (string.Equals(_会计师事务所审计的财务审计报告和财务报表技术年份, value, StringComparison.Ordinal)) return;
				_会计师事务所审计的财务审计报告和财务报表技术年份 = value;
				RaisePropertyChanged("会计师事务所审计的财务审计报告和财务报表技术年份");
			}
		}
		/// <summary>
		/// 项目负责人养老保险缴费证明日期
		/// </summary>
		public string 项目负责人养老保险缴费证明日期
		{
			get
			{
				return _项目负责人养老保险缴费证明日期;
			}
			set
			{
				if (string.Equals(_项目负责人养老保险缴费证明日期, value, StringComparison.Ordinal)) return;
				_项目负责人养老保险缴费证明日期 = value;
				RaisePropertyChanged("项目负责人养老保险缴费证明日期");
			}
		}
		/// <summary>
		/// 授权委托人养老保险缴费证明开始年份
		/// </summary>
		public string 授权委托人养老保险缴费证明开始年份
		{
			get
			{
				return _授权委托人养老保险缴费证明开始年份;
			}
			set
			{
				// The authorised agent's pension proof period is split into four strings: start
				// year, start month, end year and end month. Each is set and notified separately,
				// with no range or ordering check.
				if (string.Equals(_授权委托人养老保险缴费证明开始年份, value, StringComparison.Ordinal)) return;
				_授权委托人养老保险缴费证明开始年份 = value;
				RaisePropertyChanged("授权委托人养老保险缴费证明开始年份");
			}
		}
		/// <summary>
		/// 授权委托人养老保险缴费证明开始月份
		/// </summary>
		public string 授权委托人养老保险缴费证明开始月份
		{
			get
			{
				return _授权委托人养老保险缴费证明开始月份;
			}
			set
			{
				if (string.Equals(_授权委托人养老保险缴费证明开始月份, value, StringComparison.Ordinal)) return;
				_授权委托人养老保险缴费证明开始月份 = value;
				RaisePropertyChanged("授权委托人养老保险缴费证明开始月份");
			}
		}
		/// <summary>
		/// 授权委托人养老保险缴费证明结束年份
		/// </summary>
		public string 授权委托人养老保险缴费证明结束年份
		{
			get
			{
				return _授权委托人养老保险缴费证明结束年份;
			}
			set
			{
				if (string.Equals(_授权委托人养老保险缴费证明结束年份, value, StringComparison.Ordinal)) return;
				_授权委托人养老保险缴费证明结束年份 = value;
				RaisePropertyChanged("授权委托人养老保险缴费证明结束年份");
			}
		}
		/// <summary>
		/// 授权委托人养老保险缴费证明结束月份
		/// </summary>
		public string 授权委托人养老保险缴费证明结束月份
		{
			get
			{
				return _授权委托人养老保险缴费证明结束月份;
			}
			set
			{
				if (string.Equals(_授权委托人养老保险缴费证明结束月份, value, StringComparison.Ordinal)) return;
				_授权委托人养老保险缴费证明结束月份 = value;
				RaisePropertyChanged("授权委托人养老保险缴费证明结束月份");
			}
		}
		/// <summary>
		/// 无需从诚信库勾选补充说明
		/// </summary>
		public string 无需从诚信库勾选补充说明
		{
			get
			{
				return _无需从诚信库勾选补充说明;
			}
			set
			{
				if (string.Equals(_无需从诚信库勾选补充说明, value, StringComparison.Ordinal)) return;
				_无需从诚信库勾选补充说明 = value;
				RaisePropertyChanged("无需从诚信库勾选补充说明");
			}
		}
		/// <summary>
		/// 投标有效期
		/// </summary>
		public string 投标有效期
		{
			get
			{
				return _投标有效期;
			}
			set
			{
				if (string.Equals(_投标有效期, value, StringComparison.Ordinal)) return;
				_投标有效期 = value;
				RaisePropertyChanged("投标有效期");
			}
		}
		/// <summary>
		/// 合同价格形式
		/// </summary>
		public string 合同价格形式
		{
			get
			{
				return _合同价格形式;
			}
			set
			{
				if (string.Equals(_合同价格形式, value, StringComparison.Ordinal)) return;
				_合同价格形式 = value;
				RaisePropertyChanged("合同价格形式");
			}
		}
		/// <summary>
		/// 施工组织设计暗标编制要求
		/// </summary>
		public string 施工组织设计暗标编制要求
		{
			get
			{
				return _施工组织设计暗标编制要求;
			}
			set
			{
				if (string.Equals(_施工组织设计暗标编制要求, value, StringComparison.Ordinal)) return;
				_施工组织设计暗标编制要求 = value;
				RaisePropertyChanged("施工组织设计暗标编制要求");
			}
		}
		/// <summary>
		/// 其他编制要求
		/// </summary>
		public string 其他编制要求
		{
			get
			{
				return _其他编制要求;
			}
			set
			{
				if (string.Equals(_其他编制要求, value, StringComparison.Ordinal)) return;
				_其他编制要求 = value;
				RaisePropertyChanged("其他编制要求");
			}
		}
		/// <summary>
		/// 盐城市公共资源交易中心开标室
		/// </summary>
		public string 盐城市公共资源交易中心开标室
		{
			get
			{
				return _盐城市公共资源交易中心开标室;
			}
			set
			{
				if (string.Equals(_盐城市公共资源交易中心开标室, value, StringComparison.Ordinal)) return;
				_盐城市公共资源交易中心开标室 = value;
				RaisePropertyChanged("盐城市公共资源交易中心开标室");
			}
		}
		/// <summary>
		/// 盐城市公共资源交易中心开标地址
		/// </summary>
		public string 盐城市公共资源交易中心开标地址
		{
			get
			{
				return _盐城市公共资源交易中心开标地址;
			}
			set
			{
				if (string.Equals(_盐城市公共资源交易中心开标地址, value, StringComparison.Ordinal)) return;
				_盐城市公共资源交易中心开标地址 = value;
				RaisePropertyChanged("盐城市公共资源交易中心开标地址");
			}
		}
		/// <summary>
		/// 必须出席开标会的人员
		/// </summary>
		public string 必须出席开标会的人员
		{
			get
			{
				return _必须出席开标会的人员;
			}
			set
			{
				if (string.Equals(_必须出席开标会的人员, value, StringComparison.Ordinal)) return;
				_必须出席开标会的人员 = value;
				RaisePropertyChanged("必须出席开标会的人员");
			}
		}
		/// <summary>
		/// 解密时间
		/// </summary>
		public string 解密时间
		{
			get
			{
				return _解密时间;
			}
			set
			{
				if (string.Equals(_解密时间, value, StringComparison.Ordinal)) return;
				_解密时间 = value;
				RaisePropertyChanged("解密时间");
			}
		}
		/// <summary>
		/// 评标委员会构成人数
		/// </summary>
		public string 评标委员会构成人数
		{
			get
			{
				return _评标委员会构成人数;
			}
			set
			{
				// The committee size, the tenderer's evaluator count and the expert count are
				// stored separately. Nothing here checks that the parts add up to the total.
				if (string.Equals(_评标委员会构成人数, value, StringComparison.Ordinal)) return;
				_评标委员会构成人数 = value;
				RaisePropertyChanged("评标委员会构成人数");
			}
		}
		/// <summary>
		/// 招标人评委人数
		/// </summary>
		public string 招标人评委人数
		{
			get
			{
				return _招标人评委人数;
			}
			set
			{
				if (string.Equals(_招标人评委人数, value, StringComparison.Ordinal)) return;
				_招标人评委人数 = value;
				RaisePropertyChanged("招标人评委人数");
			}
		}
		/// <summary>
		/// 本项目是否采用远程评标
		/// </summary>
		public string 本项目是否采用远程评标
		{
			get
			{
				return _本项目是否采用远程评标;
			}
			set
			{
				if (string.Equals(_本项目是否采用远程评标, value, StringComparison.Ordinal)) return;
				_本项目是否采用远程评标 = value;
				RaisePropertyChanged("本项目是否采用远程评标");
			}
		}
		/// <summary>
		/// 专家人数
		/// </summary>
		public string 专家人数
		{
			get
			{
				return _专家人数;
			}
			set
			{
				if (string.Equals(_专家人数, value, StringComparison.Ordinal)) return;
				_专家人数 = value;
				RaisePropertyChanged("专家人数");
			}
		}
		/// <summary>
		/// 推荐的中标候选人数
		/// </summary>
		public string 推荐的中标候选人数
		{
			get
			{
				return _推荐的中标候选人数;
			}
			set
			{
				if (string.Equals(_推荐的中标候选人数, value, StringComparison.Ordinal)) return;
				_推荐的中标候选人数 = value;
				RaisePropertyChanged("推荐的中标候选人数");
			}
		}
		/// <summary>
		/// 是否授权评标委员会确定中标人
		/// </summary>
		public string 是否授权评标委员会确定中标人
		{
			get
			{
				return _是否授权评标委员会确定中标人;
			}
			set
			{
				if (string.Equals(_是否授权评标委员会确定中标人, value, StringComparison.Ordinal)) return;
				_是否授权评标委员会确定中标人 = value;
				RaisePropertyChanged("是否授权评标委员会确定中标人");
			}
		}
		/// <summary>
		/// 履约保证金的形式说明
		/// </summary>
		public string 履约保证金的形式说明
		{
			get
			{
				return _履约保证金的形式说明;
			}
			set
			{
				if (string.Equals(_履约保证金的形式说明, value, StringComparison.Ordinal)) return;
				_履约保证金的形式说明 = value;
				RaisePropertyChanged("履约保证金的形式说明");
			}
		}
		/// <summary>
		/// 是否履约保证金
		/// </summary>
		public string 是否履约保证金
		{
			get
			{
				return _是否履约保证金;
			}
			set
			{
				// The yes/no flag and 履约保证金的形式说明 are independent. Changing this flag neither
				// clears nor notifies the description.
				if (string.Equals(_是否履约保证金, value, StringComparison.Ordinal)) return;
				_是否履约保证金 = value;
				RaisePropertyChanged("是否履约保证金");
			}
		}
		/// <summary>
		/// 异议提出的时间
		/// </summary>
		public string 异议提出的时间
		{
			get
			{
				return _异议提出的时间;
			}
			set
			{
				if (string.Equals(_异议提出的时间, value, StringComparison.Ordinal)) return;
				_异议提出的时间 = value;
				RaisePropertyChanged("异议提出的时间");
			}
		}
		/// <summary>
		/// 本工程招标人是否接受投标人的法定代表人担任项目负责人
		/// </summary>
		public string 本工程招标人是否接受投标人的法定代表人担任项目负责人
		{
			get
			{
				return _本工程招标人是否接受投标人的法定代表人担任项目负责人;
			}
			set
			{
				// Follows the same ordinal-compare, store and notify sequence as the other string
				// properties. The flag is free text, like the other 是否 properties.
				if (string.Equals(_本工程招标人是否接受投标人的法定代表人担任项目负责人, value, StringComparison.Ordinal)) return;
				_本工程招标人是否接受投标人的法定代表人担任项目负责人 = value;
				RaisePropertyChanged("本工程招标人是否接受投标人的法定代表人担任项目负责人");
			}
		}
		#endregion
	}
}
