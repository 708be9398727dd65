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
                return this.pd;
            }
            set
            {
                // The static string.Equals overload accepts null on either side. Assigning null
                // over null returns here silently, while null against an empty string counts as a
                // change and notifies. Because the comparison is Ordinal, text that differs only
                // in letter case or Unicode normalization is treated as a new value.
                if ((string.Equals(this.pd, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pd = value;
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
                return this.pe;
            }
            set
            {
                // The early return keeps repeated assignments of identical text from producing
                // repeated notifications. This matters when an extraction pass writes every field
                // again.
                if ((string.Equals(this.pe, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pe = value;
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
                return this.pf;
            }
            set
            {
                if ((string.Equals(this.pf, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pf = value;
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
                return this.pg;
            }
            set
            {
                if ((string.Equals(this.pg, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pg = value;
                this.RaisePropertyChanged("盐城市公共资源交易投标信用承诺书");
            }
        }
        
        public string 法定代表人诚信投标承诺书
        {
            get
            {
                return this.ph;
            }
            set
            {
                if ((string.Equals(this.ph, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.ph = value;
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
                return this.pi;
            }
            set
            {
                if ((string.Equals(this.pi, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pi = value;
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
                return this.pj;
            }
            set
            {
                if ((string.Equals(this.pj, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pj = value;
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
                return this.pk;
            }
            set
            {
                if ((string.Equals(this.pk, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pk = value;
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
                return this.pl;
            }
            set
            {
                if ((string.Equals(this.pl, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pl = value;
                this.RaisePropertyChanged("标段名称");
            }
        }
        
        public string 标段编号
        {
            get
            {
                return this.pm;
            }
            set
            {
                if ((string.Equals(this.pm, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pm = value;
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
                return this.pn;
            }
            set
            {
                if ((string.Equals(this.pn, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pn = value;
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
                return this.po;
            }
            set
            {
                if ((string.Equals(this.po, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.po = value;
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
                return this.pp;
            }
            set
            {
                if ((string.Equals(this.pp, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pp = value;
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
                return this.pq;
            }
            set
            {
                if ((string.Equals(this.pq, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pq = value;
                this.RaisePropertyChanged("招标人名称");
            }
        }
        
        public string 招标人地址
        {
            get
            {
                return this.pr;
            }
            set
            {
                if ((string.Equals(this.pr, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pr = value;
                this.RaisePropertyChanged("招标人地址");
            }
        }
        
        public string 招标人联系人
        {
            get
            {
                return this.ps;
            }
            set
            {
                if ((string.Equals(this.ps, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.ps = value;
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
                return this.pt;
            }
            set
            {
                if ((string.Equals(this.pt, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pt = value;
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
                return this.pu;
            }
            set
            {
                if ((string.Equals(this.pu, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pu = value;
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
                return this.pv;
            }
            set
            {
                if ((string.Equals(this.pv, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pv = value;
                this.RaisePropertyChanged("招标人法定代表人名称");
            }
        }
        
        public string 招标代理法定代表人名称
        {
            get
            {
                return this.pw;
            }
            set
            {
                if ((string.Equals(this.pw, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pw = value;
                this.RaisePropertyChanged("招标代理法定代表人名称");
            }
        }
        
        public string 招标代理地址
        {
            get
            {
                return this.px;
            }
            set
            {
                if ((string.Equals(this.px, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.px = value;
                this.RaisePropertyChanged("招标代理地址");
            }
        }
        
        public string 招标代理联系人
        {
            get
            {
                return this.py;
            }
            set
            {
                if ((string.Equals(this.py, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.py = value;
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
                return this.pz;
            }
            set
            {
                if ((string.Equals(this.pz, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.pz = value;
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
                return this.qa;
            }
            set
            {
                if ((string.Equals(this.qa, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qa = value;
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
                return this.qb;
            }
            set
            {
                if ((string.Equals(this.qb, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qb = value;
                this.RaisePropertyChanged("开标时间时");
            }
        }
        
        public string 开标时间分
        {
            get
            {
                return this.qc;
            }
            set
            {
                if ((string.Equals(this.qc, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qc = value;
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
                return this.qd;
            }
            set
            {
                if ((string.Equals(this.qd, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qd = value;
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
                return this.qe;
            }
            set
            {
                if ((string.Equals(this.qe, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qe = value;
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
                return this.qf;
            }
            set
            {
                if ((string.Equals(this.qf, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qf = value;
                this.RaisePropertyChanged("招标人电子邮箱");
            }
        }
        
        public string 招标人传真
        {
            get
            {
                return this.qg;
            }
            set
            {
                if ((string.Equals(this.qg, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qg = value;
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
                return this.qh;
            }
            set
            {
                if ((string.Equals(this.qh, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qh = value;
                this.RaisePropertyChanged("招标代理电子邮箱");
            }
        }
        
        public string 招标代理传真
        {
            get
            {
                return this.qi;
            }
            set
            {
                if ((string.Equals(this.qi, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qi = value;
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
                return this.qj;
            }
            set
            {
                if ((string.Equals(this.qj, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qj = value;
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
                return this.qk;
            }
            set
            {
                if ((string.Equals(this.qk, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qk = value;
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
                return this.ql;
            }
            set
            {
                if ((string.Equals(this.ql, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.ql = value;
                this.RaisePropertyChanged("资金来源");
            }
        }
        
        public string 出资比例
        {
            get
            {
                return this.qm;
            }
            set
            {
                if ((string.Equals(this.qm, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qm = value;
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
                return this.qn;
            }
            set
            {
                if ((string.Equals(this.qn, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qn = value;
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
                return this.qo;
            }
            set
            {
                if ((string.Equals(this.qo, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qo = value;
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
                return this.qp;
            }
            set
            {
                if ((string.Equals(this.qp, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qp = value;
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
                return this.qq;
            }
            set
            {
                if ((string.Equals(this.qq, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qq = value;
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
                return this.qr;
            }
            set
            {
                if ((string.Equals(this.qr, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qr = value;
                this.RaisePropertyChanged("计划开工日期");
            }
        }
        
        public string 计划竣工日期
        {
            get
            {
                return this.qs;
            }
            set
            {
                if ((string.Equals(this.qs, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qs = value;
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
                return this.qt;
            }
            set
            {
                if ((string.Equals(this.qt, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qt = value;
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
                return this.qu;
            }
            set
            {
                if ((string.Equals(this.qu, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qu = value;
                this.RaisePropertyChanged("是否允许分包");
            }
        }
        
        public string 分包金额要求
        {
            get
            {
                return this.qv;
            }
            set
            {
                if ((string.Equals(this.qv, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qv = value;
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
                return this.qw;
            }
            set
            {
                if ((string.Equals(this.qw, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qw = value;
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
                return this.qx;
            }
            set
            {
                if ((string.Equals(this.qx, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qx = value;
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
                return this.qy;
            }
            set
            {
                if ((string.Equals(this.qy, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qy = value;
                this.RaisePropertyChanged("投标人要求招标人澄清招标文件的截止时间");
            }
        }
        
        public string 招标人书面澄清发布时间
        {
            get
            {
                return this.qz;
            }
            set
            {
                if ((string.Equals(this.qz, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.qz = value;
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
                return this.ra;
            }
            set
            {
                if ((string.Equals(this.ra, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.ra = value;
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
                return this.rb;
            }
            set
            {
                if ((string.Equals(this.rb, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rb = value;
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
                return this.rc;
            }
            set
            {
                if ((string.Equals(this.rc, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rc = value;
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
                return this.rd;
            }
            set
            {
                if ((string.Equals(this.rd, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rd = value;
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
                return this.re;
            }
            set
            {
                if ((string.Equals(this.re, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.re = value;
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
                return this.rf;
            }
            set
            {
                if ((string.Equals(this.rf, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rf = value;
                this.RaisePropertyChanged("招标人预算价中的材料暂估价");
            }
        }
        
        public string 专业工程暂估价
        {
            get
            {
                return this.rg;
            }
            set
            {
                if ((string.Equals(this.rg, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rg = value;
                this.RaisePropertyChanged("专业工程暂估价");
            }
        }
        
        public string 招标人暂估价设置
        {
            get
            {
                return this.rh;
            }
            set
            {
                if ((string.Equals(this.rh, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rh = value;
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
                return this.ri;
            }
            set
            {
                // This check only sees the reference, so a caller that edits the list in place
                // must assign a new list instance for a notification to be raised.
                if ((object.Equals(this.ri, value) == true))
                {
                    return;
                }
                // The list is stored by reference, so later changes the caller makes to the same
                // list object show up through this getter.
                this.ri = value;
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
                return this.rj;
            }
            set
            {
                if ((string.Equals(this.rj, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rj = value;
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
                return this.rk;
            }
            set
            {
                if ((object.Equals(this.rk, value) == true))
                {
                    return;
                }
                this.rk = value;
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
                return this.rl;
            }
            set
            {
                if ((object.Equals(this.rl, value) == true))
                {
                    return;
                }
                this.rl = value;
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
                return this.rm;
            }
            set
            {
                if ((string.Equals(this.rm, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rm = value;
                this.RaisePropertyChanged("投标保证金章节信息");
            }
        }
        
        public System.Collections.Generic.List<string> 投标保证金章节信息2
        {
            get
            {
                return this.rn;
            }
            set
            {
                // Reference comparison again: assigning the same list object that is already
                // stored returns here even if its contents were edited since.
                if ((object.Equals(this.rn, value) == true))
                {
                    return;
                }
                this.rn = value;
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
                return this.ro;
            }
            set
            {
                if ((string.Equals(this.ro, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.ro = value;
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
                return this.rp;
            }
            set
            {
                if ((string.Equals(this.rp, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rp = value;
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
                return this.rq;
            }
            set
            {
                if ((string.Equals(this.rq, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rq = value;
                this.RaisePropertyChanged("会计师事务所审计的财务审计报告和财务报表开始年份");
            }
        }
        
        public string 会计师事务所审计的财务审计报告和财务报表技术年份
        {
            get
            {
                return this.rr;
            }
            set
            {
                if ((string.Equals(this.rr, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rr = value;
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
                return this.rs;
            }
            set
            {
                if ((string.Equals(this.rs, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rs = value;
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
                return this.rt;
            }
            set
            {
                if ((string.Equals(this.rt, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rt = value;
                this.RaisePropertyChanged("授权委托人养老保险缴费证明开始年份");
            }
        }
        
        public string 授权委托人养老保险缴费证明开始月份
        {
            get
            {
                return this.ru;
            }
            set
            {
                if ((string.Equals(this.ru, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.ru = value;
                this.RaisePropertyChanged("授权委托人养老保险缴费证明开始月份");
            }
        }
        
        public string 授权委托人养老保险缴费证明结束年份
        {
            get
            {
                return this.rv;
            }
            set
            {
                if ((string.Equals(this.rv, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rv = value;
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
                return this.rw;
            }
            set
            {
                if ((string.Equals(this.rw, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rw = value;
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
                return this.rx;
            }
            set
            {
                if ((string.Equals(this.rx, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rx = value;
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
                return this.ry;
            }
            set
            {
                if ((string.Equals(this.ry, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.ry = value;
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
                return this.rz;
            }
            set
            {
                if ((string.Equals(this.rz, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.rz = value;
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
                return this.sa;
            }
            set
            {
                if ((string.Equals(this.sa, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sa = value;
                this.RaisePropertyChanged("施工组织设计暗标编制要求");
            }
        }
        
        public string 其他编制要求
        {
            get
            {
                return this.sb;
            }
            set
            {
                if ((string.Equals(this.sb, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sb = value;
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
                return this.sc;
            }
            set
            {
                if ((string.Equals(this.sc, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sc = value;
                this.RaisePropertyChanged("盐城市公共资源交易中心开标室");
            }
        }
        
        public string 盐城市公共资源交易中心开标地址
        {
            get
            {
                return this.sd;
            }
            set
            {
                if ((string.Equals(this.sd, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sd = value;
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
                return this.se;
            }
            set
            {
                if ((string.Equals(this.se, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.se = value;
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
                return this.sf;
            }
            set
            {
                if ((string.Equals(this.sf, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sf = value;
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
                return this.sg;
            }
            set
            {
                if ((string.Equals(this.sg, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sg = value;
                this.RaisePropertyChanged("评标委员会构成人数");
            }
        }
        
        public string 招标人评委人数
        {
            get
            {
                return this.sh;
            }
            set
            {
                if ((string.Equals(this.sh, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sh = value;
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
                return this.si;
            }
            set
            {
                if ((string.Equals(this.si, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.si = value;
                this.RaisePropertyChanged("本项目是否采用远程评标");
            }
        }
        
        public string 专家人数
        {
            get
            {
                return this.sj;
            }
            set
            {
                if ((string.Equals(this.sj, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sj = value;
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
                return this.sk;
            }
            set
            {
                if ((string.Equals(this.sk, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sk = value;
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
                return this.sl;
            }
            set
            {
                if ((string.Equals(this.sl, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sl = value;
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
                return this.sm;
            }
            set
            {
                if ((string.Equals(this.sm, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }
                this.sm = value;
                this.RaisePropertyChanged("履约保证金的形式说明");
            }
        }
    }
}
