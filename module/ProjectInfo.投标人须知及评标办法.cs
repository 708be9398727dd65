/*
 * Stores a long run of text settings on ProjectInfo, plus one list of strings, each behind a
 * property that raises a change notification only when the stored value really changes. Every
 * setter takes the same three steps: compare the incoming value with the current field, write the
 * field, then call the inherited RaisePropertyChanged with the property's own name as a string
 * literal. Getters hand back the field as it is, with no defaulting or conversion. No setter
 * parses, trims or range-checks its input, so settings whose names suggest numbers, ranges or
 * counts are held as free text. Many settings come in two parallel groups, one with an _入围法_ infix
 * and one without, and no setter ever copies or clears a value in the other group.
 */
using System.Collections.Generic;
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public partial class ProjectInfo : NotifyModel
    {
        /// <summary>
        /// This setting is a string, not a bool, so its yes/no meaning rests on the exact text
        /// stored. Values that differ only in case or surrounding spaces count as different and
        /// raise a notification when swapped.
        /// </summary>
        public string 是否评定分离
        {
            get => _是否评定分离;
            set
            {
                // The static string.Equals compares ordinally and accepts null on either side.
                // Null against null counts as unchanged and raises nothing, while null against ""
                // counts as a change, so the field is written and a notification fires.
                if (!string.Equals(_是否评定分离, value))
                {
                    // The field is written before the notification is raised. A handler that reads
                    // the property back during the notification therefore sees the new value;
                    // swapping these two lines would hand it the old one.
                    _是否评定分离 = value;
                    // The name is passed as a literal, not through nameof. Renaming the property
                    // without editing this string leaves its notifications carrying the old name,
                    // and the same holds for every setter in this class.
                    RaisePropertyChanged("是否评定分离");
                }
            }
        }

        /// <summary>
        /// This is the companion text to 是否评定分离, but the two setters are independent: changing
        /// either one never clears, resets or notifies the other.
        /// </summary>
        public string 评定分离说明
        {
            get => _评定分离说明;
            set
            {
                if (!string.Equals(_评定分离说明, value))
                {
                    _评定分离说明 = value;
                    RaisePropertyChanged("评定分离说明");
                }
            }
        }

        /// <summary>
        /// This is another flag-like setting kept as text. Nothing in code links it to
        /// 招标人要求中标人提交履约保证金其他要求 further down, and neither setter touches the other's field.
        /// </summary>
        public string 是否履约保证金
        {
            get => _是否履约保证金;
            set
            {
                if (!string.Equals(_是否履约保证金, value))
                {
                    _是否履约保证金 = value;
                    RaisePropertyChanged("是否履约保证金");
                }
            }
        }

        /// <summary>
        /// Times are held as plain strings. No date parsing happens here and no check that this
        /// time comes before 异议提出的截止时间, so a deadline earlier than this value is stored without
        /// complaint.
        /// </summary>
        public string 异议提出的时间
        {
            get => _异议提出的时间;
            set
            {
                if (!string.Equals(_异议提出的时间, value))
                {
                    _异议提出的时间 = value;
                    RaisePropertyChanged("异议提出的时间");
                }
            }
        }

        /// <summary>
        /// Like the time above, this is stored verbatim. "" and null are distinct values here, so
        /// clearing a null deadline to "" still raises a notification.
        /// </summary>
        public string 异议提出的截止时间
        {
            get => _异议提出的截止时间;
            set
            {
                if (!string.Equals(_异议提出的截止时间, value))
                {
                    _异议提出的截止时间 = value;
                    RaisePropertyChanged("异议提出的截止时间");
                }
            }
        }

        /// <summary>
        /// The contact and the contact method below are separate strings. Setting one raises only
        /// its own notification, so listeners bound to both receive two separate notifications when
        /// both are updated.
        /// </summary>
        public string 接收异议的联系人
        {
            get => _接收异议的联系人;
            set
            {
                if (!string.Equals(_接收异议的联系人, value))
                {
                    _接收异议的联系人 = value;
                    RaisePropertyChanged("接收异议的联系人");
                }
            }
        }

        public string 接收异议的联系方式
        {
            get => _接收异议的联系方式;
            set
            {
                if (!string.Equals(_接收异议的联系方式, value))
                {
                    _接收异议的联系方式 = value;
                    RaisePropertyChanged("接收异议的联系方式");
                }
            }
        }

        /// <summary>
        /// This pairs with the following property that adds 要求 to the same name. Each has its own
        /// field and its own notification, and setting one leaves the other as it was.
        /// </summary>
        public string 本工程招标人是否接受投标人的法定代表人担任项目负责人
        {
            get => _本工程招标人是否接受投标人的法定代表人担任项目负责人;
            set
            {
                if (!string.Equals(_本工程招标人是否接受投标人的法定代表人担任项目负责人, value))
                {
                    _本工程招标人是否接受投标人的法定代表人担任项目负责人 = value;
                    RaisePropertyChanged("本工程招标人是否接受投标人的法定代表人担任项目负责人");
                }
            }
        }

        public string 本工程招标人是否接受投标人的法定代表人担任项目负责人要求
        {
            get => _本工程招标人是否接受投标人的法定代表人担任项目负责人要求;
            set
            {
                if (!string.Equals(_本工程招标人是否接受投标人的法定代表人担任项目负责人要求, value))
                {
                    _本工程招标人是否接受投标人的法定代表人担任项目负责人要求 = value;
                    RaisePropertyChanged("本工程招标人是否接受投标人的法定代表人担任项目负责人要求");
                }
            }
        }

        /// <summary>
        /// This pair is declared with the 要求 variant first, the reverse of the pair above.
        /// Declaration order has no effect on behaviour; only the property name and its literal
        /// matter.
        /// </summary>
        public string 工程招标人是否接受企业退休人员担任项目负责人要求
        {
            get => _工程招标人是否接受企业退休人员担任项目负责人要求;
            set
            {
                if (!string.Equals(_工程招标人是否接受企业退休人员担任项目负责人要求, value))
                {
                    _工程招标人是否接受企业退休人员担任项目负责人要求 = value;
                    RaisePropertyChanged("工程招标人是否接受企业退休人员担任项目负责人要求");
                }
            }
        }

        public string 工程招标人是否接受企业退休人员担任项目负责人
        {
            get => _工程招标人是否接受企业退休人员担任项目负责人;
            set
            {
                if (!string.Equals(_工程招标人是否接受企业退休人员担任项目负责人, value))
                {
                    _工程招标人是否接受企业退休人员担任项目负责人 = value;
                    RaisePropertyChanged("工程招标人是否接受企业退休人员担任项目负责人");
                }
            }
        }

        /// <summary>
        /// 投标保证金说明 and 投标保证金说明2 are two independent text slots. The digit suffix implies no
        /// ordering or fallback in code: each one is read, set and notified on its own.
        /// </summary>
        public string 投标保证金说明
        {
            get => _投标保证金说明;
            set
            {
                if (!string.Equals(_投标保证金说明, value))
                {
                    _投标保证金说明 = value;
                    RaisePropertyChanged("投标保证金说明");
                }
            }
        }

        public string 投标保证金说明2
        {
            get => _投标保证金说明2;
            set
            {
                if (!string.Equals(_投标保证金说明2, value))
                {
                    _投标保证金说明2 = value;
                    RaisePropertyChanged("投标保证金说明2");
                }
            }
        }

        /// <summary>
        /// The 资格审查资料 properties each hold one block of text. Setters keep line breaks and spacing
        /// exactly as given, so adding only a trailing space counts as a change and raises a
        /// notification.
        /// </summary>
        public string 资格审查资料行业类型
        {
            get => _资格审查资料行业类型;
            set
            {
                if (!string.Equals(_资格审查资料行业类型, value))
                {
                    _资格审查资料行业类型 = value;
                    RaisePropertyChanged("资格审查资料行业类型");
                }
            }
        }

        public string 资格审查资料第五六小节
        {
            get => _资格审查资料第五六小节;
            set
            {
                if (!string.Equals(_资格审查资料第五六小节, value))
                {
                    _资格审查资料第五六小节 = value;
                    RaisePropertyChanged("资格审查资料第五六小节");
                }
            }
        }

        /// <summary>
        /// The subsection numbers in this name and the one above are part of the identifier. The
        /// notification literal repeats them, so both spellings must change together.
        /// </summary>
        public string 资格审查资料第一二三小节
        {
            get => _资格审查资料第一二三小节;
            set
            {
                if (!string.Equals(_资格审查资料第一二三小节, value))
                {
                    _资格审查资料第一二三小节 = value;
                    RaisePropertyChanged("资格审查资料第一二三小节");
                }
            }
        }

        /// <summary>
        /// The digits in this name are part of the identifier and are repeated character for
        /// character in the RaisePropertyChanged literal below.
        /// </summary>
        public string 投标文件的递交425节
        {
            get => _投标文件的递交425节;
            set
            {
                if (!string.Equals(_投标文件的递交425节, value))
                {
                    _投标文件的递交425节 = value;
                    RaisePropertyChanged("投标文件的递交425节");
                }
            }
        }

        public string 招标人按下列程序进行开标
        {
            get => _招标人按下列程序进行开标;
            set
            {
                if (!string.Equals(_招标人按下列程序进行开标, value))
                {
                    _招标人按下列程序进行开标 = value;
                    RaisePropertyChanged("招标人按下列程序进行开标");
                }
            }
        }

        /// <summary>
        /// This free-form text slot behaves like the rest: any string, including null, is accepted,
        /// and assigning the current value again does nothing.
        /// </summary>
        public string 需要补充的其他内容
        {
            get => _需要补充的其他内容;
            set
            {
                if (!string.Equals(_需要补充的其他内容, value))
                {
                    _需要补充的其他内容 = value;
                    RaisePropertyChanged("需要补充的其他内容");
                }
            }
        }

        public string 招标人要求中标人提交履约保证金其他要求
        {
            get => _招标人要求中标人提交履约保证金其他要求;
            set
            {
                if (!string.Equals(_招标人要求中标人提交履约保证金其他要求, value))
                {
                    _招标人要求中标人提交履约保证金其他要求 = value;
                    RaisePropertyChanged("招标人要求中标人提交履约保证金其他要求");
                }
            }
        }

        /// <summary>
        /// This holds a message rather than a setting. Setting the same text twice raises only one
        /// notification, so a listener waiting for a repeat of an unchanged message hears nothing
        /// unless the value first changes, for example to null and then back to the text.
        /// </summary>
        public string 下浮率错误信息
        {
            get => _下浮率错误信息;
            set
            {
                // When the message is cleared, the ordinal comparison treats "" and null as
                // different. Going from "" to null, or back, raises a notification even though
                // both show nothing.
                if (!string.Equals(_下浮率错误信息, value))
                {
                    _下浮率错误信息 = value;
                    RaisePropertyChanged("下浮率错误信息");
                }
            }
        }

        public string 投标保证金缴纳资料说明
        {
            get => _投标保证金缴纳资料说明;
            set
            {
                if (!string.Equals(_投标保证金缴纳资料说明, value))
                {
                    _投标保证金缴纳资料说明 = value;
                    RaisePropertyChanged("投标保证金缴纳资料说明");
                }
            }
        }

        /// <summary>
        /// This is a single text value with no list behind it. Several departments can only be held
        /// as one combined string, joined however the caller chose.
        /// </summary>
        public string 招投标监督管理部门
        {
            get => _招投标监督管理部门;
            set
            {
                if (!string.Equals(_招投标监督管理部门, value))
                {
                    _招投标监督管理部门 = value;
                    RaisePropertyChanged("招投标监督管理部门");
                }
            }
        }

        /// <summary>
        /// This is the first of five parallel text slots that share the 投标人不得存的情形_ stem and differ
        /// only in suffix. Each has its own field, so filling one leaves the other four unchanged.
        /// </summary>
        public string 投标人不得存的情形_监理人
        {
            get => _投标人不得存的情形_监理人;
            set
            {
                if (!string.Equals(_投标人不得存的情形_监理人, value))
                {
                    _投标人不得存的情形_监理人 = value;
                    RaisePropertyChanged("投标人不得存的情形_监理人");
                }
            }
        }

        public string 投标人不得存的情形_代建人
        {
            get => _投标人不得存的情形_代建人;
            set
            {
                if (!string.Equals(_投标人不得存的情形_代建人, value))
                {
                    _投标人不得存的情形_代建人 = value;
                    RaisePropertyChanged("投标人不得存的情形_代建人");
                }
            }
        }

        public string 投标人不得存的情形_项目管理人
        {
            get => _投标人不得存的情形_项目管理人;
            set
            {
                if (!string.Equals(_投标人不得存的情形_项目管理人, value))
                {
                    _投标人不得存的情形_项目管理人 = value;
                    RaisePropertyChanged("投标人不得存的情形_项目管理人");
                }
            }
        }

        /// <summary>
        /// This fourth slot of the 投标人不得存的情形_ group is independent of its siblings. Nothing here
        /// copies a value from one variant to another when one of them is set.
        /// </summary>
        public string 投标人不得存的情形_招标代理
        {
            get => _投标人不得存的情形_招标代理;
            set
            {
                if (!string.Equals(_投标人不得存的情形_招标代理, value))
                {
                    _投标人不得存的情形_招标代理 = value;
                    RaisePropertyChanged("投标人不得存的情形_招标代理");
                }
            }
        }

        public string 投标人不得存的情形_设计服务
        {
            get => _投标人不得存的情形_设计服务;
            set
            {
                if (!string.Equals(_投标人不得存的情形_设计服务, value))
                {
                    _投标人不得存的情形_设计服务 = value;
                    RaisePropertyChanged("投标人不得存的情形_设计服务");
                }
            }
        }

        /// <summary>
        /// 形式评审, 资格评审 and 响应性评审 are three sibling text settings. Each notifies separately, so
        /// updating all three produces three notifications in the order the setters are called.
        /// </summary>
        public string 形式评审
        {
            get => _形式评审;
            set
            {
                if (!string.Equals(_形式评审, value))
                {
                    _形式评审 = value;
                    RaisePropertyChanged("形式评审");
                }
            }
        }

        public string 资格评审
        {
            get => _资格评审;
            set
            {
                if (!string.Equals(_资格评审, value))
                {
                    _资格评审 = value;
                    RaisePropertyChanged("资格评审");
                }
            }
        }

        public string 响应性评审
        {
            get => _响应性评审;
            set
            {
                if (!string.Equals(_响应性评审, value))
                {
                    _响应性评审 = value;
                    RaisePropertyChanged("响应性评审");
                }
            }
        }

        /// <summary>
        /// This is the only property here that is not a string. Its setter uses object.Equals,
        /// which for List&lt;string&gt; compares references, not contents, because List&lt;T&gt;
        /// does not override Equals.
        /// </summary>
        public List<string> 是否低于成本
        {
            // The getter returns the live list, not a copy. Calling Add or Remove on it changes
            // this property's contents without any notification.
            get => _是否低于成本;
            set
            {
                // object.Equals returns true at once for the same reference, false when exactly
                // one side is null, and otherwise calls Equals on the first argument. So
                // reassigning the same instance after adding "x" raises nothing, while assigning a
                // new list with identical items raises a notification.
                if (!object.Equals(_是否低于成本, value))
                {
                    // The incoming list is stored by reference. Whoever passed it in can still
                    // change its items later, and that change shows through this property with no
                    // notification.
                    _是否低于成本 = value;
                    RaisePropertyChanged("是否低于成本");
                }
            }
        }

        /// <summary>
        /// This starts the 经评审的最低投标价法_ group of five text settings. Nothing ties the 兼投不兼中 and 兼投兼中
        /// orders to the chosen 多标段定标方法 here; all three are stored regardless of one another.
        /// </summary>
        public string 经评审的最低投标价法_多标段定标方法
        {
            get => _经评审的最低投标价法_多标段定标方法;
            set
            {
                if (!string.Equals(_经评审的最低投标价法_多标段定标方法, value))
                {
                    _经评审的最低投标价法_多标段定标方法 = value;
                    RaisePropertyChanged("经评审的最低投标价法_多标段定标方法");
                }
            }
        }

        public string 经评审的最低投标价法_兼投不兼中定标顺序
        {
            get => _经评审的最低投标价法_兼投不兼中定标顺序;
            set
            {
                if (!string.Equals(_经评审的最低投标价法_兼投不兼中定标顺序, value))
                {
                    _经评审的最低投标价法_兼投不兼中定标顺序 = value;
                    RaisePropertyChanged("经评审的最低投标价法_兼投不兼中定标顺序");
                }
            }
        }

        public string 经评审的最低投标价法_兼投兼中定标顺序
        {
            get => _经评审的最低投标价法_兼投兼中定标顺序;
            set
            {
                if (!string.Equals(_经评审的最低投标价法_兼投兼中定标顺序, value))
                {
                    _经评审的最低投标价法_兼投兼中定标顺序 = value;
                    RaisePropertyChanged("经评审的最低投标价法_兼投兼中定标顺序");
                }
            }
        }

        /// <summary>
        /// The count is held as text, with no parse and no positive check, so "0", "-1" or "abc"
        /// are all stored as given. Going from "2" to "02" counts as a change.
        /// </summary>
        public string 经评审的最低投标价法_兼投兼中投标人最多中标段数
        {
            get => _经评审的最低投标价法_兼投兼中投标人最多中标段数;
            set
            {
                if (!string.Equals(_经评审的最低投标价法_兼投兼中投标人最多中标段数, value))
                {
                    _经评审的最低投标价法_兼投兼中投标人最多中标段数 = value;
                    RaisePropertyChanged("经评审的最低投标价法_兼投兼中投标人最多中标段数");
                }
            }
        }

        public string 经评审的最低投标价法_兼投兼中补充说明
        {
            get => _经评审的最低投标价法_兼投兼中补充说明;
            set
            {
                if (!string.Equals(_经评审的最低投标价法_兼投兼中补充说明, value))
                {
                    _经评审的最低投标价法_兼投兼中补充说明 = value;
                    RaisePropertyChanged("经评审的最低投标价法_兼投兼中补充说明");
                }
            }
        }

        /// <summary>
        /// This starts the 盐城ABCD合成法去除资格预审_ group, the largest in the class. Most of its settings
        /// have a twin with an extra _入围法_ infix further down, and the two twins never share a
        /// field or a notification.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_开标要求5
        {
            get => _盐城ABCD合成法去除资格预审_开标要求5;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_开标要求5, value))
                {
                    _盐城ABCD合成法去除资格预审_开标要求5 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_开标要求5");
                }
            }
        }

        /// <summary>
        /// This D值 text belongs to the non-入围法 side. Its counterpart further down is spelled
        /// 入围法D值说明, with no underscore before D, and that exact spelling is what its notification
        /// literal carries.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_开标要求D值说明
        {
            get => _盐城ABCD合成法去除资格预审_开标要求D值说明;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_开标要求D值说明, value))
                {
                    _盐城ABCD合成法去除资格预审_开标要求D值说明 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_开标要求D值说明");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_清标说明
        {
            get => _盐城ABCD合成法去除资格预审_清标说明;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_清标说明, value))
                {
                    _盐城ABCD合成法去除资格预审_清标说明 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_清标说明");
                }
            }
        }

        /// <summary>
        /// 评标基准价 is stored as text and has a twin, 盐城ABCD合成法去除资格预审_入围法_评标基准价. Setting this one
        /// leaves the twin unchanged.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_评标基准价
        {
            get => _盐城ABCD合成法去除资格预审_评标基准价;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_评标基准价, value))
                {
                    _盐城ABCD合成法去除资格预审_评标基准价 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_评标基准价");
                }
            }
        }

        /// <summary>
        /// The range is kept as one string. It is not split into bounds and the lower bound is not
        /// checked against the upper, so "5~1" is stored exactly like "1~5". This setting has no
        /// 入围法 twin.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_Δ值取值范围
        {
            get => _盐城ABCD合成法去除资格预审_Δ值取值范围;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_Δ值取值范围, value))
                {
                    _盐城ABCD合成法去除资格预审_Δ值取值范围 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_Δ值取值范围");
                }
            }
        }

        /// <summary>
        /// The K值 range follows the same rule as the Δ值 range: text only, with no bounds parsing.
        /// Its 入围法 twin is a separate property with its own field.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_K值取值范围
        {
            get => _盐城ABCD合成法去除资格预审_K值取值范围;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_K值取值范围, value))
                {
                    _盐城ABCD合成法去除资格预审_K值取值范围 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_K值取值范围");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_评标基准价调整方式
        {
            get => _盐城ABCD合成法去除资格预审_评标基准价调整方式;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_评标基准价调整方式, value))
                {
                    _盐城ABCD合成法去除资格预审_评标基准价调整方式 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_评标基准价调整方式");
                }
            }
        }

        /// <summary>
        /// 报价得分 and 投标报价合理性分值 further down exist only on the non-入围法 side. No 入围法_ property mirrors
        /// either of them.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_报价得分
        {
            get => _盐城ABCD合成法去除资格预审_报价得分;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_报价得分, value))
                {
                    _盐城ABCD合成法去除资格预审_报价得分 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_报价得分");
                }
            }
        }

        /// <summary>
        /// The deduction values 每低扣分 and 每高扣分 are independent strings. Nothing here checks that
        /// they are numeric or relates one to the other.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_每低扣分
        {
            get => _盐城ABCD合成法去除资格预审_每低扣分;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_每低扣分, value))
                {
                    _盐城ABCD合成法去除资格预审_每低扣分 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_每低扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_每高扣分
        {
            get => _盐城ABCD合成法去除资格预审_每高扣分;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_每高扣分, value))
                {
                    _盐城ABCD合成法去除资格预审_每高扣分 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_每高扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_投标报价合理性分值
        {
            get => _盐城ABCD合成法去除资格预审_投标报价合理性分值;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_投标报价合理性分值, value))
                {
                    _盐城ABCD合成法去除资格预审_投标报价合理性分值 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_投标报价合理性分值");
                }
            }
        }

        /// <summary>
        /// The rate is text, so "5", "5.0" and "5%" differ ordinally. Switching between them raises
        /// a notification even if they express the same rate.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_招标控制价下浮比
        {
            get => _盐城ABCD合成法去除资格预审_招标控制价下浮比;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_招标控制价下浮比, value))
                {
                    _盐城ABCD合成法去除资格预审_招标控制价下浮比 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_招标控制价下浮比");
                }
            }
        }

        /// <summary>
        /// This weight and 算术平均值权重系数 below are separate strings. No relation between them is
        /// checked, so any pair of values is accepted and each notifies on its own.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_调整权重系数
        {
            get => _盐城ABCD合成法去除资格预审_调整权重系数;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_调整权重系数, value))
                {
                    _盐城ABCD合成法去除资格预审_调整权重系数 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_调整权重系数");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_算术平均值权重系数
        {
            get => _盐城ABCD合成法去除资格预审_算术平均值权重系数;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_算术平均值权重系数, value))
                {
                    _盐城ABCD合成法去除资格预审_算术平均值权重系数 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_算术平均值权重系数");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额扣分幅度
        {
            get => _盐城ABCD合成法去除资格预审_偏差金额扣分幅度;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_偏差金额扣分幅度, value))
                {
                    _盐城ABCD合成法去除资格预审_偏差金额扣分幅度 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额扣分幅度");
                }
            }
        }

        /// <summary>
        /// The per-item deduction and the cap in 偏差金额最多扣分 below are not compared. A cap of "1" with
        /// a per-item value of "2" is stored as given.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_偏差金额每项扣分
        {
            get => _盐城ABCD合成法去除资格预审_偏差金额每项扣分;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_偏差金额每项扣分, value))
                {
                    _盐城ABCD合成法去除资格预审_偏差金额每项扣分 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额每项扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额最多扣分
        {
            get => _盐城ABCD合成法去除资格预审_偏差金额最多扣分;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_偏差金额最多扣分, value))
                {
                    _盐城ABCD合成法去除资格预审_偏差金额最多扣分 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额最多扣分");
                }
            }
        }

        /// <summary>
        /// 定标补充规定 on this side and its 入围法 twin further down are edited independently. Updating one
        /// leaves the other's text untouched.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_定标补充规定
        {
            get => _盐城ABCD合成法去除资格预审_定标补充规定;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_定标补充规定, value))
                {
                    _盐城ABCD合成法去除资格预审_定标补充规定 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_定标补充规定");
                }
            }
        }

        /// <summary>
        /// 资格预审评价说明 has no 入围法 counterpart in this class.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_资格预审评价说明
        {
            get => _盐城ABCD合成法去除资格预审_资格预审评价说明;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_资格预审评价说明, value))
                {
                    _盐城ABCD合成法去除资格预审_资格预审评价说明 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_资格预审评价说明");
                }
            }
        }

        /// <summary>
        /// The 入围法_ group starts here and mirrors most of the settings above it. The exceptions are
        /// that it lacks 开标要求5, 清标说明, Δ值取值范围, 报价得分, 投标报价合理性分值, 资格预审评价说明 and 兼投兼中补充说明.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_入围法D值说明
        {
            get => _盐城ABCD合成法去除资格预审_入围法D值说明;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法D值说明, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法D值说明 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法D值说明");
                }
            }
        }

        /// <summary>
        /// This is the 入围法 twin of 盐城ABCD合成法去除资格预审_评标基准价. Its value and notification are entirely
        /// separate from the non-入围法 one.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_入围法_评标基准价
        {
            get => _盐城ABCD合成法去除资格预审_入围法_评标基准价;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_评标基准价, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_评标基准价 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_评标基准价");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_K值取值范围
        {
            get => _盐城ABCD合成法去除资格预审_入围法_K值取值范围;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_K值取值范围, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_K值取值范围 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_K值取值范围");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式
        {
            get => _盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_每低扣分
        {
            get => _盐城ABCD合成法去除资格预审_入围法_每低扣分;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_每低扣分, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_每低扣分 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_每低扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_每高扣分
        {
            get => _盐城ABCD合成法去除资格预审_入围法_每高扣分;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_每高扣分, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_每高扣分 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_每高扣分");
                }
            }
        }

        /// <summary>
        /// The twin of 招标控制价下浮比 follows the same ordinal-text rule, so a value equal in meaning but
        /// different in spelling still raises a notification.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比
        {
            get => _盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_调整权重系数
        {
            get => _盐城ABCD合成法去除资格预审_入围法_调整权重系数;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_调整权重系数, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_调整权重系数 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_调整权重系数");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数
        {
            get => _盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度
        {
            get => _盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分
        {
            get => _盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分
        {
            get => _盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分");
                }
            }
        }

        /// <summary>
        /// The 入围法 multi-section settings are declared before their non-入围法 twins, which follow
        /// after 入围法_定标补充规定. The order of declaration changes nothing at run time.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_入围法_多标段定标方法
        {
            get => _盐城ABCD合成法去除资格预审_入围法_多标段定标方法;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_多标段定标方法, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_多标段定标方法 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_多标段定标方法");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序
        {
            get => _盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序
        {
            get => _盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_定标补充规定
        {
            get => _盐城ABCD合成法去除资格预审_入围法_定标补充规定;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_定标补充规定, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_定标补充规定 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_定标补充规定");
                }
            }
        }

        /// <summary>
        /// This is the non-入围法 multi-section method, stored apart from 盐城ABCD合成法去除资格预审_入围法_多标段定标方法
        /// above. Setting one does not set or clear the other.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_多标段定标方法
        {
            get => _盐城ABCD合成法去除资格预审_多标段定标方法;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_多标段定标方法, value))
                {
                    _盐城ABCD合成法去除资格预审_多标段定标方法 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_多标段定标方法");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_兼投不兼中定标顺序
        {
            get => _盐城ABCD合成法去除资格预审_兼投不兼中定标顺序;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_兼投不兼中定标顺序, value))
                {
                    _盐城ABCD合成法去除资格预审_兼投不兼中定标顺序 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投不兼中定标顺序");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_兼投兼中定标顺序
        {
            get => _盐城ABCD合成法去除资格预审_兼投兼中定标顺序;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_兼投兼中定标顺序, value))
                {
                    _盐城ABCD合成法去除资格预审_兼投兼中定标顺序 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中定标顺序");
                }
            }
        }

        /// <summary>
        /// 兼投兼中补充说明 on this side has no 入围法 twin. 经评审的最低投标价法_兼投兼中补充说明 is a separate property with
        /// its own field.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_兼投兼中补充说明
        {
            get => _盐城ABCD合成法去除资格预审_兼投兼中补充说明;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_兼投兼中补充说明, value))
                {
                    _盐城ABCD合成法去除资格预审_兼投兼中补充说明 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中补充说明");
                }
            }
        }

        /// <summary>
        /// The two maximum-section counts are declared with the 入围法 variant first. Both are held as
        /// text with no numeric or positive check.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数
        {
            get => _盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数, value))
                {
                    _盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数");
                }
            }
        }

        /// <summary>
        /// This is the last property of the class. Like its 入围法 twin just above it, it accepts any
        /// string, and re-assigning an equal value raises no notification.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数
        {
            get => _盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数;
            set
            {
                if (!string.Equals(_盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数, value))
                {
                    _盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数 = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数");
                }
            }
        }
    }
}
