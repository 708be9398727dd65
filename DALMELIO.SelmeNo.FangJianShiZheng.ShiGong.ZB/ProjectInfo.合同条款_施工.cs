/*
 * Keeps a set of contract-clause texts as string properties on the partial ProjectInfo model, and
 * notifies listeners through NotifyModel's RaisePropertyChanged whenever one of them takes a new
 * value. Every property follows the same path. The getter returns the stored value as is. The
 * setter compares the old and new values with ordinal string equality and returns early when they
 * match; otherwise it stores the new value and then raises the notification with the property's
 * own name as a string literal. No property reads or changes another. No setter trims, validates
 * or parses its input, so counts, yes/no answers, ranges and deadlines all stay as free text.
 */
using System;
using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB {
    public partial class ProjectInfo : NotifyModel {
        /// <summary>
        /// The getter hands back exactly what was last stored, including null if nothing has been
        /// assigned. The setter is the only place in this code that changes the value and announces
        /// the change.
        /// </summary>
        public string 监理人接收文件的地点 {
            get => _监理人接收文件的地点;
            set {
                // Ordinal comparison checks code units without culture rules. Null against null
                // counts as equal, so nothing happens. Null against "" counts as different, so
                // clearing an unset value still notifies. "abc" against "ABC" differs, and so does
                // a full-width digit against an ASCII one, so case or width edits raise a
                // notification even when the text looks the same.
                if (string.Equals(_监理人接收文件的地点, value, StringComparison.Ordinal)) return;
                // The value is stored before the notification is raised, so a handler that reads
                // the property back during the notification sees the new text. Swapping these two
                // lines would give handlers the old value.
                _监理人接收文件的地点 = value;
                // The name is written out as a literal rather than with nameof. If the property is
                // renamed, this string must change with it, or any listener that filters on the
                // name will stop matching.
                RaisePropertyChanged("监理人接收文件的地点");
            }
        }

        /// <summary>
        /// Assigning the same text twice in a row, for example "A" then "A" again, raises one
        /// notification, because the second assignment leaves through the early return.
        /// </summary>
        public string 监理人指定的接收人 {
            get => _监理人指定的接收人;
            set {
                if (string.Equals(_监理人指定的接收人, value, StringComparison.Ordinal)) return;
                _监理人指定的接收人 = value;
                RaisePropertyChanged("监理人指定的接收人");
            }
        }

        /// <summary>
        /// Whitespace is kept as given, so " x" and "x" are different values and switching between
        /// them notifies. There is no length limit on what can be stored.
        /// </summary>
        public string 出入现场的权利 {
            get => _出入现场的权利;
            set {
                // This is the same ordinal check as above, so a change of letter case alone counts
                // as a change here too.
                if (string.Equals(_出入现场的权利, value, StringComparison.Ordinal)) return;
                _出入现场的权利 = value;
                RaisePropertyChanged("出入现场的权利");
            }
        }

        /// <summary>
        /// This value is stored as a single text, and nothing splits it into separate boundary
        /// parts or checks it against other properties.
        /// </summary>
        public string 场外交通和场内交通的边界的约定 {
            get => _场外交通和场内交通的边界的约定;
            set {
                if (string.Equals(_场外交通和场内交通的边界的约定, value, StringComparison.Ordinal)) return;
                _场外交通和场内交通的边界的约定 = value;
                RaisePropertyChanged("场外交通和场内交通的边界的约定");
            }
        }

        /// <summary>
        /// The setter accepts null and the empty string like any other text. Code that reads this
        /// property must handle both.
        /// </summary>
        public string 免费提供满足工程施工约定 {
            get => _免费提供满足工程施工约定;
            set {
                if (string.Equals(_免费提供满足工程施工约定, value, StringComparison.Ordinal)) return;
                _免费提供满足工程施工约定 = value;
                RaisePropertyChanged("免费提供满足工程施工约定");
            }
        }

        /// <summary>
        /// Each property has its own backing value. Writing this one raises a notification for this
        /// name only and leaves every other property and its listeners untouched.
        /// </summary>
        public string 超大件和超重件的运输 {
            get => _超大件和超重件的运输;
            set {
                if (string.Equals(_超大件和超重件的运输, value, StringComparison.Ordinal)) return;
                _超大件和超重件的运输 = value;
                RaisePropertyChanged("超大件和超重件的运输");
            }
        }

        /// <summary>
        /// This value and the 承包人著作权的归属 value below are separate, so setting one does not fill in,
        /// clear or check the other.
        /// </summary>
        public string 知识产权著作权的归属 {
            get => _知识产权著作权的归属;
            set {
                if (string.Equals(_知识产权著作权的归属, value, StringComparison.Ordinal)) return;
                _知识产权著作权的归属 = value;
                RaisePropertyChanged("知识产权著作权的归属");
            }
        }

        public string 发包人知识产权使用限制的要求 {
            get => _发包人知识产权使用限制的要求;
            set {
                if (string.Equals(_发包人知识产权使用限制的要求, value, StringComparison.Ordinal)) return;
                _发包人知识产权使用限制的要求 = value;
                RaisePropertyChanged("发包人知识产权使用限制的要求");
            }
        }

        /// <summary>
        /// The notification name passed here repeats the property name exactly. This pairing must
        /// hold for every property in the class.
        /// </summary>
        public string 承包人著作权的归属 {
            get => _承包人著作权的归属;
            set {
                if (string.Equals(_承包人著作权的归属, value, StringComparison.Ordinal)) return;
                _承包人著作权的归属 = value;
                RaisePropertyChanged("承包人著作权的归属");
            }
        }

        public string 承包人知识产权使用限制的要求 {
            get => _承包人知识产权使用限制的要求;
            set {
                if (string.Equals(_承包人知识产权使用限制的要求, value, StringComparison.Ordinal)) return;
                _承包人知识产权使用限制的要求 = value;
                RaisePropertyChanged("承包人知识产权使用限制的要求");
            }
        }

        /// <summary>
        /// The word 承包人 appears twice in this name. The literal on the RaisePropertyChanged line
        /// repeats it the same way, and the two must stay identical if either is edited.
        /// </summary>
        public string 承包人承包人使用费的承担方式 {
            get => _承包人承包人使用费的承担方式;
            set {
                if (string.Equals(_承包人承包人使用费的承担方式, value, StringComparison.Ordinal)) return;
                _承包人承包人使用费的承担方式 = value;
                RaisePropertyChanged("承包人承包人使用费的承担方式");
            }
        }

        /// <summary>
        /// Although the name reads as a yes/no question, the value is a plain string. Any text is
        /// accepted, and callers that need a boolean must interpret it themselves.
        /// </summary>
        public string 工程量清单错误时是否调整合同价格 {
            get => _工程量清单错误时是否调整合同价格;
            set {
                if (string.Equals(_工程量清单错误时是否调整合同价格, value, StringComparison.Ordinal)) return;
                _工程量清单错误时是否调整合同价格 = value;
                RaisePropertyChanged("工程量清单错误时是否调整合同价格");
            }
        }

        /// <summary>
        /// A range is kept as one text, for example "±15%", and is never split into bounds or
        /// parsed as a number, so no arithmetic uses it here.
        /// </summary>
        public string 允许调整合同价格的工程量偏差范围 {
            get => _允许调整合同价格的工程量偏差范围;
            set {
                if (string.Equals(_允许调整合同价格的工程量偏差范围, value, StringComparison.Ordinal)) return;
                _允许调整合同价格的工程量偏差范围 = value;
                RaisePropertyChanged("允许调整合同价格的工程量偏差范围");
            }
        }

        /// <summary>
        /// This starts six 发包人代表 contact values. Each raises its own notification, so assigning all
        /// six fires six separate notifications in the order the assignments are made.
        /// </summary>
        public string 发包人代表姓名 {
            get => _发包人代表姓名;
            set {
                if (string.Equals(_发包人代表姓名, value, StringComparison.Ordinal)) return;
                _发包人代表姓名 = value;
                RaisePropertyChanged("发包人代表姓名");
            }
        }

        /// <summary>
        /// The text is stored without any format or length check. Because it is a string, leading
        /// zeros and letters are kept exactly as typed.
        /// </summary>
        public string 发包人代表身份证号 {
            get => _发包人代表身份证号;
            set {
                if (string.Equals(_发包人代表身份证号, value, StringComparison.Ordinal)) return;
                _发包人代表身份证号 = value;
                RaisePropertyChanged("发包人代表身份证号");
            }
        }

        public string 发包人代表职务 {
            get => _发包人代表职务;
            set {
                if (string.Equals(_发包人代表职务, value, StringComparison.Ordinal)) return;
                _发包人代表职务 = value;
                RaisePropertyChanged("发包人代表职务");
            }
        }

        /// <summary>
        /// A phone number kept as text. "010-1" and "0101" are different values here, and nothing
        /// normalises either of them.
        /// </summary>
        public string 发包人代表联系电话 {
            get => _发包人代表联系电话;
            set {
                if (string.Equals(_发包人代表联系电话, value, StringComparison.Ordinal)) return;
                _发包人代表联系电话 = value;
                RaisePropertyChanged("发包人代表联系电话");
            }
        }

        public string 发包人代表电子信箱 {
            get => _发包人代表电子信箱;
            set {
                if (string.Equals(_发包人代表电子信箱, value, StringComparison.Ordinal)) return;
                _发包人代表电子信箱 = value;
                RaisePropertyChanged("发包人代表电子信箱");
            }
        }

        public string 发包人代表通信地址 {
            get => _发包人代表通信地址;
            set {
                if (string.Equals(_发包人代表通信地址, value, StringComparison.Ordinal)) return;
                _发包人代表通信地址 = value;
                RaisePropertyChanged("发包人代表通信地址");
            }
        }

        /// <summary>
        /// A scope-of-authority text that sits alongside the representative's contact values but is
        /// set independently of them.
        /// </summary>
        public string 发包人对发包人代表的授权范围 {
            get => _发包人对发包人代表的授权范围;
            set {
                if (string.Equals(_发包人对发包人代表的授权范围, value, StringComparison.Ordinal)) return;
                _发包人对发包人代表的授权范围 = value;
                RaisePropertyChanged("发包人对发包人代表的授权范围");
            }
        }

        /// <summary>
        /// The deadline is free text, not a date type, so no culture-specific parsing or range
        /// check happens on assignment.
        /// </summary>
        public string 发包人移交施工现场的期限要求 {
            get => _发包人移交施工现场的期限要求;
            set {
                if (string.Equals(_发包人移交施工现场的期限要求, value, StringComparison.Ordinal)) return;
                _发包人移交施工现场的期限要求 = value;
                RaisePropertyChanged("发包人移交施工现场的期限要求");
            }
        }

        public string 发包人应负责提供施工所需要的条件 {
            get => _发包人应负责提供施工所需要的条件;
            set {
                if (string.Equals(_发包人应负责提供施工所需要的条件, value, StringComparison.Ordinal)) return;
                _发包人应负责提供施工所需要的条件 = value;
                RaisePropertyChanged("发包人应负责提供施工所需要的条件");
            }
        }

        public string 发包人提供资金来源证明的期限要求 {
            get => _发包人提供资金来源证明的期限要求;
            set {
                if (string.Equals(_发包人提供资金来源证明的期限要求, value, StringComparison.Ordinal)) return;
                _发包人提供资金来源证明的期限要求 = value;
                RaisePropertyChanged("发包人提供资金来源证明的期限要求");
            }
        }

        /// <summary>
        /// This answer is not linked to 发包人提供支付担保的形式 below. A negative answer here does not clear
        /// the form text, and a filled form does not set this value.
        /// </summary>
        public string 发包人是否提供支付担保 {
            get => _发包人是否提供支付担保;
            set {
                if (string.Equals(_发包人是否提供支付担保, value, StringComparison.Ordinal)) return;
                _发包人是否提供支付担保 = value;
                RaisePropertyChanged("发包人是否提供支付担保");
            }
        }

        /// <summary>
        /// Changing only this form text leaves 发包人是否提供支付担保 as it was. Each notification names only
        /// the property that actually changed.
        /// </summary>
        public string 发包人提供支付担保的形式 {
            get => _发包人提供支付担保的形式;
            set {
                if (string.Equals(_发包人提供支付担保的形式, value, StringComparison.Ordinal)) return;
                _发包人提供支付担保的形式 = value;
                RaisePropertyChanged("发包人提供支付担保的形式");
            }
        }

        public string 承包人提交的竣工资料的内容 {
            get => _承包人提交的竣工资料的内容;
            set {
                if (string.Equals(_承包人提交的竣工资料的内容, value, StringComparison.Ordinal)) return;
                _承包人提交的竣工资料的内容 = value;
                RaisePropertyChanged("承包人提交的竣工资料的内容");
            }
        }

        /// <summary>
        /// The name suggests a count, but the property is a string. "3", "03" and "３" are all
        /// accepted and are all distinct values under the ordinal check.
        /// </summary>
        public string 承包人需要提交的竣工资料套数 {
            get => _承包人需要提交的竣工资料套数;
            set {
                if (string.Equals(_承包人需要提交的竣工资料套数, value, StringComparison.Ordinal)) return;
                _承包人需要提交的竣工资料套数 = value;
                RaisePropertyChanged("承包人需要提交的竣工资料套数");
            }
        }

        public string 承包人提交的竣工资料的费用承担 {
            get => _承包人提交的竣工资料的费用承担;
            set {
                if (string.Equals(_承包人提交的竣工资料的费用承担, value, StringComparison.Ordinal)) return;
                _承包人提交的竣工资料的费用承担 = value;
                RaisePropertyChanged("承包人提交的竣工资料的费用承担");
            }
        }

        /// <summary>
        /// A handover time kept as text. Nothing compares it with other deadlines in this class.
        /// </summary>
        public string 承包人提交的竣工资料移交时间 {
            get => _承包人提交的竣工资料移交时间;
            set {
                if (string.Equals(_承包人提交的竣工资料移交时间, value, StringComparison.Ordinal)) return;
                _承包人提交的竣工资料移交时间 = value;
                RaisePropertyChanged("承包人提交的竣工资料移交时间");
            }
        }

        /// <summary>
        /// Like the other 竣工资料 properties, this one is independent, so the five related values can
        /// be filled in any order.
        /// </summary>
        public string 承包人提交的竣工资料形式要求 {
            get => _承包人提交的竣工资料形式要求;
            set {
                if (string.Equals(_承包人提交的竣工资料形式要求, value, StringComparison.Ordinal)) return;
                _承包人提交的竣工资料形式要求 = value;
                RaisePropertyChanged("承包人提交的竣工资料形式要求");
            }
        }

        public string 承包人应履行的其他义务 {
            get => _承包人应履行的其他义务;
            set {
                if (string.Equals(_承包人应履行的其他义务, value, StringComparison.Ordinal)) return;
                _承包人应履行的其他义务 = value;
                RaisePropertyChanged("承包人应履行的其他义务");
            }
        }

        /// <summary>
        /// This starts the 项目经理 group. The properties that follow it, such as 身份证号, 联系电话, 电子信箱 and
        /// 通信地址, carry no prefix, so their notification names are those bare words.
        /// </summary>
        public string 项目经理姓名 {
            get => _项目经理姓名;
            set {
                if (string.Equals(_项目经理姓名, value, StringComparison.Ordinal)) return;
                _项目经理姓名 = value;
                RaisePropertyChanged("项目经理姓名");
            }
        }

        /// <summary>
        /// This is distinct from 发包人代表身份证号. Writing one never changes the other, even though both
        /// hold text of the same kind.
        /// </summary>
        public string 身份证号 {
            get => _身份证号;
            set {
                if (string.Equals(_身份证号, value, StringComparison.Ordinal)) return;
                _身份证号 = value;
                // Listeners must match this bare name exactly. A listener waiting for 发包人代表身份证号
                // will not see changes made here.
                RaisePropertyChanged("身份证号");
            }
        }

        public string 建造师执业资格等级 {
            get => _建造师执业资格等级;
            set {
                if (string.Equals(_建造师执业资格等级, value, StringComparison.Ordinal)) return;
                _建造师执业资格等级 = value;
                RaisePropertyChanged("建造师执业资格等级");
            }
        }

        public string 建造师注册证书号 {
            get => _建造师注册证书号;
            set {
                if (string.Equals(_建造师注册证书号, value, StringComparison.Ordinal)) return;
                _建造师注册证书号 = value;
                RaisePropertyChanged("建造师注册证书号");
            }
        }

        public string 建造师执业印章号 {
            get => _建造师执业印章号;
            set {
                if (string.Equals(_建造师执业印章号, value, StringComparison.Ordinal)) return;
                _建造师执业印章号 = value;
                RaisePropertyChanged("建造师执业印章号");
            }
        }

        public string 安全生产考核合格证书号 {
            get => _安全生产考核合格证书号;
            set {
                if (string.Equals(_安全生产考核合格证书号, value, StringComparison.Ordinal)) return;
                _安全生产考核合格证书号 = value;
                RaisePropertyChanged("安全生产考核合格证书号");
            }
        }

        /// <summary>
        /// This is not the same property as 发包人代表联系电话 or 总监理工程师联系电话. Each keeps its own value and
        /// raises its own name.
        /// </summary>
        public string 联系电话 {
            get => _联系电话;
            set {
                if (string.Equals(_联系电话, value, StringComparison.Ordinal)) return;
                _联系电话 = value;
                RaisePropertyChanged("联系电话");
            }
        }

        public string 电子信箱 {
            get => _电子信箱;
            set {
                if (string.Equals(_电子信箱, value, StringComparison.Ordinal)) return;
                _电子信箱 = value;
                RaisePropertyChanged("电子信箱");
            }
        }

        public string 通信地址 {
            get => _通信地址;
            set {
                if (string.Equals(_通信地址, value, StringComparison.Ordinal)) return;
                _通信地址 = value;
                RaisePropertyChanged("通信地址");
            }
        }

        public string 承包人对项目经理的授权范围 {
            get => _承包人对项目经理的授权范围;
            set {
                if (string.Equals(_承包人对项目经理的授权范围, value, StringComparison.Ordinal)) return;
                _承包人对项目经理的授权范围 = value;
                RaisePropertyChanged("承包人对项目经理的授权范围");
            }
        }

        /// <summary>
        /// A per-month time requirement held as free text. No unit or number is pulled out of it.
        /// </summary>
        public string 项目经理每月在施工现场的时间要求 {
            get => _项目经理每月在施工现场的时间要求;
            set {
                if (string.Equals(_项目经理每月在施工现场的时间要求, value, StringComparison.Ordinal)) return;
                _项目经理每月在施工现场的时间要求 = value;
                RaisePropertyChanged("项目经理每月在施工现场的时间要求");
            }
        }

        /// <summary>
        /// This begins a run of 违约责任 texts, each stored and notified separately. Filling one does
        /// not imply or copy into the others.
        /// </summary>
        public string 承包人未提交劳动合同违约责任 {
            get => _承包人未提交劳动合同违约责任;
            set {
                if (string.Equals(_承包人未提交劳动合同违约责任, value, StringComparison.Ordinal)) return;
                _承包人未提交劳动合同违约责任 = value;
                RaisePropertyChanged("承包人未提交劳动合同违约责任");
            }
        }

        public string 项目经理未经批准离开施工现场的违约责任 {
            get => _项目经理未经批准离开施工现场的违约责任;
            set {
                if (string.Equals(_项目经理未经批准离开施工现场的违约责任, value, StringComparison.Ordinal)) return;
                _项目经理未经批准离开施工现场的违约责任 = value;
                RaisePropertyChanged("项目经理未经批准离开施工现场的违约责任");
            }
        }

        public string 承包人擅自更换项目经理的违约责任 {
            get => _承包人擅自更换项目经理的违约责任;
            set {
                if (string.Equals(_承包人擅自更换项目经理的违约责任, value, StringComparison.Ordinal)) return;
                _承包人擅自更换项目经理的违约责任 = value;
                RaisePropertyChanged("承包人擅自更换项目经理的违约责任");
            }
        }

        public string 承包人无正当理由拒绝更换项目经理的违约责任 {
            get => _承包人无正当理由拒绝更换项目经理的违约责任;
            set {
                if (string.Equals(_承包人无正当理由拒绝更换项目经理的违约责任, value, StringComparison.Ordinal)) return;
                _承包人无正当理由拒绝更换项目经理的违约责任 = value;
                RaisePropertyChanged("承包人无正当理由拒绝更换项目经理的违约责任");
            }
        }

        /// <summary>
        /// This is the longest name in the class. The literal on its RaisePropertyChanged line must
        /// match it character for character, or listeners filtering on the name will miss the
        /// change.
        /// </summary>
        public string 承包人提交项目管理机构及施工现场管理人员安排报告的期限 {
            get => _承包人提交项目管理机构及施工现场管理人员安排报告的期限;
            set {
                if (string.Equals(_承包人提交项目管理机构及施工现场管理人员安排报告的期限, value, StringComparison.Ordinal)) return;
                _承包人提交项目管理机构及施工现场管理人员安排报告的期限 = value;
                // Any typo in this literal would still compile, so a mismatch here fails quietly
                // instead of at build time.
                RaisePropertyChanged("承包人提交项目管理机构及施工现场管理人员安排报告的期限");
            }
        }

        public string 承包人无正当理由拒绝撤换主要施工管理人员的违约责任 {
            get => _承包人无正当理由拒绝撤换主要施工管理人员的违约责任;
            set {
                if (string.Equals(_承包人无正当理由拒绝撤换主要施工管理人员的违约责任, value, StringComparison.Ordinal)) return;
                _承包人无正当理由拒绝撤换主要施工管理人员的违约责任 = value;
                RaisePropertyChanged("承包人无正当理由拒绝撤换主要施工管理人员的违约责任");
            }
        }

        public string 承包人主要施工管理人员离开施工现场的批准要求 {
            get => _承包人主要施工管理人员离开施工现场的批准要求;
            set {
                if (string.Equals(_承包人主要施工管理人员离开施工现场的批准要求, value, StringComparison.Ordinal)) return;
                _承包人主要施工管理人员离开施工现场的批准要求 = value;
                RaisePropertyChanged("承包人主要施工管理人员离开施工现场的批准要求");
            }
        }

        public string 承包人擅自更换主要施工管理人员的违约责任 {
            get => _承包人擅自更换主要施工管理人员的违约责任;
            set {
                if (string.Equals(_承包人擅自更换主要施工管理人员的违约责任, value, StringComparison.Ordinal)) return;
                _承包人擅自更换主要施工管理人员的违约责任 = value;
                RaisePropertyChanged("承包人擅自更换主要施工管理人员的违约责任");
            }
        }

        public string 承包人主要施工管理人员擅自离开施工现场的违约责任 {
            get => _承包人主要施工管理人员擅自离开施工现场的违约责任;
            set {
                if (string.Equals(_承包人主要施工管理人员擅自离开施工现场的违约责任, value, StringComparison.Ordinal)) return;
                _承包人主要施工管理人员擅自离开施工现场的违约责任 = value;
                RaisePropertyChanged("承包人主要施工管理人员擅自离开施工现场的违约责任");
            }
        }

        /// <summary>
        /// Nothing cross-checks the prohibited work text here against 允许分包的专业工程. Overlapping or
        /// contradictory texts are both accepted.
        /// </summary>
        public string 禁止分包的工程包 {
            get => _禁止分包的工程包;
            set {
                if (string.Equals(_禁止分包的工程包, value, StringComparison.Ordinal)) return;
                _禁止分包的工程包 = value;
                RaisePropertyChanged("禁止分包的工程包");
            }
        }

        public string 主体结构关键性工作的范围 {
            get => _主体结构关键性工作的范围;
            set {
                if (string.Equals(_主体结构关键性工作的范围, value, StringComparison.Ordinal)) return;
                _主体结构关键性工作的范围 = value;
                RaisePropertyChanged("主体结构关键性工作的范围");
            }
        }

        public string 允许分包的专业工程 {
            get => _允许分包的专业工程;
            set {
                if (string.Equals(_允许分包的专业工程, value, StringComparison.Ordinal)) return;
                _允许分包的专业工程 = value;
                RaisePropertyChanged("允许分包的专业工程");
            }
        }

        public string 其他关于分包的约定 {
            get => _其他关于分包的约定;
            set {
                if (string.Equals(_其他关于分包的约定, value, StringComparison.Ordinal)) return;
                _其他关于分包的约定 = value;
                RaisePropertyChanged("其他关于分包的约定");
            }
        }

        public string 分包合同价款支付的约定 {
            get => _分包合同价款支付的约定;
            set {
                if (string.Equals(_分包合同价款支付的约定, value, StringComparison.Ordinal)) return;
                _分包合同价款支付的约定 = value;
                RaisePropertyChanged("分包合同价款支付的约定");
            }
        }

        /// <summary>
        /// A start time kept as text and never interpreted, so "" and null are the only empty
        /// states the code can tell apart.
        /// </summary>
        public string 承包人负责照管工程及工程相关的材料工程设备的起始时间 {
            get => _承包人负责照管工程及工程相关的材料工程设备的起始时间;
            set {
                if (string.Equals(_承包人负责照管工程及工程相关的材料工程设备的起始时间, value, StringComparison.Ordinal)) return;
                _承包人负责照管工程及工程相关的材料工程设备的起始时间 = value;
                RaisePropertyChanged("承包人负责照管工程及工程相关的材料工程设备的起始时间");
            }
        }

        /// <summary>
        /// Like the 支付担保 pair above, this answer and 承包人提供履约担保的形式金额及期限 are set independently, with
        /// no clearing or syncing between them.
        /// </summary>
        public string 承包人是否提供履约担保 {
            get => _承包人是否提供履约担保;
            set {
                if (string.Equals(_承包人是否提供履约担保, value, StringComparison.Ordinal)) return;
                _承包人是否提供履约担保 = value;
                RaisePropertyChanged("承包人是否提供履约担保");
            }
        }

        /// <summary>
        /// Form, amount and term all share one string, so changing any part of them raises a single
        /// notification for the whole value.
        /// </summary>
        public string 承包人提供履约担保的形式金额及期限 {
            get => _承包人提供履约担保的形式金额及期限;
            set {
                if (string.Equals(_承包人提供履约担保的形式金额及期限, value, StringComparison.Ordinal)) return;
                _承包人提供履约担保的形式金额及期限 = value;
                RaisePropertyChanged("承包人提供履约担保的形式金额及期限");
            }
        }

        /// <summary>
        /// This begins the 监理人 properties. Each setter notifies only under its own name.
        /// </summary>
        public string 监理人的监理内容 {
            get => _监理人的监理内容;
            set {
                if (string.Equals(_监理人的监理内容, value, StringComparison.Ordinal)) return;
                _监理人的监理内容 = value;
                RaisePropertyChanged("监理人的监理内容");
            }
        }

        public string 监理人的监理权限 {
            get => _监理人的监理权限;
            set {
                if (string.Equals(_监理人的监理权限, value, StringComparison.Ordinal)) return;
                _监理人的监理权限 = value;
                RaisePropertyChanged("监理人的监理权限");
            }
        }

        public string 监理人在施工现场的办公场所费用承担的约定 {
            get => _监理人在施工现场的办公场所费用承担的约定;
            set {
                if (string.Equals(_监理人在施工现场的办公场所费用承担的约定, value, StringComparison.Ordinal)) return;
                _监理人在施工现场的办公场所费用承担的约定 = value;
                RaisePropertyChanged("监理人在施工现场的办公场所费用承担的约定");
            }
        }

        /// <summary>
        /// This starts the 总监理工程师 contact values. 监理工程师执业资格证书号 sits among them without the 总
        /// prefix, and its notification name is spelled that way.
        /// </summary>
        public string 总监理工程师姓名 {
            get => _总监理工程师姓名;
            set {
                if (string.Equals(_总监理工程师姓名, value, StringComparison.Ordinal)) return;
                _总监理工程师姓名 = value;
                RaisePropertyChanged("总监理工程师姓名");
            }
        }

        public string 总监理工程师职务 {
            get => _总监理工程师职务;
            set {
                if (string.Equals(_总监理工程师职务, value, StringComparison.Ordinal)) return;
                _总监理工程师职务 = value;
                RaisePropertyChanged("总监理工程师职务");
            }
        }

        /// <summary>
        /// Because this name lacks the 总 prefix that its neighbours have, listeners must use this
        /// exact spelling to see its changes.
        /// </summary>
        public string 监理工程师执业资格证书号 {
            get => _监理工程师执业资格证书号;
            set {
                if (string.Equals(_监理工程师执业资格证书号, value, StringComparison.Ordinal)) return;
                _监理工程师执业资格证书号 = value;
                RaisePropertyChanged("监理工程师执业资格证书号");
            }
        }

        public string 总监理工程师联系电话 {
            get => _总监理工程师联系电话;
            set {
                if (string.Equals(_总监理工程师联系电话, value, StringComparison.Ordinal)) return;
                _总监理工程师联系电话 = value;
                RaisePropertyChanged("总监理工程师联系电话");
            }
        }

        public string 总监理工程师电子信箱 {
            get => _总监理工程师电子信箱;
            set {
                if (string.Equals(_总监理工程师电子信箱, value, StringComparison.Ordinal)) return;
                _总监理工程师电子信箱 = value;
                RaisePropertyChanged("总监理工程师电子信箱");
            }
        }

        public string 总监理工程师通信地址 {
            get => _总监理工程师通信地址;
            set {
                if (string.Equals(_总监理工程师通信地址, value, StringComparison.Ordinal)) return;
                _总监理工程师通信地址 = value;
                RaisePropertyChanged("总监理工程师通信地址");
            }
        }

        public string 监理人的其他约定 {
            get => _监理人的其他约定;
            set {
                if (string.Equals(_监理人的其他约定, value, StringComparison.Ordinal)) return;
                _监理人的其他约定 = value;
                RaisePropertyChanged("监理人的其他约定");
            }
        }

        /// <summary>
        /// There are three numbered slots, 1, 2 and 3, with the same base name. They are separate
        /// values, and any subset may be filled, for example slot 2 alone while 1 and 3 stay null.
        /// </summary>
        public string 发包人和承包人不能通过协商达成一致意见时确定1 {
            get => _发包人和承包人不能通过协商达成一致意见时确定1;
            set {
                if (string.Equals(_发包人和承包人不能通过协商达成一致意见时确定1, value, StringComparison.Ordinal)) return;
                _发包人和承包人不能通过协商达成一致意见时确定1 = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定1");
            }
        }

        public string 发包人和承包人不能通过协商达成一致意见时确定2 {
            get => _发包人和承包人不能通过协商达成一致意见时确定2;
            set {
                if (string.Equals(_发包人和承包人不能通过协商达成一致意见时确定2, value, StringComparison.Ordinal)) return;
                _发包人和承包人不能通过协商达成一致意见时确定2 = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定2");
            }
        }

        /// <summary>
        /// Slot 3 follows the same pattern, and nothing enforces an order among the three slots.
        /// </summary>
        public string 发包人和承包人不能通过协商达成一致意见时确定3 {
            get => _发包人和承包人不能通过协商达成一致意见时确定3;
            set {
                if (string.Equals(_发包人和承包人不能通过协商达成一致意见时确定3, value, StringComparison.Ordinal)) return;
                _发包人和承包人不能通过协商达成一致意见时确定3 = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定3");
            }
        }

        public string 特殊质量标准和要求 {
            get => _特殊质量标准和要求;
            set {
                if (string.Equals(_特殊质量标准和要求, value, StringComparison.Ordinal)) return;
                _特殊质量标准和要求 = value;
                RaisePropertyChanged("特殊质量标准和要求");
            }
        }

        public string 工程奖项的约定 {
            get => _工程奖项的约定;
            set {
                if (string.Equals(_工程奖项的约定, value, StringComparison.Ordinal)) return;
                _工程奖项的约定 = value;
                RaisePropertyChanged("工程奖项的约定");
            }
        }

        public string 承包人提前通知监理人隐蔽工程检查的期限的约定 {
            get => _承包人提前通知监理人隐蔽工程检查的期限的约定;
            set {
                if (string.Equals(_承包人提前通知监理人隐蔽工程检查的期限的约定, value, StringComparison.Ordinal)) return;
                _承包人提前通知监理人隐蔽工程检查的期限的约定 = value;
                RaisePropertyChanged("承包人提前通知监理人隐蔽工程检查的期限的约定");
            }
        }

        /// <summary>
        /// Nothing compares this delay text with 延期最长不得超过, so a stated delay longer than that limit
        /// is still stored as given.
        /// </summary>
        public string 监理人延期检查时间要求 {
            get => _监理人延期检查时间要求;
            set {
                if (string.Equals(_监理人延期检查时间要求, value, StringComparison.Ordinal)) return;
                _监理人延期检查时间要求 = value;
                RaisePropertyChanged("监理人延期检查时间要求");
            }
        }

        /// <summary>
        /// A maximum kept as text, so it cannot be compared numerically without parsing it first.
        /// </summary>
        public string 延期最长不得超过 {
            get => _延期最长不得超过;
            set {
                if (string.Equals(_延期最长不得超过, value, StringComparison.Ordinal)) return;
                _延期最长不得超过 = value;
                RaisePropertyChanged("延期最长不得超过");
            }
        }

        public string 项目安全生产的达标目标及相应事项的约定 {
            get => _项目安全生产的达标目标及相应事项的约定;
            set {
                if (string.Equals(_项目安全生产的达标目标及相应事项的约定, value, StringComparison.Ordinal)) return;
                _项目安全生产的达标目标及相应事项的约定 = value;
                RaisePropertyChanged("项目安全生产的达标目标及相应事项的约定");
            }
        }

        public string 治安保卫的特别约定 {
            get => _治安保卫的特别约定;
            set {
                if (string.Equals(_治安保卫的特别约定, value, StringComparison.Ordinal)) return;
                _治安保卫的特别约定 = value;
                RaisePropertyChanged("治安保卫的特别约定");
            }
        }

        public string 编制施工场地治安管理计划的约定 {
            get => _编制施工场地治安管理计划的约定;
            set {
                if (string.Equals(_编制施工场地治安管理计划的约定, value, StringComparison.Ordinal)) return;
                _编制施工场地治安管理计划的约定 = value;
                RaisePropertyChanged("编制施工场地治安管理计划的约定");
            }
        }

        public string 合同当事人对文明施工的要求 {
            get => _合同当事人对文明施工的要求;
            set {
                if (string.Equals(_合同当事人对文明施工的要求, value, StringComparison.Ordinal)) return;
                _合同当事人对文明施工的要求 = value;
                RaisePropertyChanged("合同当事人对文明施工的要求");
            }
        }

        /// <summary>
        /// A payment ratio and a payment deadline are held together in one string, and no
        /// percentage is parsed or checked against a 0–100 range.
        /// </summary>
        public string 关于安全文明施工费支付比例和支付期限的约定 {
            get => _关于安全文明施工费支付比例和支付期限的约定;
            set {
                if (string.Equals(_关于安全文明施工费支付比例和支付期限的约定, value, StringComparison.Ordinal)) return;
                _关于安全文明施工费支付比例和支付期限的约定 = value;
                RaisePropertyChanged("关于安全文明施工费支付比例和支付期限的约定");
            }
        }

        public string 合同当事人约定的施工组织设计包括的其他内容 {
            get => _合同当事人约定的施工组织设计包括的其他内容;
            set {
                if (string.Equals(_合同当事人约定的施工组织设计包括的其他内容, value, StringComparison.Ordinal)) return;
                _合同当事人约定的施工组织设计包括的其他内容 = value;
                RaisePropertyChanged("合同当事人约定的施工组织设计包括的其他内容");
            }
        }

        /// <summary>
        /// Any new property added to this class should follow the same three steps: an ordinal
        /// comparison with an early return, then the store, then the notification with the exact
        /// property name.
        /// </summary>
        public string 承包人提交详细施工组织设计的期限的约定 {
            get => _承包人提交详细施工组织设计的期限的约定;
            set {
                if (string.Equals(_承包人提交详细施工组织设计的期限的约定, value, StringComparison.Ordinal)) return;
                _承包人提交详细施工组织设计的期限的约定 = value;
                RaisePropertyChanged("承包人提交详细施工组织设计的期限的约定");
            }
        }
    }
}
