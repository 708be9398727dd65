/*
 * Keeps the fields extracted for one tender project as change-notifying properties on a
 * NotifyModel subclass. Nearly all of them are plain strings, and a few are string lists. Every
 * setter follows one pattern: it compares the incoming value with the stored one, returns early
 * when they match, and otherwise stores the value and raises a notification naming the property.
 * Strings are compared ordinally and lists by reference, so only a real change of text or a new
 * list instance produces a notification. The one derived pair is the bid-opening day: 开标时间日 reads
 * through 开标时间日格式, and its setter parses its input into a fixed yyyy-MM-dd form before storing it
 * there.
 */
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    using DALMELIO.Framework;
    using System.Collections.Generic;
    
    
    public partial class ProjectInfo : DALMELIO.Framework.NotifyModel
    {
        /// <summary>
        /// Free-text remark stored exactly as assigned. Nothing here trims, parses or validates it,
        /// so bindings display exactly what the caller supplied.
        /// </summary>
        public string 盐城有限数量制入围综合评估法ABCD_施工组织设计备注
        {
            get
            {
                return this._盐城有限数量制入围综合评估法ABCD_施工组织设计备注;
            }
            set
            {
                // The static string.Equals overload accepts null on either side. Assigning null
                // over null returns here silently, while null against an empty string counts as a
                // change and notifies. Because the comparison is Ordinal, text that differs only
                // in letter case or Unicode normalization is treated as a new value.
                if ((string.Equals(this._盐城有限数量制入围综合评估法ABCD_施工组织设计备注, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._盐城有限数量制入围综合评估法ABCD_施工组织设计备注 = value;
                // The name passed must match the property name character for character, because
                // listeners identify the changed property by this string. A mismatch would leave
                // bound views showing the old value.
                this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_施工组织设计备注");
            }
        }
        
        /// <summary>
        /// Kept as text rather than as numbers, so no lower or upper bound is parsed or enforced. A
        /// range written as two numbers with a separator is stored verbatim.
        /// </summary>
        public string 盐城有限数量制入围综合评估法ABCD_Δ值取值范围
        {
            get
            {
                return this._盐城有限数量制入围综合评估法ABCD_Δ值取值范围;
            }
            set
            {
                // The early return keeps repeated assignments of identical text from producing
                // repeated notifications. This matters when an extraction pass writes every field
                // again.
                if ((string.Equals(this._盐城有限数量制入围综合评估法ABCD_Δ值取值范围, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._盐城有限数量制入围综合评估法ABCD_Δ值取值范围 = value;
                this.RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_Δ值取值范围");
            }
        }
        
        /// <summary>
        /// One of several commitment-letter entries held side by side. They share no state, and
        /// each notifies only under its own name.
        /// </summary>
        public string 入库信息诚信承诺书
        {
            get
            {
                return this._入库信息诚信承诺书;
            }
            set
            {
                if ((string.Equals(this._入库信息诚信承诺书, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._入库信息诚信承诺书 = value;
                this.RaisePropertyChanged("入库信息诚信承诺书");
            }
        }
        
        /// <summary>
        /// Stored independently of 入库信息诚信承诺书 and the other letters, so clearing one leaves the rest
        /// untouched.
        /// </summary>
        public string 盐城市公共资源交易投标信用承诺书
        {
            get
            {
                return this._盐城市公共资源交易投标信用承诺书;
            }
            set
            {
                if ((string.Equals(this._盐城市公共资源交易投标信用承诺书, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._盐城市公共资源交易投标信用承诺书 = value;
                this.RaisePropertyChanged("盐城市公共资源交易投标信用承诺书");
            }
        }
        
        public string 法定代表人诚信投标承诺书
        {
            get
            {
                return this._法定代表人诚信投标承诺书;
            }
            set
            {
                if ((string.Equals(this._法定代表人诚信投标承诺书, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._法定代表人诚信投标承诺书 = value;
                this.RaisePropertyChanged("法定代表人诚信投标承诺书");
            }
        }
        
        /// <summary>
        /// Last of the commitment-letter group. Like the others, it holds whatever text is
        /// assigned, including null.
        /// </summary>
        public string 项目负责人投标承诺函
        {
            get
            {
                return this._项目负责人投标承诺函;
            }
            set
            {
                if ((string.Equals(this._项目负责人投标承诺函, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._项目负责人投标承诺函 = value;
                this.RaisePropertyChanged("项目负责人投标承诺函");
            }
        }
        
        /// <summary>
        /// 项目名称 and 项目编号 are stored independently. Nothing keeps them consistent with 招标项目及标段名称,
        /// which is a separate field set on its own.
        /// </summary>
        public string 项目名称
        {
            get
            {
                return this._项目名称;
            }
            set
            {
                if ((string.Equals(this._项目名称, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._项目名称 = value;
                this.RaisePropertyChanged("项目名称");
            }
        }
        
        /// <summary>
        /// An identifier held as a string, so leading zeros and separators survive unchanged. Under
        /// the ordinal check, two codes that differ only in letter case are different values.
        /// </summary>
        public string 项目编号
        {
            get
            {
                return this._项目编号;
            }
            set
            {
                if ((string.Equals(this._项目编号, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._项目编号 = value;
                this.RaisePropertyChanged("项目编号");
            }
        }
        
        /// <summary>
        /// The lot name and 标段编号 below follow the same pattern as the project pair. A change to one
        /// never raises a notification for the other.
        /// </summary>
        public string 标段名称
        {
            get
            {
                return this._标段名称;
            }
            set
            {
                if ((string.Equals(this._标段名称, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._标段名称 = value;
                this.RaisePropertyChanged("标段名称");
            }
        }
        
        public string 标段编号
        {
            get
            {
                return this._标段编号;
            }
            set
            {
                if ((string.Equals(this._标段编号, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._标段编号 = value;
                this.RaisePropertyChanged("标段编号");
            }
        }

        /// <summary>
        /// Region text with no lookup against a fixed list. Any string is accepted.
        /// </summary>
        public string 县区地区
        {
            get
            {
                return this._县区地区;
            }
            set
            {
                if ((string.Equals(this._县区地区, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._县区地区 = value;
                this.RaisePropertyChanged("县区地区");
            }
        }

        /// <summary>
        /// Yes/no answers such as this one are stored as the assigned text, not as a bool.
        /// Differently worded answers therefore count as distinct values and each raises a
        /// notification.
        /// </summary>
        public string 是否接受联合体
        {
            get
            {
                return this._是否接受联合体;
            }
            set
            {
                if ((string.Equals(this._是否接受联合体, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._是否接受联合体 = value;
                this.RaisePropertyChanged("是否接受联合体");
            }
        }
        
        /// <summary>
        /// The evaluation method is kept as text. The 盐城有限数量制入围综合评估法ABCD properties at the top are
        /// separate fields, and this value does not switch them on or off.
        /// </summary>
        public string 评标办法
        {
            get
            {
                return this._评标办法;
            }
            set
            {
                if ((string.Equals(this._评标办法, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._评标办法 = value;
                this.RaisePropertyChanged("评标办法");
            }
        }
        
        /// <summary>
        /// Start of the tendering-party contact group: name, address, contact person and telephone.
        /// Each is set and notified on its own.
        /// </summary>
        public string 招标人名称
        {
            get
            {
                return this._招标人名称;
            }
            set
            {
                if ((string.Equals(this._招标人名称, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人名称 = value;
                this.RaisePropertyChanged("招标人名称");
            }
        }
        
        public string 招标人地址
        {
            get
            {
                return this._招标人地址;
            }
            set
            {
                if ((string.Equals(this._招标人地址, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人地址 = value;
                this.RaisePropertyChanged("招标人地址");
            }
        }
        
        public string 招标人联系人
        {
            get
            {
                return this._招标人联系人;
            }
            set
            {
                if ((string.Equals(this._招标人联系人, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人联系人 = value;
                this.RaisePropertyChanged("招标人联系人");
            }
        }
        
        /// <summary>
        /// Phone numbers stay strings, so formatting characters and leading zeros are preserved. No
        /// format check is made.
        /// </summary>
        public string 招标人联系电话
        {
            get
            {
                return this._招标人联系电话;
            }
            set
            {
                if ((string.Equals(this._招标人联系电话, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人联系电话 = value;
                this.RaisePropertyChanged("招标人联系电话");
            }
        }
        
        /// <summary>
        /// The agent fields mirror the tendering-party fields one for one. Changing a
        /// tendering-party value never touches its agent counterpart.
        /// </summary>
        public string 招标代理名称
        {
            get
            {
                return this._招标代理名称;
            }
            set
            {
                if ((string.Equals(this._招标代理名称, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标代理名称 = value;
                this.RaisePropertyChanged("招标代理名称");
            }
        }
        
        /// <summary>
        /// The legal representatives of the tendering party and of the agent are two separate
        /// fields. The same name may sit in both without any link between them.
        /// </summary>
        public string 招标人法定代表人名称
        {
            get
            {
                return this._招标人法定代表人名称;
            }
            set
            {
                if ((string.Equals(this._招标人法定代表人名称, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人法定代表人名称 = value;
                this.RaisePropertyChanged("招标人法定代表人名称");
            }
        }
        
        public string 招标代理法定代表人名称
        {
            get
            {
                return this._招标代理法定代表人名称;
            }
            set
            {
                if ((string.Equals(this._招标代理法定代表人名称, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标代理法定代表人名称 = value;
                this.RaisePropertyChanged("招标代理法定代表人名称");
            }
        }
        
        public string 招标代理地址
        {
            get
            {
                return this._招标代理地址;
            }
            set
            {
                if ((string.Equals(this._招标代理地址, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标代理地址 = value;
                this.RaisePropertyChanged("招标代理地址");
            }
        }
        
        public string 招标代理联系人
        {
            get
            {
                return this._招标代理联系人;
            }
            set
            {
                if ((string.Equals(this._招标代理联系人, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标代理联系人 = value;
                this.RaisePropertyChanged("招标代理联系人");
            }
        }
        
        /// <summary>
        /// Telephone text for the agent, handled the same way as 招标人联系电话 and equally unchecked.
        /// </summary>
        public string 招标代理联系电话
        {
            get
            {
                return this._招标代理联系电话;
            }
            set
            {
                if ((string.Equals(this._招标代理联系电话, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标代理联系电话 = value;
                this.RaisePropertyChanged("招标代理联系电话");
            }
        }
        
        /// <summary>
        /// Holds the bid-opening day as stored text. Text assigned directly to this property is
        /// kept as is. Only values routed through 开标时间日 are normalized to the yyyy-MM-dd pattern.
        /// </summary>
        public string 开标时间日格式
        {
            get
            {
                return this._开标时间日格式;
            }
            set
            {
                if ((string.Equals(this._开标时间日格式, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._开标时间日格式 = value;
                // Both names are raised because 开标时间日 reads its value from here. Without the first
                // notification, views bound to 开标时间日 would keep showing the old day after this
                // property is set directly.
                this.RaisePropertyChanged("开标时间日");
                this.RaisePropertyChanged("开标时间日格式");
            }
        }
        
        /// <summary>
        /// Has no storage of its own: the getter returns 开标时间日格式, so both names always expose the
        /// same text.
        /// </summary>
        public string 开标时间日
        {
            get
            {
                return this.开标时间日格式;
            }
            set
            {
                // Compares against the current formatted text. Assigning the exact string already
                // stored therefore returns without parsing or notifying.
                if ((string.Equals(this.开标时间日, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                System.DateTime temp1;
                // DateTime.TryParse uses the current culture, so which day and month orders are
                // accepted depends on the machine's settings. Input that carries a time of day
                // still parses, and the format below drops the time part. Input that does not
                // parse leaves the stored text unchanged.
                if (System.DateTime.TryParse(value, out temp1))
                {
                    // Going through the other property's setter reuses its equality check and its
                    // two notifications. Example: the stored text is already in yyyy-MM-dd form
                    // and the same day is entered with slashes. The strings differ, so parsing
                    // runs, but the formatted result equals the stored text. The inner setter then
                    // returns early, and only the notification below is raised.
                    this.开标时间日格式 = temp1.ToString("yyyy-MM-dd");
                }
                // Raised even when parsing failed or the formatted text was unchanged, so
                // listeners read the getter again. After a successful change, the inner setter has
                // already raised this name once, so it is reported twice.
                this.RaisePropertyChanged("开标时间日");
            }
        }
        
        /// <summary>
        /// Hour, minute and second of the opening time are three separate strings. They have no
        /// link to 开标时间日 or to each other, and no range such as 0 to 23 is checked.
        /// </summary>
        public string 开标时间时
        {
            get
            {
                return this._开标时间时;
            }
            set
            {
                if ((string.Equals(this._开标时间时, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._开标时间时 = value;
                this.RaisePropertyChanged("开标时间时");
            }
        }
        
        public string 开标时间分
        {
            get
            {
                return this._开标时间分;
            }
            set
            {
                if ((string.Equals(this._开标时间分, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._开标时间分 = value;
                this.RaisePropertyChanged("开标时间分");
            }
        }
        
        /// <summary>
        /// Like the hour and minute fields, this one is never combined into a single date-time
        /// value here.
        /// </summary>
        public string 开标时间秒
        {
            get
            {
                return this._开标时间秒;
            }
            set
            {
                if ((string.Equals(this._开标时间秒, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._开标时间秒 = value;
                this.RaisePropertyChanged("开标时间秒");
            }
        }
        
        /// <summary>
        /// Unlike 开标时间日, this date is never parsed or reformatted, so its text keeps whatever
        /// layout it was assigned with.
        /// </summary>
        public string 招标封面日期
        {
            get
            {
                return this._招标封面日期;
            }
            set
            {
                if ((string.Equals(this._招标封面日期, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标封面日期 = value;
                this.RaisePropertyChanged("招标封面日期");
            }
        }
        
        /// <summary>
        /// Email and fax for the tendering party are free text with no format validation.
        /// </summary>
        public string 招标人电子邮箱
        {
            get
            {
                return this._招标人电子邮箱;
            }
            set
            {
                if ((string.Equals(this._招标人电子邮箱, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人电子邮箱 = value;
                this.RaisePropertyChanged("招标人电子邮箱");
            }
        }
        
        public string 招标人传真
        {
            get
            {
                return this._招标人传真;
            }
            set
            {
                if ((string.Equals(this._招标人传真, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人传真 = value;
                this.RaisePropertyChanged("招标人传真");
            }
        }
        
        /// <summary>
        /// Agent email and fax mirror the tendering-party pair and are stored independently of it.
        /// </summary>
        public string 招标代理电子邮箱
        {
            get
            {
                return this._招标代理电子邮箱;
            }
            set
            {
                if ((string.Equals(this._招标代理电子邮箱, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标代理电子邮箱 = value;
                this.RaisePropertyChanged("招标代理电子邮箱");
            }
        }
        
        public string 招标代理传真
        {
            get
            {
                return this._招标代理传真;
            }
            set
            {
                if ((string.Equals(this._招标代理传真, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标代理传真 = value;
                this.RaisePropertyChanged("招标代理传真");
            }
        }
        
        /// <summary>
        /// A combined project-and-lot title kept separately. It is not built from 项目名称 and 标段名称, so
        /// it can disagree with them.
        /// </summary>
        public string 招标项目及标段名称
        {
            get
            {
                return this._招标项目及标段名称;
            }
            set
            {
                if ((string.Equals(this._招标项目及标段名称, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标项目及标段名称 = value;
                this.RaisePropertyChanged("招标项目及标段名称");
            }
        }
        
        /// <summary>
        /// Location text stored verbatim.
        /// </summary>
        public string 建设地点
        {
            get
            {
                return this._建设地点;
            }
            set
            {
                if ((string.Equals(this._建设地点, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._建设地点 = value;
                this.RaisePropertyChanged("建设地点");
            }
        }
        
        /// <summary>
        /// 资金来源, 出资比例 and 资金落实情况 are independent text fields. A percentage in 出资比例 is not parsed,
        /// so nothing checks that shares add up to a whole.
        /// </summary>
        public string 资金来源
        {
            get
            {
                return this._资金来源;
            }
            set
            {
                if ((string.Equals(this._资金来源, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._资金来源 = value;
                this.RaisePropertyChanged("资金来源");
            }
        }
        
        public string 出资比例
        {
            get
            {
                return this._出资比例;
            }
            set
            {
                if ((string.Equals(this._出资比例, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._出资比例 = value;
                this.RaisePropertyChanged("出资比例");
            }
        }
        
        /// <summary>
        /// Describes how far funding is in place. It is stored as text and not tied to 资金来源.
        /// </summary>
        public string 资金落实情况
        {
            get
            {
                return this._资金落实情况;
            }
            set
            {
                if ((string.Equals(this._资金落实情况, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._资金落实情况 = value;
                this.RaisePropertyChanged("资金落实情况");
            }
        }

        /// <summary>
        /// Payment terms are held as one free-text block, however long the extracted clause is.
        /// </summary>
        public string 工程款支付方式
        {
            get
            {
                return this._工程款支付方式;
            }
            set
            {
                if ((string.Equals(this._工程款支付方式, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._工程款支付方式 = value;
                this.RaisePropertyChanged("工程款支付方式");
            }
        }

        /// <summary>
        /// Scope text stored whole. Line breaks or list markers inside it pass through unchanged.
        /// </summary>
        public string 招标范围
        {
            get
            {
                return this._招标范围;
            }
            set
            {
                if ((string.Equals(this._招标范围, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标范围 = value;
                this.RaisePropertyChanged("招标范围");
            }
        }

        /// <summary>
        /// The planned duration is text and is not computed from 计划开工日期 and 计划竣工日期. Changing either
        /// date leaves this value and its notification untouched.
        /// </summary>
        public string 计划工期
        {
            get
            {
                return this._计划工期;
            }
            set
            {
                if ((string.Equals(this._计划工期, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._计划工期 = value;
                this.RaisePropertyChanged("计划工期");
            }
        }
        
        /// <summary>
        /// Start and completion dates are unparsed strings, so nothing enforces that the completion
        /// date falls after the start date.
        /// </summary>
        public string 计划开工日期
        {
            get
            {
                return this._计划开工日期;
            }
            set
            {
                if ((string.Equals(this._计划开工日期, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._计划开工日期 = value;
                this.RaisePropertyChanged("计划开工日期");
            }
        }
        
        public string 计划竣工日期
        {
            get
            {
                return this._计划竣工日期;
            }
            set
            {
                if ((string.Equals(this._计划竣工日期, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._计划竣工日期 = value;
                this.RaisePropertyChanged("计划竣工日期");
            }
        }
        
        /// <summary>
        /// Other milestone durations sit in one string rather than a list, so several milestones
        /// share a single value.
        /// </summary>
        public string 其他节点工期
        {
            get
            {
                return this._其他节点工期;
            }
            set
            {
                if ((string.Equals(this._其他节点工期, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._其他节点工期 = value;
                this.RaisePropertyChanged("其他节点工期");
            }
        }
        
        /// <summary>
        /// This answer does not gate the two subcontracting fields below. They can hold values
        /// whatever it says.
        /// </summary>
        public string 是否允许分包
        {
            get
            {
                return this._是否允许分包;
            }
            set
            {
                if ((string.Equals(this._是否允许分包, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._是否允许分包 = value;
                this.RaisePropertyChanged("是否允许分包");
            }
        }
        
        public string 分包金额要求
        {
            get
            {
                return this._分包金额要求;
            }
            set
            {
                if ((string.Equals(this._分包金额要求, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._分包金额要求 = value;
                this.RaisePropertyChanged("分包金额要求");
            }
        }
        
        /// <summary>
        /// Qualification text for subcontractors, independent of 是否允许分包 and 分包金额要求.
        /// </summary>
        public string 接受分包的第三人资质要求
        {
            get
            {
                return this._接受分包的第三人资质要求;
            }
            set
            {
                if ((string.Equals(this._接受分包的第三人资质要求, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._接受分包的第三人资质要求 = value;
                this.RaisePropertyChanged("接受分包的第三人资质要求");
            }
        }
        
        /// <summary>
        /// Unlike 构成投标文件的资料, which is a list, the tender-document contents are kept as a single
        /// string.
        /// </summary>
        public string 构成招标文件的资料
        {
            get
            {
                return this._构成招标文件的资料;
            }
            set
            {
                if ((string.Equals(this._构成招标文件的资料, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._构成招标文件的资料 = value;
                this.RaisePropertyChanged("构成招标文件的资料");
            }
        }
        
        /// <summary>
        /// Deadlines in this group are stored as text without parsing, so no order between the
        /// clarification request, the clarification release and the bid deadline is enforced.
        /// </summary>
        public string 投标人要求招标人澄清招标文件的截止时间
        {
            get
            {
                return this._投标人要求招标人澄清招标文件的截止时间;
            }
            set
            {
                if ((string.Equals(this._投标人要求招标人澄清招标文件的截止时间, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._投标人要求招标人澄清招标文件的截止时间 = value;
                this.RaisePropertyChanged("投标人要求招标人澄清招标文件的截止时间");
            }
        }
        
        public string 招标人书面澄清发布时间
        {
            get
            {
                return this._招标人书面澄清发布时间;
            }
            set
            {
                if ((string.Equals(this._招标人书面澄清发布时间, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人书面澄清发布时间 = value;
                this.RaisePropertyChanged("招标人书面澄清发布时间");
            }
        }
        
        /// <summary>
        /// Kept separate from the 开标时间 fields. Setting the bid deadline does not fill in or notify
        /// the opening time.
        /// </summary>
        public string 投标截止时间
        {
            get
            {
                return this._投标截止时间;
            }
            set
            {
                if ((string.Equals(this._投标截止时间, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._投标截止时间 = value;
                this.RaisePropertyChanged("投标截止时间");
            }
        }
        
        /// <summary>
        /// A second clarification-time field next to 招标人书面澄清发布时间. The two are never synchronized.
        /// </summary>
        public string 招标文件澄清发布时间
        {
            get
            {
                return this._招标文件澄清发布时间;
            }
            set
            {
                if ((string.Equals(this._招标文件澄清发布时间, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标文件澄清发布时间 = value;
                this.RaisePropertyChanged("招标文件澄清发布时间");
            }
        }
        
        /// <summary>
        /// The control price is a string, so amounts keep their units and separators as extracted.
        /// Texts such as 1,000 and 1000 compare as different and raise a notification.
        /// </summary>
        public string 招标控制价
        {
            get
            {
                return this._招标控制价;
            }
            set
            {
                if ((string.Equals(this._招标控制价, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标控制价 = value;
                this.RaisePropertyChanged("招标控制价");
            }
        }
        
        /// <summary>
        /// Explanatory text for the control price, changed and notified independently of the price
        /// itself.
        /// </summary>
        public string 招标控制价说明
        {
            get
            {
                return this._招标控制价说明;
            }
            set
            {
                if ((string.Equals(this._招标控制价说明, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标控制价说明 = value;
                this.RaisePropertyChanged("招标控制价说明");
            }
        }

        /// <summary>
        /// Whether provisional sums apply is plain text. The three provisional-sum fields below can
        /// be set regardless of it.
        /// </summary>
        public string 是否设暂估价
        {
            get
            {
                return this._是否设暂估价;
            }
            set
            {
                if ((string.Equals(this._是否设暂估价, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._是否设暂估价 = value;
                this.RaisePropertyChanged("是否设暂估价");
            }
        }
        
        /// <summary>
        /// Material provisional sums and 专业工程暂估价 are separate strings. They are not totalled into
        /// 招标人暂估价设置 or checked against 招标控制价.
        /// </summary>
        public string 招标人预算价中的材料暂估价
        {
            get
            {
                return this._招标人预算价中的材料暂估价;
            }
            set
            {
                if ((string.Equals(this._招标人预算价中的材料暂估价, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人预算价中的材料暂估价 = value;
                this.RaisePropertyChanged("招标人预算价中的材料暂估价");
            }
        }
        
        public string 专业工程暂估价
        {
            get
            {
                return this._专业工程暂估价;
            }
            set
            {
                if ((string.Equals(this._专业工程暂估价, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._专业工程暂估价 = value;
                this.RaisePropertyChanged("专业工程暂估价");
            }
        }
        
        public string 招标人暂估价设置
        {
            get
            {
                return this._招标人暂估价设置;
            }
            set
            {
                if ((string.Equals(this._招标人暂估价设置, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人暂估价设置 = value;
                this.RaisePropertyChanged("招标人暂估价设置");
            }
        }
        
        /// <summary>
        /// List properties compare with object.Equals, which for List&lt;string&gt; means reference
        /// equality. Assigning a new list with identical items still notifies, while adding or
        /// removing items on the existing instance raises nothing.
        /// </summary>
        public System.Collections.Generic.List<string> 构成投标文件的资料
        {
            get
            {
                return this._构成投标文件的资料;
            }
            set
            {
                // This check only sees the reference, so a caller that edits the list in place
                // must assign a new list instance for a notification to be raised.
                if ((object.Equals(this._构成投标文件的资料, value) == true))
                {
                    return;
                }
                // The list is stored by reference, so later changes the caller makes to the same
                // list object show up through this getter.
                this._构成投标文件的资料 = value;
                this.RaisePropertyChanged("构成投标文件的资料");
            }
        }
        
        /// <summary>
        /// Text notes that accompany the list above. Replacing the list does not clear or notify
        /// this field.
        /// </summary>
        public string 构成投标文件的资料说明
        {
            get
            {
                return this._构成投标文件的资料说明;
            }
            set
            {
                if ((string.Equals(this._构成投标文件的资料说明, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._构成投标文件的资料说明 = value;
                this.RaisePropertyChanged("构成投标文件的资料说明");
            }
        }
        
        /// <summary>
        /// Another reference-compared list. Assigning null over a stored list counts as a change,
        /// and null over null returns early.
        /// </summary>
        public System.Collections.Generic.List<string> 需从诚信库中获取的材料
        {
            get
            {
                return this._需从诚信库中获取的材料;
            }
            set
            {
                if ((object.Equals(this._需从诚信库中获取的材料, value) == true))
                {
                    return;
                }
                this._需从诚信库中获取的材料 = value;
                this.RaisePropertyChanged("需从诚信库中获取的材料");
            }
        }
        
        /// <summary>
        /// Materials supplied directly as scans or videos, kept apart from 需从诚信库中获取的材料.
        /// </summary>
        public System.Collections.Generic.List<string> 直接提供扫描件或视频的材料
        {
            get
            {
                return this.直接提供材料;
            }
            set
            {
                if ((object.Equals(this.直接提供材料, value) == true))
                {
                    return;
                }
                this.直接提供材料 = value;
                this.RaisePropertyChanged("直接提供扫描件或视频的材料");
            }
        }
        
        /// <summary>
        /// Accepted guarantee forms are kept as separate list entries, so each form is one string.
        /// The same reference rules apply as for the other lists.
        /// </summary>
        public System.Collections.Generic.List<string> 本工程接受担保方式
        {
            get
            {
                return this._本工程接受担保方式;
            }
            set
            {
                if ((object.Equals(this._本工程接受担保方式, value) == true))
                {
                    return;
                }
                this._本工程接受担保方式 = value;
                this.RaisePropertyChanged("本工程接受担保方式");
            }
        }
        
        /// <summary>
        /// 投标保证金章节信息 holds one text while 投标保证金章节信息2 holds a list. They are separate fields, and
        /// setting one neither updates nor notifies the other.
        /// </summary>
        public string 投标保证金章节信息
        {
            get
            {
                return this._投标保证金章节信息;
            }
            set
            {
                if ((string.Equals(this._投标保证金章节信息, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._投标保证金章节信息 = value;
                this.RaisePropertyChanged("投标保证金章节信息");
            }
        }
        
        public System.Collections.Generic.List<string> 投标保证金章节信息2
        {
            get
            {
                return this._投标保证金章节信息2;
            }
            set
            {
                // Reference comparison again: assigning the same list object that is already
                // stored returns here even if its contents were edited since.
                if ((object.Equals(this._投标保证金章节信息2, value) == true))
                {
                    return;
                }
                this._投标保证金章节信息2 = value;
                this.RaisePropertyChanged("投标保证金章节信息2");
            }
        }

        /// <summary>
        /// Explanatory text for 需从诚信库中获取的材料. It is stored separately, so it can describe items no
        /// longer in the list.
        /// </summary>
        public string 需从诚信库中获取的材料说明
        {
            get
            {
                return this._需从诚信库中获取的材料说明;
            }
            set
            {
                if ((string.Equals(this._需从诚信库中获取的材料说明, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._需从诚信库中获取的材料说明 = value;
                this.RaisePropertyChanged("需从诚信库中获取的材料说明");
            }
        }
        
        /// <summary>
        /// The deposit amount is kept as text with whatever unit wording was extracted. No numeric
        /// comparison with 招标控制价 happens here.
        /// </summary>
        public string 保证金金额
        {
            get
            {
                return this._保证金金额;
            }
            set
            {
                if ((string.Equals(this._保证金金额, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._保证金金额 = value;
                this.RaisePropertyChanged("保证金金额");
            }
        }
        
        /// <summary>
        /// The start year and 会计师事务所审计的财务审计报告和财务报表技术年份 form a pair of unparsed strings. No check
        /// keeps the start year at or before the other.
        /// </summary>
        public string 会计师事务所审计的财务审计报告和财务报表开始年份
        {
            get
            {
                return this._会计师事务所审计的财务审计报告和财务报表开始年份;
            }
            set
            {
                if ((string.Equals(this._会计师事务所审计的财务审计报告和财务报表开始年份, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._会计师事务所审计的财务审计报告和财务报表开始年份 = value;
                this.RaisePropertyChanged("会计师事务所审计的财务审计报告和财务报表开始年份");
            }
        }
        
        public string 会计师事务所审计的财务审计报告和财务报表技术年份
        {
            get
            {
                return this._会计师事务所审计的财务审计报告和财务报表技术年份;
            }
            set
            {
                if ((string.Equals(this._会计师事务所审计的财务审计报告和财务报表技术年份, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._会计师事务所审计的财务审计报告和财务报表技术年份 = value;
                this.RaisePropertyChanged("会计师事务所审计的财务审计报告和财务报表技术年份");
            }
        }
        
        /// <summary>
        /// A single date string, not split into year and month like the 授权委托人 fields that follow.
        /// </summary>
        public string 项目负责人养老保险缴费证明日期
        {
            get
            {
                return this._项目负责人养老保险缴费证明日期;
            }
            set
            {
                if ((string.Equals(this._项目负责人养老保险缴费证明日期, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._项目负责人养老保险缴费证明日期 = value;
                this.RaisePropertyChanged("项目负责人养老保险缴费证明日期");
            }
        }
        
        /// <summary>
        /// The four 授权委托人 fields split a start and an end into separate year and month strings.
        /// Month text is not limited to 1 through 12, and the end is not checked against the start.
        /// </summary>
        public string 授权委托人养老保险缴费证明开始年份
        {
            get
            {
                return this._授权委托人养老保险缴费证明开始年份;
            }
            set
            {
                if ((string.Equals(this._授权委托人养老保险缴费证明开始年份, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._授权委托人养老保险缴费证明开始年份 = value;
                this.RaisePropertyChanged("授权委托人养老保险缴费证明开始年份");
            }
        }
        
        public string 授权委托人养老保险缴费证明开始月份
        {
            get
            {
                return this._授权委托人养老保险缴费证明开始月份;
            }
            set
            {
                if ((string.Equals(this._授权委托人养老保险缴费证明开始月份, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._授权委托人养老保险缴费证明开始月份 = value;
                this.RaisePropertyChanged("授权委托人养老保险缴费证明开始月份");
            }
        }
        
        public string 授权委托人养老保险缴费证明结束年份
        {
            get
            {
                return this._授权委托人养老保险缴费证明结束年份;
            }
            set
            {
                if ((string.Equals(this._授权委托人养老保险缴费证明结束年份, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._授权委托人养老保险缴费证明结束年份 = value;
                this.RaisePropertyChanged("授权委托人养老保险缴费证明结束年份");
            }
        }
        
        /// <summary>
        /// Last of the four period fields. Each raises its own notification, so setting a full
        /// period causes four separate notifications.
        /// </summary>
        public string 授权委托人养老保险缴费证明结束月份
        {
            get
            {
                return this._授权委托人养老保险缴费证明结束月份;
            }
            set
            {
                if ((string.Equals(this._授权委托人养老保险缴费证明结束月份, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._授权委托人养老保险缴费证明结束月份 = value;
                this.RaisePropertyChanged("授权委托人养老保险缴费证明结束月份");
            }
        }
        
        /// <summary>
        /// Supplementary text kept apart from 需从诚信库中获取的材料说明. Both can be filled at the same time.
        /// </summary>
        public string 无需从诚信库勾选补充说明
        {
            get
            {
                return this._无需从诚信库勾选补充说明;
            }
            set
            {
                if ((string.Equals(this._无需从诚信库勾选补充说明, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._无需从诚信库勾选补充说明 = value;
                this.RaisePropertyChanged("无需从诚信库勾选补充说明");
            }
        }

        /// <summary>
        /// The validity period is text, so a value written with days as its unit is kept with that
        /// wording and not converted.
        /// </summary>
        public string 投标有效期
        {
            get
            {
                return this._投标有效期;
            }
            set
            {
                if ((string.Equals(this._投标有效期, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._投标有效期 = value;
                this.RaisePropertyChanged("投标有效期");
            }
        }
        
        /// <summary>
        /// Contract price form stored as plain text, with no link to the price fields.
        /// </summary>
        public string 合同价格形式
        {
            get
            {
                return this._合同价格形式;
            }
            set
            {
                if ((string.Equals(this._合同价格形式, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._合同价格形式 = value;
                this.RaisePropertyChanged("合同价格形式");
            }
        }

        /// <summary>
        /// Formatting requirements for the concealed construction design and 其他编制要求 are independent
        /// text blocks.
        /// </summary>
        public string 施工组织设计暗标编制要求
        {
            get
            {
                return this._施工组织设计暗标编制要求;
            }
            set
            {
                if ((string.Equals(this._施工组织设计暗标编制要求, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._施工组织设计暗标编制要求 = value;
                this.RaisePropertyChanged("施工组织设计暗标编制要求");
            }
        }
        
        public string 其他编制要求
        {
            get
            {
                return this._其他编制要求;
            }
            set
            {
                if ((string.Equals(this._其他编制要求, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._其他编制要求 = value;
                this.RaisePropertyChanged("其他编制要求");
            }
        }
        
        /// <summary>
        /// The opening room and 盐城市公共资源交易中心开标地址 are separate strings. Neither is derived from the
        /// other or from 建设地点.
        /// </summary>
        public string 盐城市公共资源交易中心开标室
        {
            get
            {
                return this._盐城市公共资源交易中心开标室;
            }
            set
            {
                if ((string.Equals(this._盐城市公共资源交易中心开标室, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._盐城市公共资源交易中心开标室 = value;
                this.RaisePropertyChanged("盐城市公共资源交易中心开标室");
            }
        }
        
        public string 盐城市公共资源交易中心开标地址
        {
            get
            {
                return this._盐城市公共资源交易中心开标地址;
            }
            set
            {
                if ((string.Equals(this._盐城市公共资源交易中心开标地址, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._盐城市公共资源交易中心开标地址 = value;
                this.RaisePropertyChanged("盐城市公共资源交易中心开标地址");
            }
        }

        /// <summary>
        /// Required attendees are held in one string rather than a list.
        /// </summary>
        public string 必须出席开标会的人员
        {
            get
            {
                return this._必须出席开标会的人员;
            }
            set
            {
                if ((string.Equals(this._必须出席开标会的人员, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._必须出席开标会的人员 = value;
                this.RaisePropertyChanged("必须出席开标会的人员");
            }
        }
        
        /// <summary>
        /// Decryption time text is not parsed or linked to the 开标时间 fields.
        /// </summary>
        public string 解密时间
        {
            get
            {
                return this._解密时间;
            }
            set
            {
                if ((string.Equals(this._解密时间, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._解密时间 = value;
                this.RaisePropertyChanged("解密时间");
            }
        }
        
        /// <summary>
        /// Head counts are text, so 评标委员会构成人数 is not checked against 招标人评委人数 plus 专家人数. Each can
        /// change without the others.
        /// </summary>
        public string 评标委员会构成人数
        {
            get
            {
                return this._评标委员会构成人数;
            }
            set
            {
                if ((string.Equals(this._评标委员会构成人数, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._评标委员会构成人数 = value;
                this.RaisePropertyChanged("评标委员会构成人数");
            }
        }
        
        public string 招标人评委人数
        {
            get
            {
                return this._招标人评委人数;
            }
            set
            {
                if ((string.Equals(this._招标人评委人数, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._招标人评委人数 = value;
                this.RaisePropertyChanged("招标人评委人数");
            }
        }
        
        /// <summary>
        /// Remote-evaluation answer stored as given, with the same unnormalized yes/no handling as
        /// 是否接受联合体.
        /// </summary>
        public string 本项目是否采用远程评标
        {
            get
            {
                return this._本项目是否采用远程评标;
            }
            set
            {
                if ((string.Equals(this._本项目是否采用远程评标, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._本项目是否采用远程评标 = value;
                this.RaisePropertyChanged("本项目是否采用远程评标");
            }
        }
        
        public string 专家人数
        {
            get
            {
                return this._专家人数;
            }
            set
            {
                if ((string.Equals(this._专家人数, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._专家人数 = value;
                this.RaisePropertyChanged("专家人数");
            }
        }
        
        /// <summary>
        /// The candidate count is text and is not parsed as a number, so no minimum or maximum is
        /// enforced.
        /// </summary>
        public string 推荐的中标候选人数
        {
            get
            {
                return this._推荐的中标候选人数;
            }
            set
            {
                if ((string.Equals(this._推荐的中标候选人数, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._推荐的中标候选人数 = value;
                this.RaisePropertyChanged("推荐的中标候选人数");
            }
        }
        
        /// <summary>
        /// Whether the panel may decide the winner is text, independent of 推荐的中标候选人数.
        /// </summary>
        public string 是否授权评标委员会确定中标人
        {
            get
            {
                return this._是否授权评标委员会确定中标人;
            }
            set
            {
                if ((string.Equals(this._是否授权评标委员会确定中标人, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._是否授权评标委员会确定中标人 = value;
                this.RaisePropertyChanged("是否授权评标委员会确定中标人");
            }
        }
        
        /// <summary>
        /// Performance-security description stored whole. Like every setter here, it raises a
        /// notification only when the new text differs ordinally from the stored text.
        /// </summary>
        public string 履约保证金的形式说明
        {
            get
            {
                return this._履约保证金的形式说明;
            }
            set
            {
                if ((string.Equals(this._履约保证金的形式说明, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this._履约保证金的形式说明 = value;
                this.RaisePropertyChanged("履约保证金的形式说明");
            }
        }
    }
}
