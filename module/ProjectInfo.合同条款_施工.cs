/*
 * Holds contract terms as plain string properties. Each getter returns its backing field. Each
 * setter compares the new text with the old using ordinal equality, stores it only when it
 * differs, and then raises a change notification carrying that property's own name. No property
 * reads or writes another property's field, so a change never cascades; the only shared path is
 * the notification call inherited from the base model. Properties may be set in any order and any
 * number of times, and assigning the current value does nothing.
 */
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public partial class ProjectInfo : NotifyModel
    {
        /// <summary>
        /// Every property below repeats this shape: return the field, or compare, store and notify.
        /// A new term added the same way needs its own field and a literal name that matches the
        /// property.
        /// </summary>
        public string 承包人提交的竣工资料的费用承担
        {
            get { return _承包人提交的竣工资料的费用承担; }
            set
            {
                // The static ordinal Equals accepts null on either side. Two nulls count as equal,
                // so the setter returns. Null against "" counts as different, so clearing an unset
                // field still raises a notification. "A" against "a" also differs, because each
                // character is compared by code unit with no culture or case folding.
                if (string.Equals(_承包人提交的竣工资料的费用承担, value, System.StringComparison.Ordinal)) return;
                // The store comes before the notification, so any handler that reads the property
                // back during the event already sees the new text.
                _承包人提交的竣工资料的费用承担 = value;
                // The literal is exactly the property name. A listener that matches on the name,
                // as WPF bindings do, will stop refreshing if the property is renamed without
                // updating this string too.
                RaisePropertyChanged("承包人提交的竣工资料的费用承担");
            }
        }

        /// <summary>
        /// The handover time is kept as free text rather than a date type, so wording such as
        /// "within 28 days after acceptance" survives unchanged. No parsing or range check happens
        /// on assignment.
        /// </summary>
        public string 承包人提交的竣工资料移交时间
        {
            get { return _承包人提交的竣工资料移交时间; }
            set
            {
                // If the same text is typed again, the setter returns here without storing or
                // notifying, so a two-way binding that writes back an unchanged value does not
                // trigger a further round of updates.
                if (string.Equals(_承包人提交的竣工资料移交时间, value, System.StringComparison.Ordinal)) return;
                _承包人提交的竣工资料移交时间 = value;
                RaisePropertyChanged("承包人提交的竣工资料移交时间");
            }
        }

        /// <summary>
        /// The format requirement is whatever text the caller supplies, and null is accepted and
        /// stored. Later reads return exactly that string, so consumers must handle null
        /// themselves.
        /// </summary>
        public string 承包人提交的竣工资料形式要求
        {
            get { return _承包人提交的竣工资料形式要求; }
            set
            {
                if (string.Equals(_承包人提交的竣工资料形式要求, value, System.StringComparison.Ordinal)) return;
                _承包人提交的竣工资料形式要求 = value;
                RaisePropertyChanged("承包人提交的竣工资料形式要求");
            }
        }


        /// <summary>
        /// This is a catch-all clause for other contractor duties. Multi-line text is compared
        /// whole, so changing a single character anywhere counts as a change and raises one
        /// notification.
        /// </summary>
        public string 承包人应履行的其他义务
        {
            get { return _承包人应履行的其他义务; }
            set
            {
                if (string.Equals(_承包人应履行的其他义务, value, System.StringComparison.Ordinal)) return;
                _承包人应履行的其他义务 = value;
                RaisePropertyChanged("承包人应履行的其他义务");
            }
        }


        /// <summary>
        /// Starts the project manager's details. Each value is independent, so setting the name
        /// does not clear or update the ID number, certificates or contact fields that follow.
        /// </summary>
        public string 项目经理姓名
        {
            get { return _项目经理姓名; }
            set
            {
                if (string.Equals(_项目经理姓名, value, System.StringComparison.Ordinal)) return;
                _项目经理姓名 = value;
                RaisePropertyChanged("项目经理姓名");
            }
        }

        /// <summary>
        /// The ID number is held as a string, so leading zeros survive and a trailing letter is
        /// kept. Because the comparison is ordinal, "x" and "X" are different values and switching
        /// between them notifies.
        /// </summary>
        public string 身份证号
        {
            get { return _身份证号; }
            set
            {
                if (string.Equals(_身份证号, value, System.StringComparison.Ordinal)) return;
                _身份证号 = value;
                RaisePropertyChanged("身份证号");
            }
        }

        /// <summary>
        /// The qualification grade is free text rather than an enumeration, so any wording the
        /// caller enters is accepted. Two spellings of the same grade compare as different values.
        /// </summary>
        public string 建造师执业资格等级
        {
            get { return _建造师执业资格等级; }
            set
            {
                if (string.Equals(_建造师执业资格等级, value, System.StringComparison.Ordinal)) return;
                _建造师执业资格等级 = value;
                RaisePropertyChanged("建造师执业资格等级");
            }
        }

        /// <summary>
        /// The registration certificate number is held as text so that letters and separators are
        /// kept. Padding spaces are not trimmed, so "123 " and "123" are distinct and replacing one
        /// with the other notifies.
        /// </summary>
        public string 建造师注册证书号
        {
            get { return _建造师注册证书号; }
            set
            {
                if (string.Equals(_建造师注册证书号, value, System.StringComparison.Ordinal)) return;
                _建造师注册证书号 = value;
                RaisePropertyChanged("建造师注册证书号");
            }
        }

        /// <summary>
        /// The seal number follows the same rule as the certificate numbers. It is stored verbatim,
        /// and only an exact ordinal match with the current value suppresses the notification.
        /// </summary>
        public string 建造师执业印章号
        {
            get { return _建造师执业印章号; }
            set
            {
                if (string.Equals(_建造师执业印章号, value, System.StringComparison.Ordinal)) return;
                _建造师执业印章号 = value;
                RaisePropertyChanged("建造师执业印章号");
            }
        }

        /// <summary>
        /// The safety assessment certificate number is independent of the qualification fields
        /// above. Entering it does not require or change any of them.
        /// </summary>
        public string 安全生产考核合格证书号
        {
            get { return _安全生产考核合格证书号; }
            set
            {
                if (string.Equals(_安全生产考核合格证书号, value, System.StringComparison.Ordinal)) return;
                _安全生产考核合格证书号 = value;
                RaisePropertyChanged("安全生产考核合格证书号");
            }
        }

        /// <summary>
        /// The phone number is a string so that leading zeros, area codes and hyphens are kept.
        /// "010-1234" and "0101234" are different values here.
        /// </summary>
        public string 联系电话
        {
            get { return _联系电话; }
            set
            {
                if (string.Equals(_联系电话, value, System.StringComparison.Ordinal)) return;
                _联系电话 = value;
                RaisePropertyChanged("联系电话");
            }
        }

        /// <summary>
        /// The e-mail text is not checked for format. Because the comparison is case sensitive,
        /// changing only letter case still counts as an edit and raises a notification.
        /// </summary>
        public string 电子信箱
        {
            get { return _电子信箱; }
            set
            {
                if (string.Equals(_电子信箱, value, System.StringComparison.Ordinal)) return;
                _电子信箱 = value;
                RaisePropertyChanged("电子信箱");
            }
        }

        /// <summary>
        /// The postal address may contain line breaks. A change from "\r\n" to "\n" alone is a
        /// different ordinal value and therefore notifies.
        /// </summary>
        public string 通信地址
        {
            get { return _通信地址; }
            set
            {
                if (string.Equals(_通信地址, value, System.StringComparison.Ordinal)) return;
                _通信地址 = value;
                RaisePropertyChanged("通信地址");
            }
        }

        /// <summary>
        /// The scope of authority granted to the project manager is one free-text block. No other
        /// property reads it, so narrowing it has no effect on the liability texts below.
        /// </summary>
        public string 承包人对项目经理的授权范围
        {
            get { return _承包人对项目经理的授权范围; }
            set
            {
                if (string.Equals(_承包人对项目经理的授权范围, value, System.StringComparison.Ordinal)) return;
                _承包人对项目经理的授权范围 = value;
                RaisePropertyChanged("承包人对项目经理的授权范围");
            }
        }

        /// <summary>
        /// The monthly on-site time requirement is text, not a number of days. Nothing compares it
        /// with 项目经理未经批准离开施工现场的违约责任 or enforces a minimum.
        /// </summary>
        public string 项目经理每月在施工现场的时间要求
        {
            get { return _项目经理每月在施工现场的时间要求; }
            set
            {
                if (string.Equals(_项目经理每月在施工现场的时间要求, value, System.StringComparison.Ordinal)) return;
                _项目经理每月在施工现场的时间要求 = value;
                RaisePropertyChanged("项目经理每月在施工现场的时间要求");
            }
        }

        /// <summary>
        /// Starts a run of liability clauses. Each holds the full penalty wording as the user types
        /// it, and none computes or validates an amount.
        /// </summary>
        public string 承包人未提交劳动合同违约责任
        {
            get { return _承包人未提交劳动合同违约责任; }
            set
            {
                if (string.Equals(_承包人未提交劳动合同违约责任, value, System.StringComparison.Ordinal)) return;
                _承包人未提交劳动合同违约责任 = value;
                RaisePropertyChanged("承包人未提交劳动合同违约责任");
            }
        }

        public string 项目经理未经批准离开施工现场的违约责任
        {
            get { return _项目经理未经批准离开施工现场的违约责任; }
            set
            {
                if (string.Equals(_项目经理未经批准离开施工现场的违约责任, value, System.StringComparison.Ordinal)) return;
                _项目经理未经批准离开施工现场的违约责任 = value;
                RaisePropertyChanged("项目经理未经批准离开施工现场的违约责任");
            }
        }

        /// <summary>
        /// Liability for replacing the manager without consent and, two properties later, for
        /// refusing a requested replacement are separate fields. Editing one never touches the
        /// other.
        /// </summary>
        public string 承包人擅自更换项目经理的违约责任
        {
            get { return _承包人擅自更换项目经理的违约责任; }
            set
            {
                if (string.Equals(_承包人擅自更换项目经理的违约责任, value, System.StringComparison.Ordinal)) return;
                _承包人擅自更换项目经理的违约责任 = value;
                RaisePropertyChanged("承包人擅自更换项目经理的违约责任");
            }
        }

        public string 承包人无正当理由拒绝更换项目经理的违约责任
        {
            get { return _承包人无正当理由拒绝更换项目经理的违约责任; }
            set
            {
                if (string.Equals(_承包人无正当理由拒绝更换项目经理的违约责任, value, System.StringComparison.Ordinal)) return;
                _承包人无正当理由拒绝更换项目经理的违约责任 = value;
                RaisePropertyChanged("承包人无正当理由拒绝更换项目经理的违约责任");
            }
        }

        /// <summary>
        /// The deadline for the management-organisation report is descriptive text. A value such as
        /// "7 days" is stored as typed, with no unit conversion.
        /// </summary>
        public string 承包人提交项目管理机构及施工现场管理人员安排报告的期限
        {
            get { return _承包人提交项目管理机构及施工现场管理人员安排报告的期限; }
            set
            {
                if (string.Equals(_承包人提交项目管理机构及施工现场管理人员安排报告的期限, value, System.StringComparison.Ordinal)) return;
                _承包人提交项目管理机构及施工现场管理人员安排报告的期限 = value;
                RaisePropertyChanged("承包人提交项目管理机构及施工现场管理人员安排报告的期限");
            }
        }

        public string 承包人无正当理由拒绝撤换主要施工管理人员的违约责任
        {
            get { return _承包人无正当理由拒绝撤换主要施工管理人员的违约责任; }
            set
            {
                if (string.Equals(_承包人无正当理由拒绝撤换主要施工管理人员的违约责任, value, System.StringComparison.Ordinal)) return;
                _承包人无正当理由拒绝撤换主要施工管理人员的违约责任 = value;
                RaisePropertyChanged("承包人无正当理由拒绝撤换主要施工管理人员的违约责任");
            }
        }

        /// <summary>
        /// The approval rule for key staff leaving the site is held separately from the penalty for
        /// leaving without approval, at 承包人主要施工管理人员擅自离开施工现场的违约责任. The two must be kept consistent
        /// by whoever edits them.
        /// </summary>
        public string 承包人主要施工管理人员离开施工现场的批准要求
        {
            get { return _承包人主要施工管理人员离开施工现场的批准要求; }
            set
            {
                if (string.Equals(_承包人主要施工管理人员离开施工现场的批准要求, value, System.StringComparison.Ordinal)) return;
                _承包人主要施工管理人员离开施工现场的批准要求 = value;
                RaisePropertyChanged("承包人主要施工管理人员离开施工现场的批准要求");
            }
        }

        public string 承包人擅自更换主要施工管理人员的违约责任
        {
            get { return _承包人擅自更换主要施工管理人员的违约责任; }
            set
            {
                if (string.Equals(_承包人擅自更换主要施工管理人员的违约责任, value, System.StringComparison.Ordinal)) return;
                _承包人擅自更换主要施工管理人员的违约责任 = value;
                RaisePropertyChanged("承包人擅自更换主要施工管理人员的违约责任");
            }
        }

        public string 承包人主要施工管理人员擅自离开施工现场的违约责任
        {
            get { return _承包人主要施工管理人员擅自离开施工现场的违约责任; }
            set
            {
                if (string.Equals(_承包人主要施工管理人员擅自离开施工现场的违约责任, value, System.StringComparison.Ordinal)) return;
                _承包人主要施工管理人员擅自离开施工现场的违约责任 = value;
                RaisePropertyChanged("承包人主要施工管理人员擅自离开施工现场的违约责任");
            }
        }


        /// <summary>
        /// Starts the subcontracting terms. The prohibited packages, the key structural scope and
        /// the permitted specialist works are three independent strings, and no overlap between
        /// them is checked.
        /// </summary>
        public string 禁止分包的工程包
        {
            get { return _禁止分包的工程包; }
            set
            {
                if (string.Equals(_禁止分包的工程包, value, System.StringComparison.Ordinal)) return;
                _禁止分包的工程包 = value;
                RaisePropertyChanged("禁止分包的工程包");
            }
        }

        public string 主体结构关键性工作的范围
        {
            get { return _主体结构关键性工作的范围; }
            set
            {
                if (string.Equals(_主体结构关键性工作的范围, value, System.StringComparison.Ordinal)) return;
                _主体结构关键性工作的范围 = value;
                RaisePropertyChanged("主体结构关键性工作的范围");
            }
        }

        public string 允许分包的专业工程
        {
            get { return _允许分包的专业工程; }
            set
            {
                if (string.Equals(_允许分包的专业工程, value, System.StringComparison.Ordinal)) return;
                _允许分包的专业工程 = value;
                RaisePropertyChanged("允许分包的专业工程");
            }
        }

        /// <summary>
        /// Other subcontracting agreements are kept apart from the payment terms at 分包合同价款支付的约定.
        /// Each has its own field and its own notification name.
        /// </summary>
        public string 其他关于分包的约定
        {
            get { return _其他关于分包的约定; }
            set
            {
                if (string.Equals(_其他关于分包的约定, value, System.StringComparison.Ordinal)) return;
                _其他关于分包的约定 = value;
                RaisePropertyChanged("其他关于分包的约定");
            }
        }

        public string 分包合同价款支付的约定
        {
            get { return _分包合同价款支付的约定; }
            set
            {
                if (string.Equals(_分包合同价款支付的约定, value, System.StringComparison.Ordinal)) return;
                _分包合同价款支付的约定 = value;
                RaisePropertyChanged("分包合同价款支付的约定");
            }
        }


        /// <summary>
        /// The start of the contractor's custody of works and equipment is text, so an event-based
        /// start such as "from the commencement date" can be stored as well as a calendar date.
        /// </summary>
        public string 承包人负责照管工程及工程相关的材料工程设备的起始时间
        {
            get { return _承包人负责照管工程及工程相关的材料工程设备的起始时间; }
            set
            {
                if (string.Equals(_承包人负责照管工程及工程相关的材料工程设备的起始时间, value, System.StringComparison.Ordinal)) return;
                _承包人负责照管工程及工程相关的材料工程设备的起始时间 = value;
                RaisePropertyChanged("承包人负责照管工程及工程相关的材料工程设备的起始时间");
            }
        }


        /// <summary>
        /// Whether a performance guarantee is required is stored as text, not a boolean. Setting it
        /// to a negative answer does not clear the form, amount and period held at
        /// 承包人提供履约担保的形式金额及期限.
        /// </summary>
        public string 承包人是否提供履约担保
        {
            get { return _承包人是否提供履约担保; }
            set
            {
                if (string.Equals(_承包人是否提供履约担保, value, System.StringComparison.Ordinal)) return;
                _承包人是否提供履约担保 = value;
                RaisePropertyChanged("承包人是否提供履约担保");
            }
        }

        /// <summary>
        /// Form, amount and period are combined in one string. Any amount inside it is never
        /// parsed, so arithmetic on it must happen elsewhere.
        /// </summary>
        public string 承包人提供履约担保的形式金额及期限
        {
            get { return _承包人提供履约担保的形式金额及期限; }
            set
            {
                if (string.Equals(_承包人提供履约担保的形式金额及期限, value, System.StringComparison.Ordinal)) return;
                _承包人提供履约担保的形式金额及期限 = value;
                RaisePropertyChanged("承包人提供履约担保的形式金额及期限");
            }
        }


        /// <summary>
        /// Starts the supervision terms. Content, authority and office-cost terms are separate
        /// fields, each notifying only under its own name.
        /// </summary>
        public string 监理人的监理内容
        {
            get { return _监理人的监理内容; }
            set
            {
                if (string.Equals(_监理人的监理内容, value, System.StringComparison.Ordinal)) return;
                _监理人的监理内容 = value;
                RaisePropertyChanged("监理人的监理内容");
            }
        }

        public string 监理人的监理权限
        {
            get { return _监理人的监理权限; }
            set
            {
                if (string.Equals(_监理人的监理权限, value, System.StringComparison.Ordinal)) return;
                _监理人的监理权限 = value;
                RaisePropertyChanged("监理人的监理权限");
            }
        }

        public string 监理人在施工现场的办公场所费用承担的约定
        {
            get { return _监理人在施工现场的办公场所费用承担的约定; }
            set
            {
                if (string.Equals(_监理人在施工现场的办公场所费用承担的约定, value, System.StringComparison.Ordinal)) return;
                _监理人在施工现场的办公场所费用承担的约定 = value;
                RaisePropertyChanged("监理人在施工现场的办公场所费用承担的约定");
            }
        }

        /// <summary>
        /// Starts the chief supervising engineer's details. They mirror the project manager fields
        /// but use their own backing fields, so writing 联系电话 never changes 总监理工程师联系电话, and the
        /// reverse is also true.
        /// </summary>
        public string 总监理工程师姓名
        {
            get { return _总监理工程师姓名; }
            set
            {
                if (string.Equals(_总监理工程师姓名, value, System.StringComparison.Ordinal)) return;
                _总监理工程师姓名 = value;
                RaisePropertyChanged("总监理工程师姓名");
            }
        }

        public string 总监理工程师职务
        {
            get { return _总监理工程师职务; }
            set
            {
                if (string.Equals(_总监理工程师职务, value, System.StringComparison.Ordinal)) return;
                _总监理工程师职务 = value;
                RaisePropertyChanged("总监理工程师职务");
            }
        }

        /// <summary>
        /// The certificate number is kept verbatim as a string for the same reason as the
        /// contractor's certificate numbers: letters and leading zeros must survive.
        /// </summary>
        public string 监理工程师执业资格证书号
        {
            get { return _监理工程师执业资格证书号; }
            set
            {
                if (string.Equals(_监理工程师执业资格证书号, value, System.StringComparison.Ordinal)) return;
                _监理工程师执业资格证书号 = value;
                RaisePropertyChanged("监理工程师执业资格证书号");
            }
        }

        public string 总监理工程师联系电话
        {
            get { return _总监理工程师联系电话; }
            set
            {
                if (string.Equals(_总监理工程师联系电话, value, System.StringComparison.Ordinal)) return;
                _总监理工程师联系电话 = value;
                RaisePropertyChanged("总监理工程师联系电话");
            }
        }

        public string 总监理工程师电子信箱
        {
            get { return _总监理工程师电子信箱; }
            set
            {
                if (string.Equals(_总监理工程师电子信箱, value, System.StringComparison.Ordinal)) return;
                _总监理工程师电子信箱 = value;
                RaisePropertyChanged("总监理工程师电子信箱");
            }
        }

        public string 总监理工程师通信地址
        {
            get { return _总监理工程师通信地址; }
            set
            {
                if (string.Equals(_总监理工程师通信地址, value, System.StringComparison.Ordinal)) return;
                _总监理工程师通信地址 = value;
                RaisePropertyChanged("总监理工程师通信地址");
            }
        }

        /// <summary>
        /// This is a catch-all for other supervision terms. Null and "" are distinct here, as
        /// everywhere, so clearing a field that was never set still notifies.
        /// </summary>
        public string 监理人的其他约定
        {
            get { return _监理人的其他约定; }
            set
            {
                if (string.Equals(_监理人的其他约定, value, System.StringComparison.Ordinal)) return;
                _监理人的其他约定 = value;
                RaisePropertyChanged("监理人的其他约定");
            }
        }


        /// <summary>
        /// This is the first of three numbered slots for how a matter is determined when employer
        /// and contractor cannot agree. Each slot is independent, and its notification name
        /// includes its digit.
        /// </summary>
        public string 发包人和承包人不能通过协商达成一致意见时确定1
        {
            get { return _发包人和承包人不能通过协商达成一致意见时确定1; }
            set
            {
                if (string.Equals(_发包人和承包人不能通过协商达成一致意见时确定1, value, System.StringComparison.Ordinal)) return;
                _发包人和承包人不能通过协商达成一致意见时确定1 = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定1");
            }
        }

        public string 发包人和承包人不能通过协商达成一致意见时确定2
        {
            get { return _发包人和承包人不能通过协商达成一致意见时确定2; }
            set
            {
                if (string.Equals(_发包人和承包人不能通过协商达成一致意见时确定2, value, System.StringComparison.Ordinal)) return;
                _发包人和承包人不能通过协商达成一致意见时确定2 = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定2");
            }
        }

        /// <summary>
        /// Setting the third slot while the first two are still null is allowed, because no slot
        /// requires another one to be filled.
        /// </summary>
        public string 发包人和承包人不能通过协商达成一致意见时确定3
        {
            get { return _发包人和承包人不能通过协商达成一致意见时确定3; }
            set
            {
                if (string.Equals(_发包人和承包人不能通过协商达成一致意见时确定3, value, System.StringComparison.Ordinal)) return;
                _发包人和承包人不能通过协商达成一致意见时确定3 = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定3");
            }
        }


        /// <summary>
        /// Special quality standards are free text. The quality text and the award terms at 工程奖项的约定
        /// never read each other.
        /// </summary>
        public string 特殊质量标准和要求
        {
            get { return _特殊质量标准和要求; }
            set
            {
                if (string.Equals(_特殊质量标准和要求, value, System.StringComparison.Ordinal)) return;
                _特殊质量标准和要求 = value;
                RaisePropertyChanged("特殊质量标准和要求");
            }
        }


        public string 工程奖项的约定
        {
            get { return _工程奖项的约定; }
            set
            {
                if (string.Equals(_工程奖项的约定, value, System.StringComparison.Ordinal)) return;
                _工程奖项的约定 = value;
                RaisePropertyChanged("工程奖项的约定");
            }
        }


        /// <summary>
        /// The notice period for inspecting concealed works is text. Nothing checks it against the
        /// delay terms at 监理人延期检查时间要求 or at 延期最长不得超过.
        /// </summary>
        public string 承包人提前通知监理人隐蔽工程检查的期限的约定
        {
            get { return _承包人提前通知监理人隐蔽工程检查的期限的约定; }
            set
            {
                if (string.Equals(_承包人提前通知监理人隐蔽工程检查的期限的约定, value, System.StringComparison.Ordinal)) return;
                _承包人提前通知监理人隐蔽工程检查的期限的约定 = value;
                RaisePropertyChanged("承包人提前通知监理人隐蔽工程检查的期限的约定");
            }
        }

        public string 监理人延期检查时间要求
        {
            get { return _监理人延期检查时间要求; }
            set
            {
                if (string.Equals(_监理人延期检查时间要求, value, System.StringComparison.Ordinal)) return;
                _监理人延期检查时间要求 = value;
                RaisePropertyChanged("监理人延期检查时间要求");
            }
        }

        /// <summary>
        /// The maximum delay is stored as text, so a value like "48 hours" is kept whole. No limit
        /// is enforced when the delay requirement field changes.
        /// </summary>
        public string 延期最长不得超过
        {
            get { return _延期最长不得超过; }
            set
            {
                if (string.Equals(_延期最长不得超过, value, System.StringComparison.Ordinal)) return;
                _延期最长不得超过 = value;
                RaisePropertyChanged("延期最长不得超过");
            }
        }


        /// <summary>
        /// Starts the safety and security terms. Each clause is one string, and replacing one does
        /// not affect the civilised-construction or fee terms that follow.
        /// </summary>
        public string 项目安全生产的达标目标及相应事项的约定
        {
            get { return _项目安全生产的达标目标及相应事项的约定; }
            set
            {
                if (string.Equals(_项目安全生产的达标目标及相应事项的约定, value, System.StringComparison.Ordinal)) return;
                _项目安全生产的达标目标及相应事项的约定 = value;
                RaisePropertyChanged("项目安全生产的达标目标及相应事项的约定");
            }
        }

        public string 治安保卫的特别约定
        {
            get { return _治安保卫的特别约定; }
            set
            {
                if (string.Equals(_治安保卫的特别约定, value, System.StringComparison.Ordinal)) return;
                _治安保卫的特别约定 = value;
                RaisePropertyChanged("治安保卫的特别约定");
            }
        }

        public string 编制施工场地治安管理计划的约定
        {
            get { return _编制施工场地治安管理计划的约定; }
            set
            {
                if (string.Equals(_编制施工场地治安管理计划的约定, value, System.StringComparison.Ordinal)) return;
                _编制施工场地治安管理计划的约定 = value;
                RaisePropertyChanged("编制施工场地治安管理计划的约定");
            }
        }

        public string 合同当事人对文明施工的要求
        {
            get { return _合同当事人对文明施工的要求; }
            set
            {
                if (string.Equals(_合同当事人对文明施工的要求, value, System.StringComparison.Ordinal)) return;
                _合同当事人对文明施工的要求 = value;
                RaisePropertyChanged("合同当事人对文明施工的要求");
            }
        }

        /// <summary>
        /// The payment ratio and timing for safety and civilised-construction fees are combined in
        /// one string. A percentage written here is never turned into a number.
        /// </summary>
        public string 关于安全文明施工费支付比例和支付期限的约定
        {
            get { return _关于安全文明施工费支付比例和支付期限的约定; }
            set
            {
                if (string.Equals(_关于安全文明施工费支付比例和支付期限的约定, value, System.StringComparison.Ordinal)) return;
                _关于安全文明施工费支付比例和支付期限的约定 = value;
                RaisePropertyChanged("关于安全文明施工费支付比例和支付期限的约定");
            }
        }


        /// <summary>
        /// Starts the construction-organisation design terms. The extra content, the submission
        /// deadline and the comment period are separate values that are set independently.
        /// </summary>
        public string 合同当事人约定的施工组织设计包括的其他内容
        {
            get { return _合同当事人约定的施工组织设计包括的其他内容; }
            set
            {
                if (string.Equals(_合同当事人约定的施工组织设计包括的其他内容, value, System.StringComparison.Ordinal)) return;
                _合同当事人约定的施工组织设计包括的其他内容 = value;
                RaisePropertyChanged("合同当事人约定的施工组织设计包括的其他内容");
            }
        }

        public string 承包人提交详细施工组织设计的期限的约定
        {
            get { return _承包人提交详细施工组织设计的期限的约定; }
            set
            {
                if (string.Equals(_承包人提交详细施工组织设计的期限的约定, value, System.StringComparison.Ordinal)) return;
                _承包人提交详细施工组织设计的期限的约定 = value;
                RaisePropertyChanged("承包人提交详细施工组织设计的期限的约定");
            }
        }

        public string 施工组织设计修改意见的期限
        {
            get { return _施工组织设计修改意见的期限; }
            set
            {
                if (string.Equals(_施工组织设计修改意见的期限, value, System.StringComparison.Ordinal)) return;
                _施工组织设计修改意见的期限 = value;
                RaisePropertyChanged("施工组织设计修改意见的期限");
            }
        }
        /// <summary>
        /// This property follows the previous one with no blank line, but its pattern and its
        /// independence are the same.
        /// </summary>
        public string 施工进度计划的修订
        {
            get { return _施工进度计划的修订; }
            set
            {
                if (string.Equals(_施工进度计划的修订, value, System.StringComparison.Ordinal)) return;
                _施工进度计划的修订 = value;
                RaisePropertyChanged("施工进度计划的修订");
            }
        }


        /// <summary>
        /// Starts the commencement terms. The employer's and contractor's preparation tasks are
        /// kept in two separate fields, so the text entered for one party never fills in the other.
        /// </summary>
        public string 承包人提交工程开工报审表的期限
        {
            get { return _承包人提交工程开工报审表的期限; }
            set
            {
                if (string.Equals(_承包人提交工程开工报审表的期限, value, System.StringComparison.Ordinal)) return;
                _承包人提交工程开工报审表的期限 = value;
                RaisePropertyChanged("承包人提交工程开工报审表的期限");
            }
        }

        public string 发包人应完成的其他开工准备工作及期限
        {
            get { return _发包人应完成的其他开工准备工作及期限; }
            set
            {
                if (string.Equals(_发包人应完成的其他开工准备工作及期限, value, System.StringComparison.Ordinal)) return;
                _发包人应完成的其他开工准备工作及期限 = value;
                RaisePropertyChanged("发包人应完成的其他开工准备工作及期限");
            }
        }

        public string 承包人应完成的其他开工准备工作及期限
        {
            get { return _承包人应完成的其他开工准备工作及期限; }
            set
            {
                if (string.Equals(_承包人应完成的其他开工准备工作及期限, value, System.StringComparison.Ordinal)) return;
                _承包人应完成的其他开工准备工作及期限 = value;
                RaisePropertyChanged("承包人应完成的其他开工准备工作及期限");
            }
        }

        /// <summary>
        /// The commencement notice is held as text, not as a date. Assigning the same wording twice
        /// raises only one notification, on the first assignment.
        /// </summary>
        public string 开工通知
        {
            get { return _开工通知; }
            set
            {
                if (string.Equals(_开工通知, value, System.StringComparison.Ordinal)) return;
                _开工通知 = value;
                RaisePropertyChanged("开工通知");
            }
        }

        public string 测量放线
        {
            get { return _测量放线; }
            set
            {
                if (string.Equals(_测量放线, value, System.StringComparison.Ordinal)) return;
                _测量放线 = value;
                RaisePropertyChanged("测量放线");
            }
        }


        /// <summary>
        /// Starts the delay terms. Employer-caused delay cases are kept separate from the
        /// contractor's damages method and cap.
        /// </summary>
        public string 因发包人原因导致工期延误的其他情形
        {
            get { return _因发包人原因导致工期延误的其他情形; }
            set
            {
                if (string.Equals(_因发包人原因导致工期延误的其他情形, value, System.StringComparison.Ordinal)) return;
                _因发包人原因导致工期延误的其他情形 = value;
                RaisePropertyChanged("因发包人原因导致工期延误的其他情形");
            }
        }

        /// <summary>
        /// The damages method is text, and this class performs no calculation. The cap at
        /// 承包人原因造成工期延误逾期竣工违约金的上限 is also text, so the class never compares the two.
        /// </summary>
        public string 因承包人原因导致工期延误违约金的计算方法
        {
            get { return _因承包人原因导致工期延误违约金的计算方法; }
            set
            {
                if (string.Equals(_因承包人原因导致工期延误违约金的计算方法, value, System.StringComparison.Ordinal)) return;
                _因承包人原因导致工期延误违约金的计算方法 = value;
                RaisePropertyChanged("因承包人原因导致工期延误违约金的计算方法");
            }
        }

        public string 承包人原因造成工期延误逾期竣工违约金的上限
        {
            get { return _承包人原因造成工期延误逾期竣工违约金的上限; }
            set
            {
                if (string.Equals(_承包人原因造成工期延误逾期竣工违约金的上限, value, System.StringComparison.Ordinal)) return;
                _承包人原因造成工期延误逾期竣工违约金的上限 = value;
                RaisePropertyChanged("承包人原因造成工期延误逾期竣工违约金的上限");
            }
        }


        /// <summary>
        /// Other adverse physical conditions are one free-text field, independent of the three
        /// weather slots below.
        /// </summary>
        public string 不利物质条件的其他情形和有关约定
        {
            get { return _不利物质条件的其他情形和有关约定; }
            set
            {
                if (string.Equals(_不利物质条件的其他情形和有关约定, value, System.StringComparison.Ordinal)) return;
                _不利物质条件的其他情形和有关约定 = value;
                RaisePropertyChanged("不利物质条件的其他情形和有关约定");
            }
        }


        /// <summary>
        /// This is the first of three numbered weather-condition slots. Each raises its own name
        /// with its digit, so a binding to slot 2 is not refreshed when slot 1 changes.
        /// </summary>
        public string 异常恶劣的气候条件1
        {
            get { return _异常恶劣的气候条件1; }
            set
            {
                if (string.Equals(_异常恶劣的气候条件1, value, System.StringComparison.Ordinal)) return;
                _异常恶劣的气候条件1 = value;
                RaisePropertyChanged("异常恶劣的气候条件1");
            }
        }

        public string 异常恶劣的气候条件2
        {
            get { return _异常恶劣的气候条件2; }
            set
            {
                if (string.Equals(_异常恶劣的气候条件2, value, System.StringComparison.Ordinal)) return;
                _异常恶劣的气候条件2 = value;
                RaisePropertyChanged("异常恶劣的气候条件2");
            }
        }

        public string 异常恶劣的气候条件3
        {
            get { return _异常恶劣的气候条件3; }
            set
            {
                if (string.Equals(_异常恶劣的气候条件3, value, System.StringComparison.Ordinal)) return;
                _异常恶劣的气候条件3 = value;
                RaisePropertyChanged("异常恶劣的气候条件3");
            }
        }


        /// <summary>
        /// The early-completion bonus is free text. It has no link to the late-completion damages
        /// fields above.
        /// </summary>
        public string 提前竣工的奖励
        {
            get { return _提前竣工的奖励; }
            set
            {
                if (string.Equals(_提前竣工的奖励, value, System.StringComparison.Ordinal)) return;
                _提前竣工的奖励 = value;
                RaisePropertyChanged("提前竣工的奖励");
            }
        }

        public string 发包人供应的材料设备的保管费用的承担
        {
            get { return _发包人供应的材料设备的保管费用的承担; }
            set
            {
                if (string.Equals(_发包人供应的材料设备的保管费用的承担, value, System.StringComparison.Ordinal)) return;
                _发包人供应的材料设备的保管费用的承担 = value;
                RaisePropertyChanged("发包人供应的材料设备的保管费用的承担");
            }
        }

        /// <summary>
        /// Sample submission and sealing terms are one string. Null is allowed and stored as is.
        /// </summary>
        public string 样品的报送与封存
        {
            get { return _样品的报送与封存; }
            set
            {
                if (string.Equals(_样品的报送与封存, value, System.StringComparison.Ordinal)) return;
                _样品的报送与封存 = value;
                RaisePropertyChanged("样品的报送与封存");
            }
        }


        public string 修建临时设施费用承担的约定
        {
            get { return _修建临时设施费用承担的约定; }
            set
            {
                if (string.Equals(_修建临时设施费用承担的约定, value, System.StringComparison.Ordinal)) return;
                _修建临时设施费用承担的约定 = value;
                RaisePropertyChanged("修建临时设施费用承担的约定");
            }
        }


        /// <summary>
        /// Starts the site-testing terms. The testing place, equipment, other conditions and
        /// process trials are four independent strings.
        /// </summary>
        public string 施工现场需要配置的试验场所
        {
            get { return _施工现场需要配置的试验场所; }
            set
            {
                if (string.Equals(_施工现场需要配置的试验场所, value, System.StringComparison.Ordinal)) return;
                _施工现场需要配置的试验场所 = value;
                RaisePropertyChanged("施工现场需要配置的试验场所");
            }
        }

        public string 施工现场需要配备的试验设备
        {
            get { return _施工现场需要配备的试验设备; }
            set
            {
                if (string.Equals(_施工现场需要配备的试验设备, value, System.StringComparison.Ordinal)) return;
                _施工现场需要配备的试验设备 = value;
                RaisePropertyChanged("施工现场需要配备的试验设备");
            }
        }

        public string 施工现场需要具备的其他试验条件
        {
            get { return _施工现场需要具备的其他试验条件; }
            set
            {
                if (string.Equals(_施工现场需要具备的其他试验条件, value, System.StringComparison.Ordinal)) return;
                _施工现场需要具备的其他试验条件 = value;
                RaisePropertyChanged("施工现场需要具备的其他试验条件");
            }
        }

        /// <summary>
        /// Process-trial terms are replaced only when the new text differs ordinally from the old.
        /// Trailing whitespace alone therefore counts as a change.
        /// </summary>
        public string 现场工艺试验的有关约定
        {
            get { return _现场工艺试验的有关约定; }
            set
            {
                if (string.Equals(_现场工艺试验的有关约定, value, System.StringComparison.Ordinal)) return;
                _现场工艺试验的有关约定 = value;
                RaisePropertyChanged("现场工艺试验的有关约定");
            }
        }


        /// <summary>
        /// Starts the variation terms. Scope and valuation are separate fields, and neither one
        /// restricts what the other may contain.
        /// </summary>
        public string 变更的范围的约定
        {
            get { return _变更的范围的约定; }
            set
            {
                if (string.Equals(_变更的范围的约定, value, System.StringComparison.Ordinal)) return;
                _变更的范围的约定 = value;
                RaisePropertyChanged("变更的范围的约定");
            }
        }

        public string 变更估价的约定
        {
            get { return _变更估价的约定; }
            set
            {
                if (string.Equals(_变更估价的约定, value, System.StringComparison.Ordinal)) return;
                _变更估价的约定 = value;
                RaisePropertyChanged("变更估价的约定");
            }
        }

        /// <summary>
        /// The supervisor's review period and the employer's approval period for the contractor's
        /// proposals, at 发包人审批承包人合理化建议的期限, are separate text values. No ordering between them is
        /// enforced.
        /// </summary>
        public string 监理人审查承包人合理化建议的期限
        {
            get { return _监理人审查承包人合理化建议的期限; }
            set
            {
                if (string.Equals(_监理人审查承包人合理化建议的期限, value, System.StringComparison.Ordinal)) return;
                _监理人审查承包人合理化建议的期限 = value;
                RaisePropertyChanged("监理人审查承包人合理化建议的期限");
            }
        }

        public string 发包人审批承包人合理化建议的期限
        {
            get { return _发包人审批承包人合理化建议的期限; }
            set
            {
                if (string.Equals(_发包人审批承包人合理化建议的期限, value, System.StringComparison.Ordinal)) return;
                _发包人审批承包人合理化建议的期限 = value;
                RaisePropertyChanged("发包人审批承包人合理化建议的期限");
            }
        }

        /// <summary>
        /// The reward method and amount are combined in one string. As with every property here, a
        /// setter notifies only for its own name and never recalculates another value.
        /// </summary>
        public string 提高工程经济效益的奖励的方法和金额
        {
            get { return _提高工程经济效益的奖励的方法和金额; }
            set
            {
                if (string.Equals(_提高工程经济效益的奖励的方法和金额, value, System.StringComparison.Ordinal)) return;
                _提高工程经济效益的奖励的方法和金额 = value;
                RaisePropertyChanged("提高工程经济效益的奖励的方法和金额");
            }
        }
    }
}
