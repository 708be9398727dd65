/*
 * Holds part of a project record as string properties that raise change notifications. They cover
 * contract default and termination terms, insurance, dispute review and arbitration, warranty
 * periods, bill-of-quantities and control-price cover data, and bid-opening options. Every
 * property follows one pattern: the getter returns its backing field, and the setter compares the
 * new text with the stored text by ordinal comparison. If they match it returns at once; otherwise
 * it stores the value and then calls NotifyModel's RaisePropertyChanged with the property's own
 * name. No setter trims, parses or validates, and setting one property never changes another.
 */
using System;

using DALMELIO.Framework;
using Newtonsoft.Json;


namespace  DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{

    public partial class ProjectInfo : NotifyModel
    {
        /// <summary>
        /// Holds a day count as text, so "28", " 28", "二十八" and an empty string are all accepted
        /// unchanged; any code that needs a number has to parse it itself.
        /// </summary>
        public string 承包人因发包人违约解除合同停工天数
        {
            get
            {
                return _承包人因发包人违约解除合同停工天数;
            }
            set
            {
                // Ordinal equality compares character codes exactly. Setting "28" over "28"
                // returns with no notification, but "28" over "28 " counts as a change. Two nulls
                // compare equal, while null against "" does not, so clearing a null field to ""
                // still notifies.
                if (string.Equals(_承包人因发包人违约解除合同停工天数, value, StringComparison.Ordinal)) return;

                // The field is written before the notification so that a handler reading the
                // getter during the event already sees the new text rather than the old one.
                _承包人因发包人违约解除合同停工天数 = value;
                // This literal must match the property name character for character. If the
                // property is renamed and this string is not, listeners that match on the name
                // will miss the update.
                RaisePropertyChanged("承包人因发包人违约解除合同停工天数");
            }
        }

        /// <summary>
        /// Free-text clause kept exactly as given; spacing and line breaks are part of the compared
        /// value, so re-entering text that differs only in whitespace raises a notification.
        /// </summary>
        public string 承包人违约的其他情形
        {
            get
            {
                return _承包人违约的其他情形;
            }
            set
            {
                // The early return keeps repeated assignment of identical text silent. A handler
                // that writes the same value straight back therefore does not start another round
                // of notifications.
                if (string.Equals(_承包人违约的其他情形, value, StringComparison.Ordinal)) return;

                _承包人违约的其他情形 = value;
                RaisePropertyChanged("承包人违约的其他情形");
            }
        }

        /// <summary>
        /// Long descriptive text compared with the same ordinal rule; strings of different lengths
        /// are unequal at once, so only same-length edits need a full character comparison.
        /// </summary>
        public string 承包人违约责任的承担方式和计算方法
        {
            get
            {
                return _承包人违约责任的承担方式和计算方法;
            }
            set
            {
                // Case matters under ordinal comparison: changing Latin letters only in case, for
                // example "a" to "A", is treated as a new value and notified.
                if (string.Equals(_承包人违约责任的承担方式和计算方法, value, StringComparison.Ordinal)) return;

                _承包人违约责任的承担方式和计算方法 = value;
                RaisePropertyChanged("承包人违约责任的承担方式和计算方法");
            }
        }

        /// <summary>
        /// Special termination terms stay independent of the default-related properties above;
        /// setting this one leaves them untouched.
        /// </summary>
        public string 承包人违约解除合同的特别约定
        {
            get
            {
                return _承包人违约解除合同的特别约定;
            }
            set
            {
                if (string.Equals(_承包人违约解除合同的特别约定, value, StringComparison.Ordinal)) return;

                _承包人违约解除合同的特别约定 = value;
                RaisePropertyChanged("承包人违约解除合同的特别约定");
            }
        }

        /// <summary>
        /// The cost-bearing method is stored verbatim; no check ties it to the termination
        /// properties, so any combination of values can coexist.
        /// </summary>
        public string 发包人继续使用承包人在施工现场的材料费用承担方式
        {
            get
            {
                return _发包人继续使用承包人在施工现场的材料费用承担方式;
            }
            set
            {
                if (string.Equals(_发包人继续使用承包人在施工现场的材料费用承担方式, value, StringComparison.Ordinal)) return;

                _发包人继续使用承包人在施工现场的材料费用承担方式 = value;
                RaisePropertyChanged("发包人继续使用承包人在施工现场的材料费用承担方式");
            }
        }

        /// <summary>
        /// Open-ended list of further cases kept as one string; the property never splits or orders
        /// entries, so any separator the user types is stored as is.
        /// </summary>
        public string 不可抗力的其他情形
        {
            get
            {
                return _不可抗力的其他情形;
            }
            set
            {
                if (string.Equals(_不可抗力的其他情形, value, StringComparison.Ordinal)) return;

                _不可抗力的其他情形 = value;
                RaisePropertyChanged("不可抗力的其他情形");
            }
        }

        /// <summary>
        /// A payment deadline in days, held as text. For example, "14" over "14" returns early with
        /// no event, while "14" over "15" stores the new text and raises one event named after this
        /// property.
        /// </summary>
        public string 发包人应在商定或确定发包人应支付款项后完成支付的天数
        {
            get
            {
                return _发包人应在商定或确定发包人应支付款项后完成支付的天数;
            }
            set
            {
                if (string.Equals(_发包人应在商定或确定发包人应支付款项后完成支付的天数, value, StringComparison.Ordinal)) return;

                _发包人应在商定或确定发包人应支付款项后完成支付的天数 = value;
                RaisePropertyChanged("发包人应在商定或确定发包人应支付款项后完成支付的天数");
            }
        }

        /// <summary>
        /// Insurance clause text; like the other insurance properties that follow, it is compared
        /// and stored on its own with no cross-field rules.
        /// </summary>
        public string 工程保险的特别约定
        {
            get
            {
                return _工程保险的特别约定;
            }
            set
            {
                if (string.Equals(_工程保险的特别约定, value, StringComparison.Ordinal)) return;

                _工程保险的特别约定 = value;
                RaisePropertyChanged("工程保险的特别约定");
            }
        }

        /// <summary>
        /// A catch-all insurance text, separate from the project insurance clause above; changing
        /// one does not notify listeners of the other.
        /// </summary>
        public string 其他保险的约定
        {
            get
            {
                return _其他保险的约定;
            }
            set
            {
                if (string.Equals(_其他保险的约定, value, StringComparison.Ordinal)) return;

                _其他保险的约定 = value;
                RaisePropertyChanged("其他保险的约定");
            }
        }

        /// <summary>
        /// Answers a yes/no question but is a string, so it is not limited to two values. "是", "否",
        /// "yes" or an empty string are all stored, and each different spelling counts as a change.
        /// </summary>
        public string 承包人是否应为其施工设备等办理财产保险
        {
            get
            {
                return _承包人是否应为其施工设备等办理财产保险;
            }
            set
            {
                if (string.Equals(_承包人是否应为其施工设备等办理财产保险, value, StringComparison.Ordinal)) return;

                _承包人是否应为其施工设备等办理财产保险 = value;
                RaisePropertyChanged("承包人是否应为其施工设备等办理财产保险");
            }
        }

        /// <summary>
        /// Notification-duty text for insurance contract changes; stored verbatim with the same
        /// early return on identical input.
        /// </summary>
        public string 变更保险合同时的通知义务的约定
        {
            get
            {
                return _变更保险合同时的通知义务的约定;
            }
            set
            {
                if (string.Equals(_变更保险合同时的通知义务的约定, value, StringComparison.Ordinal)) return;

                _变更保险合同时的通知义务的约定 = value;
                RaisePropertyChanged("变更保险合同时的通知义务的约定");
            }
        }

        /// <summary>
        /// A yes/no answer held as text. Setting it to a negative answer does not clear the
        /// dispute-panel properties that follow; they keep whatever text they had.
        /// </summary>
        public string 合同当事人是否同意将工程争议提交争议评审小组决定
        {
            get
            {
                return _合同当事人是否同意将工程争议提交争议评审小组决定;
            }
            set
            {
                if (string.Equals(_合同当事人是否同意将工程争议提交争议评审小组决定, value, StringComparison.Ordinal)) return;

                _合同当事人是否同意将工程争议提交争议评审小组决定 = value;
                RaisePropertyChanged("合同当事人是否同意将工程争议提交争议评审小组决定");
            }
        }

        /// <summary>
        /// How panel members are chosen, as free text; empty and null are both accepted and are
        /// distinct values for change detection.
        /// </summary>
        public string 争议评审小组成员的确定
        {
            get
            {
                return _争议评审小组成员的确定;
            }
            set
            {
                if (string.Equals(_争议评审小组成员的确定, value, StringComparison.Ordinal)) return;

                _争议评审小组成员的确定 = value;
                RaisePropertyChanged("争议评审小组成员的确定");
            }
        }

        /// <summary>
        /// A selection period kept as text, so a number of days and a written description are
        /// equally valid here.
        /// </summary>
        public string 选定争议评审员的期限
        {
            get
            {
                return _选定争议评审员的期限;
            }
            set
            {
                if (string.Equals(_选定争议评审员的期限, value, StringComparison.Ordinal)) return;

                _选定争议评审员的期限 = value;
                RaisePropertyChanged("选定争议评审员的期限");
            }
        }

        /// <summary>
        /// How panel members are paid, stored as text without any amount parsing.
        /// </summary>
        public string 争议评审小组成员的报酬承担方式
        {
            get
            {
                return _争议评审小组成员的报酬承担方式;
            }
            set
            {
                if (string.Equals(_争议评审小组成员的报酬承担方式, value, StringComparison.Ordinal)) return;

                _争议评审小组成员的报酬承担方式 = value;
                RaisePropertyChanged("争议评审小组成员的报酬承担方式");
            }
        }

        /// <summary>
        /// A generic "other matters" text; it is a separate field from the similarly worded
        /// property below, and the two never share a value.
        /// </summary>
        public string 其他事项的约定
        {
            get
            {
                return _其他事项的约定;
            }
            set
            {
                if (string.Equals(_其他事项的约定, value, StringComparison.Ordinal)) return;

                _其他事项的约定 = value;
                RaisePropertyChanged("其他事项的约定");
            }
        }

        /// <summary>
        /// An agreement text under a generic name; consumers must know which section it belongs to,
        /// because the property itself carries only the string.
        /// </summary>
        public string 合同当事人关于本项的约定
        {
            get
            {
                return _合同当事人关于本项的约定;
            }
            set
            {
                if (string.Equals(_合同当事人关于本项的约定, value, StringComparison.Ordinal)) return;

                _合同当事人关于本项的约定 = value;
                RaisePropertyChanged("合同当事人关于本项的约定");
            }
        }

        /// <summary>
        /// The chosen dispute-resolution route is text; setting it does not clear or require the
        /// arbitration commission or court name below, so both may hold values at once.
        /// </summary>
        public string 因合同及合同有关事项发生的争议解决方式
        {
            get
            {
                return _因合同及合同有关事项发生的争议解决方式;
            }
            set
            {
                if (string.Equals(_因合同及合同有关事项发生的争议解决方式, value, StringComparison.Ordinal)) return;

                _因合同及合同有关事项发生的争议解决方式 = value;
                RaisePropertyChanged("因合同及合同有关事项发生的争议解决方式");
            }
        }

        /// <summary>
        /// Arbitration commission name, stored exactly as typed; a trailing space makes it a
        /// different value from the untrimmed name.
        /// </summary>
        public string 仲裁委员会名称
        {
            get
            {
                return _仲裁委员会名称;
            }
            set
            {
                if (string.Equals(_仲裁委员会名称, value, StringComparison.Ordinal)) return;

                _仲裁委员会名称 = value;
                RaisePropertyChanged("仲裁委员会名称");
            }
        }

        /// <summary>
        /// Court name, independent of the arbitration commission name; listeners get a separate
        /// notification for each.
        /// </summary>
        public string 人民法院名称
        {
            get
            {
                return _人民法院名称;
            }
            set
            {
                if (string.Equals(_人民法院名称, value, StringComparison.Ordinal)) return;

                _人民法院名称 = value;
                RaisePropertyChanged("人民法院名称");
            }
        }

        /// <summary>
        /// Warranty scope text; the period properties that follow are not derived from it.
        /// </summary>
        public string 具体保修的内容约定
        {
            get
            {
                return _具体保修的内容约定;
            }
            set
            {
                if (string.Equals(_具体保修的内容约定, value, StringComparison.Ordinal)) return;

                _具体保修的内容约定 = value;
                RaisePropertyChanged("具体保修的内容约定");
            }
        }

        /// <summary>
        /// A warranty period held as text, so "5年" and "五年" are both stored and compare as
        /// different values.
        /// </summary>
        public string 防渗保修期限
        {
            get
            {
                return _防渗保修期限;
            }
            set
            {
                if (string.Equals(_防渗保修期限, value, StringComparison.Ordinal)) return;

                _防渗保修期限 = value;
                RaisePropertyChanged("防渗保修期限");
            }
        }

        /// <summary>
        /// Decoration warranty period as text; no minimum or unit is enforced.
        /// </summary>
        public string 装修工程保修期限
        {
            get
            {
                return _装修工程保修期限;
            }
            set
            {
                if (string.Equals(_装修工程保修期限, value, StringComparison.Ordinal)) return;

                _装修工程保修期限 = value;
                RaisePropertyChanged("装修工程保修期限");
            }
        }

        /// <summary>
        /// Equipment installation warranty period, stored verbatim and notified on any
        /// character-level change.
        /// </summary>
        public string 设备安装工程保修期限
        {
            get
            {
                return _设备安装工程保修期限;
            }
            set
            {
                if (string.Equals(_设备安装工程保修期限, value, StringComparison.Ordinal)) return;

                _设备安装工程保修期限 = value;
                RaisePropertyChanged("设备安装工程保修期限");
            }
        }

        /// <summary>
        /// Named as a count but typed as string, so non-numeric input is accepted; any arithmetic
        /// must parse it first.
        /// </summary>
        public string 供热与供冷系统个数
        {
            get
            {
                return _供热与供冷系统个数;
            }
            set
            {
                if (string.Equals(_供热与供冷系统个数, value, StringComparison.Ordinal)) return;

                _供热与供冷系统个数 = value;
                RaisePropertyChanged("供热与供冷系统个数");
            }
        }

        /// <summary>
        /// Warranty period for residential drainage and roads as text, independent of the other
        /// periods.
        /// </summary>
        public string 住宅小区给排水设施道路保修期限
        {
            get
            {
                return _住宅小区给排水设施道路保修期限;
            }
            set
            {
                if (string.Equals(_住宅小区给排水设施道路保修期限, value, StringComparison.Ordinal)) return;

                _住宅小区给排水设施道路保修期限 = value;
                RaisePropertyChanged("住宅小区给排水设施道路保修期限");
            }
        }

        /// <summary>
        /// Catch-all warranty period text for items not covered by the named periods.
        /// </summary>
        public string 其他项目保修期限约定
        {
            get
            {
                return _其他项目保修期限约定;
            }
            set
            {
                if (string.Equals(_其他项目保修期限约定, value, StringComparison.Ordinal)) return;

                _其他项目保修期限约定 = value;
                RaisePropertyChanged("其他项目保修期限约定");
            }
        }

        /// <summary>
        /// Defect liability period as text; it is not checked against any of the warranty periods
        /// above.
        /// </summary>
        public string 工程缺陷责任期
        {
            get
            {
                return _工程缺陷责任期;
            }
            set
            {
                if (string.Equals(_工程缺陷责任期, value, StringComparison.Ordinal)) return;

                _工程缺陷责任期 = value;
                RaisePropertyChanged("工程缺陷责任期");
            }
        }

        /// <summary>
        /// Further warranty matters as free text with the common setter behaviour.
        /// </summary>
        public string 双方约定的其他工程质量保修事项
        {
            get
            {
                return _双方约定的其他工程质量保修事项;
            }
            set
            {
                if (string.Equals(_双方约定的其他工程质量保修事项, value, StringComparison.Ordinal)) return;

                _双方约定的其他工程质量保修事项 = value;
                RaisePropertyChanged("双方约定的其他工程质量保修事项");
            }
        }

        /// <summary>
        /// Explanatory text for supplementary bill items; the setter stores it without length
        /// limits.
        /// </summary>
        public string 工程量清单补充子目工作说明
        {
            get
            {
                return _工程量清单补充子目工作说明;
            }
            set
            {
                if (string.Equals(_工程量清单补充子目工作说明, value, StringComparison.Ordinal)) return;

                _工程量清单补充子目工作说明 = value;
                RaisePropertyChanged("工程量清单补充子目工作说明");
            }
        }

        /// <summary>
        /// Bid-price notes kept as a single string.
        /// </summary>
        public string 有关投标报价的其他说明
        {
            get
            {
                return _有关投标报价的其他说明;
            }
            set
            {
                if (string.Equals(_有关投标报价的其他说明, value, StringComparison.Ordinal)) return;

                _有关投标报价的其他说明 = value;
                RaisePropertyChanged("有关投标报价的其他说明");
            }
        }

        /// <summary>
        /// Starts the 清单 group of cover fields. Each has a 控制价 counterpart further down, but they
        /// are separate fields, and editing one never updates the other.
        /// </summary>
        public string 清单标段名称
        {
            get
            {
                return _清单标段名称;
            }
            set
            {
                if (string.Equals(_清单标段名称, value, StringComparison.Ordinal)) return;

                _清单标段名称 = value;
                RaisePropertyChanged("清单标段名称");
            }
        }

        /// <summary>
        /// 清单招标人 and 控制价招标人 are stored separately, so the same party's name must be set in both
        /// places if both are wanted.
        /// </summary>
        public string 清单招标人
        {
            get
            {
                return _清单招标人;
            }
            set
            {
                if (string.Equals(_清单招标人, value, StringComparison.Ordinal)) return;

                _清单招标人 = value;
                RaisePropertyChanged("清单招标人");
            }
        }

        /// <summary>
        /// Name text with no format check; an empty string is a valid stored value.
        /// </summary>
        public string 造价咨询人
        {
            get
            {
                return _造价咨询人;
            }
            set
            {
                if (string.Equals(_造价咨询人, value, StringComparison.Ordinal)) return;

                _造价咨询人 = value;
                RaisePropertyChanged("造价咨询人");
            }
        }

        /// <summary>
        /// Representative name as text, compared ordinally.
        /// </summary>
        public string 招标人法定代表人或其授权人
        {
            get
            {
                return _招标人法定代表人或其授权人;
            }
            set
            {
                if (string.Equals(_招标人法定代表人或其授权人, value, StringComparison.Ordinal)) return;

                _招标人法定代表人或其授权人 = value;
                RaisePropertyChanged("招标人法定代表人或其授权人");
            }
        }

        /// <summary>
        /// Representative text for the 造价咨询人; independent of the 招标人 representative above.
        /// </summary>
        public string 造价咨询人法定代表人或其授权人
        {
            get
            {
                return _造价咨询人法定代表人或其授权人;
            }
            set
            {
                if (string.Equals(_造价咨询人法定代表人或其授权人, value, StringComparison.Ordinal)) return;

                _造价咨询人法定代表人或其授权人 = value;
                RaisePropertyChanged("造价咨询人法定代表人或其授权人");
            }
        }

        /// <summary>
        /// A person's name stored as typed.
        /// </summary>
        public string 编制人
        {
            get
            {
                return _编制人;
            }
            set
            {
                if (string.Equals(_编制人, value, StringComparison.Ordinal)) return;

                _编制人 = value;
                RaisePropertyChanged("编制人");
            }
        }

        /// <summary>
        /// Reviewer name; nothing forces it to differ from the 编制人 value.
        /// </summary>
        public string 复核人
        {
            get
            {
                return _复核人;
            }
            set
            {
                if (string.Equals(_复核人, value, StringComparison.Ordinal)) return;

                _复核人 = value;
                RaisePropertyChanged("复核人");
            }
        }

        /// <summary>
        /// A date stored as string with no parsing. "2024-01-02" and "2024/1/2" are both accepted
        /// and compare as different, so a reformat alone triggers a notification.
        /// </summary>
        public string 编制日期
        {
            get
            {
                return _编制日期;
            }
            set
            {
                if (string.Equals(_编制日期, value, StringComparison.Ordinal)) return;

                _编制日期 = value;
                RaisePropertyChanged("编制日期");
            }
        }

        /// <summary>
        /// Review date as text; no ordering against 编制日期 is enforced.
        /// </summary>
        public string 复核日期
        {
            get
            {
                return _复核日期;
            }
            set
            {
                if (string.Equals(_复核日期, value, StringComparison.Ordinal)) return;

                _复核日期 = value;
                RaisePropertyChanged("复核日期");
            }
        }

        /// <summary>
        /// Amount held as text. "1000" and "1,000.00" are different values here, so changing only
        /// formatting raises a notification.
        /// </summary>
        public string 清单暂估价
        {
            get
            {
                return _清单暂估价;
            }
            set
            {
                if (string.Equals(_清单暂估价, value, StringComparison.Ordinal)) return;

                _清单暂估价 = value;
                RaisePropertyChanged("清单暂估价");
            }
        }

        /// <summary>
        /// A second estimate amount separate from 清单暂估价; the two are never compared or synced.
        /// </summary>
        public string 招标清单暂估价
        {
            get
            {
                return _招标清单暂估价;
            }
            set
            {
                if (string.Equals(_招标清单暂估价, value, StringComparison.Ordinal)) return;

                _招标清单暂估价 = value;
                RaisePropertyChanged("招标清单暂估价");
            }
        }

        /// <summary>
        /// Fee amount as text; no numeric range is checked, so negative or non-numeric text is
        /// stored.
        /// </summary>
        public string 清单安全文明施工费
        {
            get
            {
                return _清单安全文明施工费;
            }
            set
            {
                if (string.Equals(_清单安全文明施工费, value, StringComparison.Ordinal)) return;

                _清单安全文明施工费 = value;
                RaisePropertyChanged("清单安全文明施工费");
            }
        }

        /// <summary>
        /// Fee amount stored as given, with the same ordinal change test.
        /// </summary>
        public string 清单规费
        {
            get
            {
                return _清单规费;
            }
            set
            {
                if (string.Equals(_清单规费, value, StringComparison.Ordinal)) return;

                _清单规费 = value;
                RaisePropertyChanged("清单规费");
            }
        }

        /// <summary>
        /// Provisional amount as text, unrelated by code to the other 清单 amounts.
        /// </summary>
        public string 清单暂列金额
        {
            get
            {
                return _清单暂列金额;
            }
            set
            {
                if (string.Equals(_清单暂列金额, value, StringComparison.Ordinal)) return;

                _清单暂列金额 = value;
                RaisePropertyChanged("清单暂列金额");
            }
        }

        /// <summary>
        /// Starts the 控制价 cover group, which mirrors the 清单 fields above with its own backing
        /// fields.
        /// </summary>
        public string 控制价标段名称
        {
            get
            {
                return _控制价标段名称;
            }
            set
            {
                if (string.Equals(_控制价标段名称, value, StringComparison.Ordinal)) return;

                _控制价标段名称 = value;
                RaisePropertyChanged("控制价标段名称");
            }
        }

        /// <summary>
        /// Kept apart from 清单招标人; see the 清单 group.
        /// </summary>
        public string 控制价招标人
        {
            get
            {
                return _控制价招标人;
            }
            set
            {
                if (string.Equals(_控制价招标人, value, StringComparison.Ordinal)) return;

                _控制价招标人 = value;
                RaisePropertyChanged("控制价招标人");
            }
        }

        /// <summary>
        /// Consultant name for the control-price cover, independent of 造价咨询人.
        /// </summary>
        public string 控制价造价咨询人
        {
            get
            {
                return _控制价造价咨询人;
            }
            set
            {
                if (string.Equals(_控制价造价咨询人, value, StringComparison.Ordinal)) return;

                _控制价造价咨询人 = value;
                RaisePropertyChanged("控制价造价咨询人");
            }
        }

        /// <summary>
        /// Representative text for the control-price cover.
        /// </summary>
        public string 控制价招标人法定代表人或其授权人
        {
            get
            {
                return _控制价招标人法定代表人或其授权人;
            }
            set
            {
                if (string.Equals(_控制价招标人法定代表人或其授权人, value, StringComparison.Ordinal)) return;

                _控制价招标人法定代表人或其授权人 = value;
                RaisePropertyChanged("控制价招标人法定代表人或其授权人");
            }
        }

        /// <summary>
        /// Consultant representative text for the control-price cover.
        /// </summary>
        public string 控制价造价咨询人法定代表人或其授权人
        {
            get
            {
                return _控制价造价咨询人法定代表人或其授权人;
            }
            set
            {
                if (string.Equals(_控制价造价咨询人法定代表人或其授权人, value, StringComparison.Ordinal)) return;

                _控制价造价咨询人法定代表人或其授权人 = value;
                RaisePropertyChanged("控制价造价咨询人法定代表人或其授权人");
            }
        }

        /// <summary>
        /// Preparer name for the control-price cover; it is separate from 编制人 and is not copied
        /// from it.
        /// </summary>
        public string 控制价编制人
        {
            get
            {
                return _控制价编制人;
            }
            set
            {
                if (string.Equals(_控制价编制人, value, StringComparison.Ordinal)) return;

                _控制价编制人 = value;
                RaisePropertyChanged("控制价编制人");
            }
        }

        /// <summary>
        /// Reviewer name for the control-price cover.
        /// </summary>
        public string 控制价复核人
        {
            get
            {
                return _控制价复核人;
            }
            set
            {
                if (string.Equals(_控制价复核人, value, StringComparison.Ordinal)) return;

                _控制价复核人 = value;
                RaisePropertyChanged("控制价复核人");
            }
        }

        /// <summary>
        /// Date as plain text, like 编制日期, with no parsing.
        /// </summary>
        public string 控制价编制日期
        {
            get
            {
                return _控制价编制日期;
            }
            set
            {
                if (string.Equals(_控制价编制日期, value, StringComparison.Ordinal)) return;

                _控制价编制日期 = value;
                RaisePropertyChanged("控制价编制日期");
            }
        }

        /// <summary>
        /// Review date text with no check against 控制价编制日期.
        /// </summary>
        public string 控制价复核日期
        {
            get
            {
                return _控制价复核日期;
            }
            set
            {
                if (string.Equals(_控制价复核日期, value, StringComparison.Ordinal)) return;

                _控制价复核日期 = value;
                RaisePropertyChanged("控制价复核日期");
            }
        }

        /// <summary>
        /// The control price itself as text; callers must parse it before any arithmetic, and
        /// formatting-only edits still notify.
        /// </summary>
        public string 控制价
        {
            get
            {
                return _控制价;
            }
            set
            {
                if (string.Equals(_控制价, value, StringComparison.Ordinal)) return;

                _控制价 = value;
                RaisePropertyChanged("控制价");
            }
        }

        /// <summary>
        /// Explanatory text about materials; stored verbatim.
        /// </summary>
        public string 诚信库获取材料说明
        {
            get
            {
                return _诚信库获取材料说明;
            }
            set
            {
                if (string.Equals(_诚信库获取材料说明, value, StringComparison.Ordinal)) return;

                _诚信库获取材料说明 = value;
                RaisePropertyChanged("诚信库获取材料说明");
            }
        }

        /// <summary>
        /// Reminder text; separate from 远程开标特别提醒 further down.
        /// </summary>
        public string 特别提醒
        {
            get
            {
                return _特别提醒;
            }
            set
            {
                if (string.Equals(_特别提醒, value, StringComparison.Ordinal)) return;

                _特别提醒 = value;
                RaisePropertyChanged("特别提醒");
            }
        }

        /// <summary>
        /// Starts the 见面 texts; each has a 不见面 counterpart later with its own field, and neither is
        /// chosen automatically by 是否不见面开标.
        /// </summary>
        public string 见面盐城ABCD合成法大于五十家
        {
            get
            {
                return _见面盐城ABCD合成法大于五十家;
            }
            set
            {
                if (string.Equals(_见面盐城ABCD合成法大于五十家, value, StringComparison.Ordinal)) return;

                _见面盐城ABCD合成法大于五十家 = value;
                RaisePropertyChanged("见面盐城ABCD合成法大于五十家");
            }
        }

        /// <summary>
        /// Long-named text field; the name is repeated exactly in the notification literal and must
        /// stay in step with it.
        /// </summary>
        public string 见面有限数量制入围盐城ABCD合成法有限数量制入围综合评估ABCD
        {
            get
            {
                return _见面有限数量制入围盐城ABCD合成法有限数量制入围综合评估ABCD;
            }
            set
            {
                if (string.Equals(_见面有限数量制入围盐城ABCD合成法有限数量制入围综合评估ABCD, value, StringComparison.Ordinal)) return;

                _见面有限数量制入围盐城ABCD合成法有限数量制入围综合评估ABCD = value;
                RaisePropertyChanged("见面有限数量制入围盐城ABCD合成法有限数量制入围综合评估ABCD");
            }
        }

        /// <summary>
        /// 见面 variant text, stored independently of its 不见面 counterpart.
        /// </summary>
        public string 见面综合评估法ABCD盐城ABCD合成法去除资格预审
        {
            get
            {
                return _见面综合评估法ABCD盐城ABCD合成法去除资格预审;
            }
            set
            {
                if (string.Equals(_见面综合评估法ABCD盐城ABCD合成法去除资格预审, value, StringComparison.Ordinal)) return;

                _见面综合评估法ABCD盐城ABCD合成法去除资格预审 = value;
                RaisePropertyChanged("见面综合评估法ABCD盐城ABCD合成法去除资格预审");
            }
        }

        /// <summary>
        /// Method text stored as typed.
        /// </summary>
        public string 经评审的最低投标价法
        {
            get
            {
                return _经评审的最低投标价法;
            }
            set
            {
                if (string.Equals(_经评审的最低投标价法, value, StringComparison.Ordinal)) return;

                _经评审的最低投标价法 = value;
                RaisePropertyChanged("经评审的最低投标价法");
            }
        }

        /// <summary>
        /// A yes/no flag held as text. No code in this part reads it, so changing it does not
        /// switch or clear any of the 见面 or 不见面 texts.
        /// </summary>
        public string 是否不见面开标
        {
            get
            {
                return _是否不见面开标;
            }
            set
            {
                if (string.Equals(_是否不见面开标, value, StringComparison.Ordinal)) return;

                _是否不见面开标 = value;
                RaisePropertyChanged("是否不见面开标");
            }
        }

        /// <summary>
        /// Another yes/no answer as a string, with no restriction to two values.
        /// </summary>
        public string 是否需要投标保证金
        {
            get
            {
                return _是否需要投标保证金;
            }
            set
            {
                if (string.Equals(_是否需要投标保证金, value, StringComparison.Ordinal)) return;

                _是否需要投标保证金 = value;
                RaisePropertyChanged("是否需要投标保证金");
            }
        }

        /// <summary>
        /// Free text for the non-competitive portion, kept verbatim.
        /// </summary>
        public string 不可竞争部分
        {
            get
            {
                return _不可竞争部分;
            }
            set
            {
                if (string.Equals(_不可竞争部分, value, StringComparison.Ordinal)) return;

                _不可竞争部分 = value;
                RaisePropertyChanged("不可竞争部分");
            }
        }

        /// <summary>
        /// Requirement text for remote opening; independent of the other 远程开标 properties.
        /// </summary>
        public string 远程开标施工组织设计暗标编制要求
        {
            get
            {
                return _远程开标施工组织设计暗标编制要求;
            }
            set
            {
                if (string.Equals(_远程开标施工组织设计暗标编制要求, value, StringComparison.Ordinal)) return;

                _远程开标施工组织设计暗标编制要求 = value;
                RaisePropertyChanged("远程开标施工组织设计暗标编制要求");
            }
        }

        /// <summary>
        /// Location text with no address validation.
        /// </summary>
        public string 递交投标文件地点
        {
            get
            {
                return _递交投标文件地点;
            }
            set
            {
                if (string.Equals(_递交投标文件地点, value, StringComparison.Ordinal)) return;

                _递交投标文件地点 = value;
                RaisePropertyChanged("递交投标文件地点");
            }
        }

        /// <summary>
        /// Time and place in one string; the time is not parsed, so it cannot be compared or sorted
        /// as a date.
        /// </summary>
        public string 开标时间和地点
        {
            get
            {
                return _开标时间和地点;
            }
            set
            {
                if (string.Equals(_开标时间和地点, value, StringComparison.Ordinal)) return;

                _开标时间和地点 = value;
                RaisePropertyChanged("开标时间和地点");
            }
        }

        /// <summary>
        /// Text describing the bidder representatives at opening.
        /// </summary>
        public string 参加开标会的投标人代表
        {
            get
            {
                return _参加开标会的投标人代表;
            }
            set
            {
                if (string.Equals(_参加开标会的投标人代表, value, StringComparison.Ordinal)) return;

                _参加开标会的投标人代表 = value;
                RaisePropertyChanged("参加开标会的投标人代表");
            }
        }

        /// <summary>
        /// A yes/no choice for remote opening stored as text.
        /// </summary>
        public string 远程开标是否授权评标委员会确定中标人
        {
            get
            {
                return _远程开标是否授权评标委员会确定中标人;
            }
            set
            {
                if (string.Equals(_远程开标是否授权评标委员会确定中标人, value, StringComparison.Ordinal)) return;

                _远程开标是否授权评标委员会确定中标人 = value;
                RaisePropertyChanged("远程开标是否授权评标委员会确定中标人");
            }
        }

        /// <summary>
        /// Text under the name 十点三第五条, kept exactly as typed.
        /// </summary>
        public string 十点三第五条
        {
            get
            {
                return _十点三第五条;
            }
            set
            {
                if (string.Equals(_十点三第五条, value, StringComparison.Ordinal)) return;

                _十点三第五条 = value;
                RaisePropertyChanged("十点三第五条");
            }
        }

        /// <summary>
        /// 不见面 counterpart to 见面盐城ABCD合成法大于五十家, with a separate field and notification name.
        /// </summary>
        public string 不见面盐城ABCD合成法大于五十家
        {
            get
            {
                return _不见面盐城ABCD合成法大于五十家;
            }
            set
            {
                if (string.Equals(_不见面盐城ABCD合成法大于五十家, value, StringComparison.Ordinal)) return;

                _不见面盐城ABCD合成法大于五十家 = value;
                RaisePropertyChanged("不见面盐城ABCD合成法大于五十家");
            }
        }

        /// <summary>
        /// Long-named 不见面 text; its name differs slightly from the 见面 variant, so the two
        /// notification literals are not interchangeable.
        /// </summary>
        public string 不见面盐城有限数量制入围盐城ABCD合成法盐城有限数量制入围综合评估法ABCD
        {
            get
            {
                return _不见面盐城有限数量制入围盐城ABCD合成法盐城有限数量制入围综合评估法ABCD;
            }
            set
            {
                if (string.Equals(_不见面盐城有限数量制入围盐城ABCD合成法盐城有限数量制入围综合评估法ABCD, value, StringComparison.Ordinal)) return;

                _不见面盐城有限数量制入围盐城ABCD合成法盐城有限数量制入围综合评估法ABCD = value;
                RaisePropertyChanged("不见面盐城有限数量制入围盐城ABCD合成法盐城有限数量制入围综合评估法ABCD");
            }
        }

        /// <summary>
        /// 不见面 counterpart to 见面综合评估法ABCD盐城ABCD合成法去除资格预审.
        /// </summary>
        public string 不见面综合评估法ABCD盐城ABCD合成法去除资格预审
        {
            get
            {
                return _不见面综合评估法ABCD盐城ABCD合成法去除资格预审;
            }
            set
            {
                if (string.Equals(_不见面综合评估法ABCD盐城ABCD合成法去除资格预审, value, StringComparison.Ordinal)) return;

                _不见面综合评估法ABCD盐城ABCD合成法去除资格预审 = value;
                RaisePropertyChanged("不见面综合评估法ABCD盐城ABCD合成法去除资格预审");
            }
        }

        /// <summary>
        /// One of a pair with the property below; both may hold text at once, and nothing makes
        /// them mutually exclusive.
        /// </summary>
        public string 盐城有限数量制入围综合评估法ABCD_项目经理需要答辩内容
        {
            get
            {
                return _盐城有限数量制入围综合评估法ABCD_项目经理需要答辩内容;
            }
            set
            {
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_项目经理需要答辩内容, value, StringComparison.Ordinal)) return;

                _盐城有限数量制入围综合评估法ABCD_项目经理需要答辩内容 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_项目经理需要答辩内容");
            }
        }

        /// <summary>
        /// Partner text to the preceding property, stored and notified separately.
        /// </summary>
        public string 盐城有限数量制入围综合评估法ABCD_项目经理不需要答辩内容
        {
            get
            {
                return _盐城有限数量制入围综合评估法ABCD_项目经理不需要答辩内容;
            }
            set
            {
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_项目经理不需要答辩内容, value, StringComparison.Ordinal)) return;

                _盐城有限数量制入围综合评估法ABCD_项目经理不需要答辩内容 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_项目经理不需要答辩内容");
            }
        }

        /// <summary>
        /// Text named with 明暗标; separate from the 盐城有限数量制入围综合评估法ABCD_明暗标 field below.
        /// </summary>
        public string 省合理低价法_明暗标
        {
            get
            {
                return _省合理低价法_明暗标;
            }
            set
            {
                if (string.Equals(_省合理低价法_明暗标, value, StringComparison.Ordinal)) return;

                _省合理低价法_明暗标 = value;
                RaisePropertyChanged("省合理低价法_明暗标");
            }
        }

        /// <summary>
        /// Remote-opening reminder; independent of 特别提醒.
        /// </summary>
        public string 远程开标特别提醒
        {
            get
            {
                return _远程开标特别提醒;
            }
            set
            {
                if (string.Equals(_远程开标特别提醒, value, StringComparison.Ordinal)) return;

                _远程开标特别提醒 = value;
                RaisePropertyChanged("远程开标特别提醒");
            }
        }

        /// <summary>
        /// A rate held as text, so "80%" and "0.8" are both accepted and are different values.
        /// </summary>
        public string 盐城有限数量制入围综合评估法ABCD_分项符合评分项通过率
        {
            get
            {
                return _盐城有限数量制入围综合评估法ABCD_分项符合评分项通过率;
            }
            set
            {
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_分项符合评分项通过率, value, StringComparison.Ordinal)) return;

                _盐城有限数量制入围综合评估法ABCD_分项符合评分项通过率 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_分项符合评分项通过率");
            }
        }

        /// <summary>
        /// Another rate as text; nothing here checks it against the rate above.
        /// </summary>
        public string 盐城有限数量制入围综合评估法ABCD_评委通过率
        {
            get
            {
                return _盐城有限数量制入围综合评估法ABCD_评委通过率;
            }
            set
            {
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_评委通过率, value, StringComparison.Ordinal)) return;

                _盐城有限数量制入围综合评估法ABCD_评委通过率 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评委通过率");
            }
        }

        /// <summary>
        /// 明暗标 text for this method; see 省合理低价法_明暗标.
        /// </summary>
        public string 盐城有限数量制入围综合评估法ABCD_明暗标
        {
            get
            {
                return _盐城有限数量制入围综合评估法ABCD_明暗标;
            }
            set
            {
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_明暗标, value, StringComparison.Ordinal)) return;

                _盐城有限数量制入围综合评估法ABCD_明暗标 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_明暗标");
            }
        }

        /// <summary>
        /// Subcontracting requirement text stored verbatim.
        /// </summary>
        public string 分包内容要求
        {
            get
            {
                return _分包内容要求;
            }
            set
            {
                if (string.Equals(_分包内容要求, value, StringComparison.Ordinal)) return;

                _分包内容要求 = value;
                RaisePropertyChanged("分包内容要求");
            }
        }

        /// <summary>
        /// Explanatory text for the self-assessment form.
        /// </summary>
        public string 诚信自评表说明
        {
            get
            {
                return _诚信自评表说明;
            }
            set
            {
                if (string.Equals(_诚信自评表说明, value, StringComparison.Ordinal)) return;

                _诚信自评表说明 = value;
                RaisePropertyChanged("诚信自评表说明");
            }
        }

        /// <summary>
        /// Commitment text; the short name must stay equal to its notification literal.
        /// </summary>
        public string 承诺
        {
            get
            {
                return _承诺;
            }
            set
            {
                if (string.Equals(_承诺, value, StringComparison.Ordinal)) return;

                _承诺 = value;
                RaisePropertyChanged("承诺");
            }
        }

        /// <summary>
        /// Text about pension-payment proof for the authorised person, stored as typed.
        /// </summary>
        public string 授权委托人养老保险缴费证明
        {
            get
            {
                return _授权委托人养老保险缴费证明;
            }
            set
            {
                if (string.Equals(_授权委托人养老保险缴费证明, value, StringComparison.Ordinal)) return;

                _授权委托人养老保险缴费证明 = value;
                RaisePropertyChanged("授权委托人养老保险缴费证明");
            }
        }

        /// <summary>
        /// Similar in name to the longer 不见面 property above but backed by its own field, so the two
        /// values are never linked.
        /// </summary>
        public string 不见面盐城有限数量制入围盐城ABCD合成法
        {
            get
            {
                return _不见面盐城有限数量制入围盐城ABCD合成法;
            }
            set
            {
                if (string.Equals(_不见面盐城有限数量制入围盐城ABCD合成法, value, StringComparison.Ordinal)) return;

                _不见面盐城有限数量制入围盐城ABCD合成法 = value;
                RaisePropertyChanged("不见面盐城有限数量制入围盐城ABCD合成法");
            }
        }

    }
}
