/*
 * Holds a set of project text fields, plus one string list, that each notify listeners when their
 * value changes. Every property reads a backing field and writes it only when the new value
 * differs from the current one. After each real write it calls RaisePropertyChanged, inherited
 * from NotifyModel, with the property's own name as a string literal. Nothing here parses, trims
 * or validates the values, and no property reads or updates another, so each can be set in any
 * order.
 */
using DALMELIO.Framework;
using System;
using System.Collections.Generic;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public partial class ProjectInfo : NotifyModel
    {
        #region ==投标人保函==
        /// <summary>
        /// Read directly from the backing field. The setter does three steps in order: compare with
        /// the current value, store the new value, then raise the change notification. The
        /// notification comes after the assignment, so a listener that reads the property inside
        /// its handler already sees the new value.
        /// </summary>
        public string 本工程招标人是否接受投标人的法定代表人担任项目负责人要求
        {
            get => _本工程招标人是否接受投标人的法定代表人担任项目负责人要求;
            set
            {
                // The ordinal comparison is exact and case-sensitive. With "Yes" stored, setting
                // "yes" counts as a change and notifies, while setting "Yes" again returns here
                // with no notification. Two nulls count as equal, so assigning null over null does
                // nothing. A null and an empty string differ, so "" over null stores "" and
                // notifies.
                if (string.Equals(_本工程招标人是否接受投标人的法定代表人担任项目负责人要求, value, StringComparison.Ordinal)) return;
                _本工程招标人是否接受投标人的法定代表人担任项目负责人要求 = value;
                // The literal must spell the property name exactly. Anything that matches
                // notifications by name will miss this change if the property is renamed and this
                // string is not.
                RaisePropertyChanged("本工程招标人是否接受投标人的法定代表人担任项目负责人要求");
            }
        }

        /// <summary>
        /// This property and the one below have nearly the same name but separate backing fields.
        /// Setting one neither changes nor notifies the other.
        /// </summary>
        public string 工程招标人是否接受企业退休人员担任项目负责人要求
        {
            get => _工程招标人是否接受企业退休人员担任项目负责人要求;
            set
            {
                if (string.Equals(_工程招标人是否接受企业退休人员担任项目负责人要求, value, StringComparison.Ordinal)) return;
                _工程招标人是否接受企业退休人员担任项目负责人要求 = value;
                RaisePropertyChanged("工程招标人是否接受企业退休人员担任项目负责人要求");
            }
        }

        /// <summary>
        /// Stored on its own. A caller that keeps this in step with the previous property has to
        /// set both, and each raises its own notification.
        /// </summary>
        public string 工程招标人是否接受企业退休人员担任项目负责人
        {
            get => _工程招标人是否接受企业退休人员担任项目负责人;
            set
            {
                if (string.Equals(_工程招标人是否接受企业退休人员担任项目负责人, value, StringComparison.Ordinal)) return;
                _工程招标人是否接受企业退休人员担任项目负责人 = value;
                RaisePropertyChanged("工程招标人是否接受企业退休人员担任项目负责人");
            }
        }

        /// <summary>
        /// Free text kept exactly as given. Leading or trailing spaces count in the ordinal
        /// comparison, so "a" and "a " are different values.
        /// </summary>
        public string 投标保证金说明
        {
            get => _投标保证金说明;
            set
            {
                if (string.Equals(_投标保证金说明, value, StringComparison.Ordinal)) return;
                _投标保证金说明 = value;
                RaisePropertyChanged("投标保证金说明");
            }
        }
        #endregion

        #region ==资格审查资料==

        /// <summary>
        /// Plain text with no fixed list of allowed values here. Whatever string the caller
        /// supplies, null included, is stored and returned unchanged.
        /// </summary>
        public string 资格审查资料行业类型
        {
            get => _资格审查资料行业类型;
            set
            {
                if (string.Equals(_资格审查资料行业类型, value, StringComparison.Ordinal)) return;
                _资格审查资料行业类型 = value;
                RaisePropertyChanged("资格审查资料行业类型");
            }
        }

        /// <summary>
        /// Held separately from the section text below. The two are independent fields with
        /// independent notifications.
        /// </summary>
        public string 资格审查资料第五六小节
        {
            get => _资格审查资料第五六小节;
            set
            {
                if (string.Equals(_资格审查资料第五六小节, value, StringComparison.Ordinal)) return;
                _资格审查资料第五六小节 = value;
                RaisePropertyChanged("资格审查资料第五六小节");
            }
        }

        public string 资格审查资料第一二三小节
        {
            get => _资格审查资料第一二三小节;
            set
            {
                if (string.Equals(_资格审查资料第一二三小节, value, StringComparison.Ordinal)) return;
                _资格审查资料第一二三小节 = value;
                RaisePropertyChanged("资格审查资料第一二三小节");
            }
        }

        /// <summary>
        /// The digits belong to the property name. The literal passed to RaisePropertyChanged
        /// repeats them exactly, and it must stay that way for anything that matches by name.
        /// </summary>
        public string 投标文件的递交425节
        {
            get => _投标文件的递交425节;
            set
            {
                if (string.Equals(_投标文件的递交425节, value, StringComparison.Ordinal)) return;
                _投标文件的递交425节 = value;
                RaisePropertyChanged("投标文件的递交425节");
            }
        }

        /// <summary>
        /// Stored as one string. Any line breaks or numbering inside it are kept exactly as
        /// assigned, because the setter only compares and stores.
        /// </summary>
        public string 招标人按下列程序进行开标
        {
            get => _招标人按下列程序进行开标;
            set
            {
                if (string.Equals(_招标人按下列程序进行开标, value, StringComparison.Ordinal)) return;
                _招标人按下列程序进行开标 = value;
                RaisePropertyChanged("招标人按下列程序进行开标");
            }
        }

        /// <summary>
        /// Like every string property in this class, this one starts at whatever the backing field
        /// holds until a setter runs. No default text is assigned here.
        /// </summary>
        public string 需要补充的其他内容
        {
            get => _需要补充的其他内容;
            set
            {
                if (string.Equals(_需要补充的其他内容, value, StringComparison.Ordinal)) return;
                _需要补充的其他内容 = value;
                RaisePropertyChanged("需要补充的其他内容");
            }
        }
        #endregion

        #region ==合同条件==
        /// <summary>
        /// The early-return check here is the same as elsewhere. Assigning identical text, for
        /// example when a form writes back an unchanged value, raises no notification.
        /// </summary>
        public string 招标人要求中标人提交履约保证金其他要求
        {
            get => _招标人要求中标人提交履约保证金其他要求;
            set
            {
                if (string.Equals(_招标人要求中标人提交履约保证金其他要求, value, StringComparison.Ordinal)) return;
                _招标人要求中标人提交履约保证金其他要求 = value;
                RaisePropertyChanged("招标人要求中标人提交履约保证金其他要求");
            }
        }
        #endregion

        #region 开、评标程序
        /// <summary>
        /// Only stores the text it is given and notifies. Nothing in this class computes this
        /// message from the ratio properties, so the value is whatever the caller last assigned.
        /// </summary>
        public string 下浮率错误信息
        {
            get => _下浮率错误信息;
            set
            {
                if (string.Equals(_下浮率错误信息, value, StringComparison.Ordinal)) return;
                _下浮率错误信息 = value;
                RaisePropertyChanged("下浮率错误信息");
            }
        }

        /// <summary>
        /// This and the next two review properties are independent strings. Setting all three
        /// raises three separate notifications, one per property and in call order.
        /// </summary>
        public string 形式评审
        {
            get => _形式评审;
            set
            {
                if (string.Equals(_形式评审, value, StringComparison.Ordinal)) return;
                _形式评审 = value;
                RaisePropertyChanged("形式评审");
            }
        }

        public string 资格评审
        {
            get => _资格评审;
            set
            {
                if (string.Equals(_资格评审, value, StringComparison.Ordinal)) return;
                _资格评审 = value;
                RaisePropertyChanged("资格评审");
            }
        }

        public string 响应性评审
        {
            get => _响应性评审;
            set
            {
                if (string.Equals(_响应性评审, value, StringComparison.Ordinal)) return;
                _响应性评审 = value;
                RaisePropertyChanged("响应性评审");
            }
        }

        /// <summary>
        /// The only list-valued property. Its setter uses object.Equals, which for
        /// List&lt;string&gt; compares references, not contents.
        /// </summary>
        public List<string> 是否低于成本
        {
            get => _是否低于成本;
            set
            {
                // Assigning the same list instance returns here without notifying. A new list with
                // identical items is a different reference, so it is stored and notifies. For
                // example, replacing a list holding "A" with a fresh list holding "A" still raises
                // the event.
                if (Equals(_是否低于成本, value)) return;
                _是否低于成本 = value;
                // Raised only when the reference is replaced. Adding to or removing from the
                // current list changes nothing here, so listeners are not told unless a new list
                // is assigned.
                RaisePropertyChanged("是否低于成本");
            }
        }
        #endregion

        #region ==经评审的最低投标价法==

        /// <summary>
        /// The properties in this block describe a single procedure but are stored separately. None
        /// of them is derived from or checked against another.
        /// </summary>
        public string 经评审的最低投标价法_多标段定标方法
        {
            get => _经评审的最低投标价法_多标段定标方法;
            set
            {
                if (string.Equals(_经评审的最低投标价法_多标段定标方法, value, StringComparison.Ordinal)) return;
                _经评审的最低投标价法_多标段定标方法 = value;
                RaisePropertyChanged("经评审的最低投标价法_多标段定标方法");
            }
        }

        public string 经评审的最低投标价法_兼投不兼中定标顺序
        {
            get => _经评审的最低投标价法_兼投不兼中定标顺序;
            set
            {
                if (string.Equals(_经评审的最低投标价法_兼投不兼中定标顺序, value, StringComparison.Ordinal)) return;
                _经评审的最低投标价法_兼投不兼中定标顺序 = value;
                RaisePropertyChanged("经评审的最低投标价法_兼投不兼中定标顺序");
            }
        }

        public string 经评审的最低投标价法_兼投兼中定标顺序
        {
            get => _经评审的最低投标价法_兼投兼中定标顺序;
            set
            {
                if (string.Equals(_经评审的最低投标价法_兼投兼中定标顺序, value, StringComparison.Ordinal)) return;
                _经评审的最低投标价法_兼投兼中定标顺序 = value;
                RaisePropertyChanged("经评审的最低投标价法_兼投兼中定标顺序");
            }
        }

        /// <summary>
        /// Holds a count as a string and does not parse it. Because the comparison is ordinal,
        /// changing "3" to "03" counts as a change and notifies, although both could be read as the
        /// same number.
        /// </summary>
        public string 经评审的最低投标价法_兼投兼中投标人最多中标段数
        {
            get => _经评审的最低投标价法_兼投兼中投标人最多中标段数;
            set
            {
                if (string.Equals(_经评审的最低投标价法_兼投兼中投标人最多中标段数, value, StringComparison.Ordinal)) return;
                _经评审的最低投标价法_兼投兼中投标人最多中标段数 = value;
                RaisePropertyChanged("经评审的最低投标价法_兼投兼中投标人最多中标段数");
            }
        }

        public string 经评审的最低投标价法_兼投兼中补充说明
        {
            get => _经评审的最低投标价法_兼投兼中补充说明;
            set
            {
                if (string.Equals(_经评审的最低投标价法_兼投兼中补充说明, value, StringComparison.Ordinal)) return;
                _经评审的最低投标价法_兼投兼中补充说明 = value;
                RaisePropertyChanged("经评审的最低投标价法_兼投兼中补充说明");
            }
        }
        #endregion

        #region ==综合评估法==

        /// <summary>
        /// From here on, values that could be read as numbers, such as scores, coefficients and
        /// ranges, are all stored as strings. Any conversion or range check has to happen wherever
        /// the values are used.
        /// </summary>
        public string 综合评估ABCD法_施工组织设计其他内容
        {
            get => _综合评估ABCD法_施工组织设计其他内容;
            set
            {
                if (string.Equals(_综合评估ABCD法_施工组织设计其他内容, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_施工组织设计其他内容 = value;
                RaisePropertyChanged("综合评估ABCD法_施工组织设计其他内容");
            }
        }

        public string 综合评估ABCD法_评标基准价调整方式
        {
            get => _综合评估ABCD法_评标基准价调整方式;
            set
            {
                if (string.Equals(_综合评估ABCD法_评标基准价调整方式, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_评标基准价调整方式 = value;
                RaisePropertyChanged("综合评估ABCD法_评标基准价调整方式");
            }
        }

        /// <summary>
        /// This prefix differs from the neighbouring properties' prefix. It is used exactly as
        /// written in both the property and its notification name.
        /// </summary>
        public string 纵横评估ABCD法_抽取本招标文件约定的有关值和系数
        {
            get => _纵横评估ABCD法_抽取本招标文件约定的有关值和系数;
            set
            {
                if (string.Equals(_纵横评估ABCD法_抽取本招标文件约定的有关值和系数, value, StringComparison.Ordinal)) return;
                _纵横评估ABCD法_抽取本招标文件约定的有关值和系数 = value;
                RaisePropertyChanged("纵横评估ABCD法_抽取本招标文件约定的有关值和系数");
            }
        }

        public string 综合评估ABCD法_D值指
        {
            get => _综合评估ABCD法_D值指;
            set
            {
                if (string.Equals(_综合评估ABCD法_D值指, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_D值指 = value;
                RaisePropertyChanged("综合评估ABCD法_D值指");
            }
        }

        public string 综合评估ABCD法_评标基准价
        {
            get => _综合评估ABCD法_评标基准价;
            set
            {
                if (string.Equals(_综合评估ABCD法_评标基准价, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_评标基准价 = value;
                RaisePropertyChanged("综合评估ABCD法_评标基准价");
            }
        }
        /// <summary>
        /// This and the next property are two separate range fields. Updating one leaves the other
        /// and its notification untouched.
        /// </summary>
        public string 综合评估ABCD法_K值取值范围
        {
            get => _综合评估ABCD法_K值取值范围;
            set
            {
                if (string.Equals(_综合评估ABCD法_K值取值范围, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_K值取值范围 = value;
                RaisePropertyChanged("综合评估ABCD法_K值取值范围");
            }
        }

        public string 综合评估ABCD法_K值取值范围2
        {
            get => _综合评估ABCD法_K值取值范围2;
            set
            {
                if (string.Equals(_综合评估ABCD法_K值取值范围2, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_K值取值范围2 = value;
                RaisePropertyChanged("综合评估ABCD法_K值取值范围2");
            }
        }

        /// <summary>
        /// This and the next property pair a lower-side and a higher-side deduction. They are
        /// stored independently, and nothing here ties one to the other.
        /// </summary>
        public string 综合评估ABCD法_每低扣分
        {
            get => _综合评估ABCD法_每低扣分;
            set
            {
                if (string.Equals(_综合评估ABCD法_每低扣分, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_每低扣分 = value;
                RaisePropertyChanged("综合评估ABCD法_每低扣分");
            }
        }
        public string 综合评估ABCD法_每高扣分
        {
            get => _综合评估ABCD法_每高扣分;
            set
            {
                if (string.Equals(_综合评估ABCD法_每高扣分, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_每高扣分 = value;
                RaisePropertyChanged("综合评估ABCD法_每高扣分");
            }
        }

        public string 综合评估ABCD法_招标预算价下浮比例
        {
            get => _综合评估ABCD法_招标预算价下浮比例;
            set
            {
                if (string.Equals(_综合评估ABCD法_招标预算价下浮比例, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_招标预算价下浮比例 = value;
                RaisePropertyChanged("综合评估ABCD法_招标预算价下浮比例");
            }
        }

        public string 综合评估ABCD法_最高限价下浮比例
        {
            get => _综合评估ABCD法_最高限价下浮比例;
            set
            {
                if (string.Equals(_综合评估ABCD法_最高限价下浮比例, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_最高限价下浮比例 = value;
                RaisePropertyChanged("综合评估ABCD法_最高限价下浮比例");
            }
        }
        /// <summary>
        /// This weight and the next are kept as separate strings. Nothing here requires them to add
        /// up to anything, and a change to one raises no notification for the other.
        /// </summary>
        public string 综合评估ABCD法_50以上权重系数
        {
            get => _综合评估ABCD法_50以上权重系数;
            set
            {
                if (string.Equals(_综合评估ABCD法_50以上权重系数, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_50以上权重系数 = value;
                RaisePropertyChanged("综合评估ABCD法_50以上权重系数");
            }
        }

        public string 综合评估ABCD法_50以下权重系数
        {
            get => _综合评估ABCD法_50以下权重系数;
            set
            {
                if (string.Equals(_综合评估ABCD法_50以下权重系数, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_50以下权重系数 = value;
                RaisePropertyChanged("综合评估ABCD法_50以下权重系数");
            }
        }

        /// <summary>
        /// Like the other numeric-looking fields, any text is accepted, including an empty string
        /// or a value with a percent sign.
        /// </summary>
        public string 综合评估ABCD法_评标价幅度
        {
            get => _综合评估ABCD法_评标价幅度;
            set
            {
                if (string.Equals(_综合评估ABCD法_评标价幅度, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_评标价幅度 = value;
                RaisePropertyChanged("综合评估ABCD法_评标价幅度");
            }
        }

        public string 综合评估ABCD法_每项扣分
        {
            get => _综合评估ABCD法_每项扣分;
            set
            {
                if (string.Equals(_综合评估ABCD法_每项扣分, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_每项扣分 = value;
                RaisePropertyChanged("综合评估ABCD法_每项扣分");
            }
        }

        /// <summary>
        /// Stored independently of the per-item deduction above. Nothing here compares the two
        /// values, so either can be set first.
        /// </summary>
        public string 综合评估ABCD法_最高扣分
        {
            get => _综合评估ABCD法_最高扣分;
            set
            {
                if (string.Equals(_综合评估ABCD法_最高扣分, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_最高扣分 = value;
                RaisePropertyChanged("综合评估ABCD法_最高扣分");
            }
        }

        public string 综合评估ABCD法_施工组织设计基本分
        {
            get => _综合评估ABCD法_施工组织设计基本分;
            set
            {
                if (string.Equals(_综合评估ABCD法_施工组织设计基本分, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_施工组织设计基本分 = value;
                RaisePropertyChanged("综合评估ABCD法_施工组织设计基本分");
            }
        }
        public string 综合评估ABCD法_施工组织设计基本满分
        {
            get => _综合评估ABCD法_施工组织设计基本满分;
            set
            {
                if (string.Equals(_综合评估ABCD法_施工组织设计基本满分, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_施工组织设计基本满分 = value;
                RaisePropertyChanged("综合评估ABCD法_施工组织设计基本满分");
            }
        }

        /// <summary>
        /// This and the following score properties each hold one text value and notify on their
        /// own. No total is computed in this class.
        /// </summary>
        public string 综合评估ABCD法_投标报价合理性分值
        {
            get => _综合评估ABCD法_投标报价合理性分值;
            set
            {
                if (string.Equals(_综合评估ABCD法_投标报价合理性分值, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_投标报价合理性分值 = value;
                RaisePropertyChanged("综合评估ABCD法_投标报价合理性分值");
            }
        }
        public string 综合评估ABCD法_业绩分值
        {
            get => _综合评估ABCD法_业绩分值;
            set
            {
                if (string.Equals(_综合评估ABCD法_业绩分值, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_业绩分值 = value;
                RaisePropertyChanged("综合评估ABCD法_业绩分值");
            }
        }

        public string 综合评估ABCD法_施工组织设计分值
        {
            get => _综合评估ABCD法_施工组织设计分值;
            set
            {
                if (string.Equals(_综合评估ABCD法_施工组织设计分值, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_施工组织设计分值 = value;
                RaisePropertyChanged("综合评估ABCD法_施工组织设计分值");
            }
        }

        public string 综合评估ABCD法_项目负责人陈述及答辩分值
        {
            get => _综合评估ABCD法_项目负责人陈述及答辩分值;
            set
            {
                if (string.Equals(_综合评估ABCD法_项目负责人陈述及答辩分值, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_项目负责人陈述及答辩分值 = value;
                RaisePropertyChanged("综合评估ABCD法_项目负责人陈述及答辩分值");
            }
        }

        public string 综合评估ABCD法_兼投不兼中定标顺序
        {
            get => _综合评估ABCD法_兼投不兼中定标顺序;
            set
            {
                if (string.Equals(_综合评估ABCD法_兼投不兼中定标顺序, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_兼投不兼中定标顺序 = value;
                RaisePropertyChanged("综合评估ABCD法_兼投不兼中定标顺序");
            }
        }

        /// <summary>
        /// A count kept as text with no parsing. "2" and " 2" differ under the ordinal check and
        /// would both be stored and notified as distinct values.
        /// </summary>
        public string 综合评估ABCD法_最多中几个标段
        {
            get => _综合评估ABCD法_最多中几个标段;
            set
            {
                if (string.Equals(_综合评估ABCD法_最多中几个标段, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_最多中几个标段 = value;
                RaisePropertyChanged("综合评估ABCD法_最多中几个标段");
            }
        }

        public string 综合评估ABCD法_兼投兼中定标顺序
        {
            get => _综合评估ABCD法_兼投兼中定标顺序;
            set
            {
                if (string.Equals(_综合评估ABCD法_兼投兼中定标顺序, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_兼投兼中定标顺序 = value;
                RaisePropertyChanged("综合评估ABCD法_兼投兼中定标顺序");
            }
        }

        public string 综合评估ABCD法_兼投兼中其他内容
        {
            get => _综合评估ABCD法_兼投兼中其他内容;
            set
            {
                if (string.Equals(_综合评估ABCD法_兼投兼中其他内容, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_兼投兼中其他内容 = value;
                RaisePropertyChanged("综合评估ABCD法_兼投兼中其他内容");
            }
        }
        public string 综合评估ABCD法_多标段定标方法
        {
            get => _综合评估ABCD法_多标段定标方法;
            set
            {
                if (string.Equals(_综合评估ABCD法_多标段定标方法, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_多标段定标方法 = value;
                RaisePropertyChanged("综合评估ABCD法_多标段定标方法");
            }
        }
        #endregion

        #region ==综合评估法去除资格预审==
        /// <summary>
        /// Shares the prefix of the previous block but sits in its own region. It is a separate
        /// field with its own notification name.
        /// </summary>
        public string 综合评估ABCD法_投标报价满分
        {
            get => _综合评估ABCD法_投标报价满分;
            set
            {
                if (string.Equals(_综合评估ABCD法_投标报价满分, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_投标报价满分 = value;
                RaisePropertyChanged("综合评估ABCD法_投标报价满分");
            }
        }

        public string 综合评估ABCD法_定标补充规定
        {
            get => _综合评估ABCD法_定标补充规定;
            set
            {
                if (string.Equals(_综合评估ABCD法_定标补充规定, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_定标补充规定 = value;
                RaisePropertyChanged("综合评估ABCD法_定标补充规定");
            }
        }

        /// <summary>
        /// Text stored as assigned. The class does not restrict it to any set of choices.
        /// </summary>
        public string 综合评估ABCD法_明暗标
        {
            get => _综合评估ABCD法_明暗标;
            set
            {
                if (string.Equals(_综合评估ABCD法_明暗标, value, StringComparison.Ordinal)) return;
                _综合评估ABCD法_明暗标 = value;
                RaisePropertyChanged("综合评估ABCD法_明暗标");
            }
        }
        #endregion

        #region 盐城院抽取表信息

        /// <summary>
        /// Each property in this block has its own backing field and notification name. Values set
        /// in the earlier blocks under similar names are not copied here.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_开标要求5
        {
            get => _盐城ABCD合成法去除资格预审_开标要求5;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_开标要求5, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_开标要求5 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_开标要求5");
            }
        }

        public string 盐城ABCD合成法去除资格预审_开标要求D值说明
        {
            get => _盐城ABCD合成法去除资格预审_开标要求D值说明;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_开标要求D值说明, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_开标要求D值说明 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_开标要求D值说明");
            }
        }

        public string 盐城ABCD合成法去除资格预审_评标基准价
        {
            get => _盐城ABCD合成法去除资格预审_评标基准价;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_评标基准价, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_评标基准价 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_评标基准价");
            }
        }

        /// <summary>
        /// The Greek letter is part of the identifier and of the literal. Both must keep the same
        /// character for name-based matching to work.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_Δ值取值范围
        {
            get => _盐城ABCD合成法去除资格预审_Δ值取值范围;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_Δ值取值范围, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_Δ值取值范围 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_Δ值取值范围");
            }
        }

        public string 盐城ABCD合成法去除资格预审_K值取值范围
        {
            get => _盐城ABCD合成法去除资格预审_K值取值范围;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_K值取值范围, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_K值取值范围 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_K值取值范围");
            }
        }

        public string 盐城ABCD合成法去除资格预审_评标基准价调整方式
        {
            get => _盐城ABCD合成法去除资格预审_评标基准价调整方式;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_评标基准价调整方式, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_评标基准价调整方式 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_评标基准价调整方式");
            }
        }

        public string 盐城ABCD合成法去除资格预审_报价得分
        {
            get => _盐城ABCD合成法去除资格预审_报价得分;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_报价得分, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_报价得分 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_报价得分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_每低扣分
        {
            get => _盐城ABCD合成法去除资格预审_每低扣分;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_每低扣分, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_每低扣分 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_每低扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_每高扣分
        {
            get => _盐城ABCD合成法去除资格预审_每高扣分;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_每高扣分, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_每高扣分 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_每高扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_投标报价合理性分值
        {
            get => _盐城ABCD合成法去除资格预审_投标报价合理性分值;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_投标报价合理性分值, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_投标报价合理性分值 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_投标报价合理性分值");
            }
        }

        /// <summary>
        /// A ratio held as a string. As with the other ratio properties, "5" and "5.0" differ under
        /// the ordinal check and each assignment between them notifies.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_招标控制价下浮比
        {
            get => _盐城ABCD合成法去除资格预审_招标控制价下浮比;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_招标控制价下浮比, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_招标控制价下浮比 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_招标控制价下浮比");
            }
        }

        public string 盐城ABCD合成法去除资格预审_调整权重系数
        {
            get => _盐城ABCD合成法去除资格预审_调整权重系数;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_调整权重系数, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_调整权重系数 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_调整权重系数");
            }
        }

        public string 盐城ABCD合成法去除资格预审_算术平均值权重系数
        {
            get => _盐城ABCD合成法去除资格预审_算术平均值权重系数;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_算术平均值权重系数, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_算术平均值权重系数 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_算术平均值权重系数");
            }
        }

        /// <summary>
        /// This and the next two deviation-amount properties are separate strings. Nothing in this
        /// class relates the per-item deduction to the overall cap.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_偏差金额扣分幅度
        {
            get => _盐城ABCD合成法去除资格预审_偏差金额扣分幅度;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_偏差金额扣分幅度, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_偏差金额扣分幅度 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额扣分幅度");
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额每项扣分
        {
            get => _盐城ABCD合成法去除资格预审_偏差金额每项扣分;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_偏差金额每项扣分, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_偏差金额每项扣分 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额每项扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额最多扣分
        {
            get => _盐城ABCD合成法去除资格预审_偏差金额最多扣分;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_偏差金额最多扣分, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_偏差金额最多扣分 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额最多扣分");
            }
        }

        /// <summary>
        /// Free text, stored and compared exactly as given.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_定标补充规定
        {
            get => _盐城ABCD合成法去除资格预审_定标补充规定;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_定标补充规定, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_定标补充规定 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_定标补充规定");
            }
        }
        #endregion

        #region 盐城院抽取表信息(增加资格预审说明、入围法D值说明)

        /// <summary>
        /// Starts a block of descriptions and values paralleling the preceding block. Every
        /// property here still has its own field and notification name.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_资格预审评价说明
        {
            get => _盐城ABCD合成法去除资格预审_资格预审评价说明;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_资格预审评价说明, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_资格预审评价说明 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_资格预审评价说明");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法D值说明
        {
            get => _盐城ABCD合成法去除资格预审_入围法D值说明;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法D值说明, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法D值说明 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法D值说明");
            }
        }

        /// <summary>
        /// Parallels the reference-price property of the previous block but is a distinct field.
        /// Setting either one leaves the other unchanged and does not notify for it.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_入围法_评标基准价
        {
            get => _盐城ABCD合成法去除资格预审_入围法_评标基准价;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_评标基准价, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_评标基准价 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_评标基准价");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_K值取值范围
        {
            get => _盐城ABCD合成法去除资格预审_入围法_K值取值范围;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_K值取值范围, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_K值取值范围 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_K值取值范围");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式
        {
            get => _盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式");
            }
        }

        /// <summary>
        /// This lower-side deduction and the higher-side one below follow the same compare, store,
        /// notify order as every other setter. Each raises only its own name.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_入围法_每低扣分
        {
            get => _盐城ABCD合成法去除资格预审_入围法_每低扣分;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_每低扣分, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_每低扣分 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_每低扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_每高扣分
        {
            get => _盐城ABCD合成法去除资格预审_入围法_每高扣分;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_每高扣分, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_每高扣分 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_每高扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比
        {
            get => _盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_调整权重系数
        {
            get => _盐城ABCD合成法去除资格预审_入围法_调整权重系数;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_调整权重系数, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_调整权重系数 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_调整权重系数");
            }
        }

        /// <summary>
        /// The last property follows the same pattern. Repeating the current text returns early,
        /// and any differing text, null included, is stored and then announced under this
        /// property's name.
        /// </summary>
        public string 盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数
        {
            get => _盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数;
            set
            {
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数");
            }
        }
        #endregion
    }
}
