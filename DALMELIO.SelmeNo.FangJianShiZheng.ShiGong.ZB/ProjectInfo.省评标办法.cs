/*
 * Keeps a long list of settings as bindable properties on ProjectInfo, in two parallel sets whose
 * names begin with 省综合评估法_ and 省合理低价法_, plus 是否需要合理报价评审 and 施工组织设计评审方式, which have no prefix.
 * Every property follows one pattern: the getter returns its backing field, and the setter returns
 * early when the incoming value equals the stored one. Otherwise it writes the field, then calls
 * RaisePropertyChanged from NotifyModel with the property's own name as a string literal. String
 * properties use ordinal equality and bool properties use ==. No property reads or writes another,
 * so the sets share no state and can be assigned in any order, and values are stored exactly as
 * given, with no parsing, trimming or range checking.
 */
namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public partial class ProjectInfo : DALMELIO.Framework.NotifyModel
    {
        #region 省综合评估法_分项符合评分项通过率
        /// <summary>
        /// First of the 省综合评估法_ string settings. Because its setter compares ordinally, any
        /// difference in case, width or spacing counts as a change: with "90%" held, assigning "90
        /// %" writes the field and raises a notification.
        /// </summary>
        public string 省综合评估法_分项符合评分项通过率
        {
            get
            {
                return _省综合评估法_分项符合评分项通过率;
            }
            set
            {
                // The static string.Equals returns true for two nulls, so assigning null over null
                // is ignored. Null and an empty string are unequal, so switching between them is
                // treated as a change and announced.
                if (string.Equals(_省综合评估法_分项符合评分项通过率, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_分项符合评分项通过率 = value;
                // This literal must match the property name character for character. If the
                // property is renamed and the string is not, values are still stored, but anything
                // matching notifications by name stops seeing the updates.
                this.RaisePropertyChanged("省综合评估法_分项符合评分项通过率");
            }
        }
        #endregion
        #region 省综合评估法_评委通过率
        /// <summary>
        /// Has its own field and is separate from 省综合评估法_分项符合评分项通过率 above. Assigning either one
        /// leaves the other as it was, and each raises a notification only under its own name.
        /// </summary>
        public string 省综合评估法_评委通过率
        {
            get
            {
                return _省综合评估法_评委通过率;
            }
            set
            {
                if (string.Equals(_省综合评估法_评委通过率, value, System.StringComparison.Ordinal))
                    return;
                // The field is written before RaisePropertyChanged is called. Any code that runs
                // during that call and reads this property therefore gets the new value, not the
                // old one.
                _省综合评估法_评委通过率 = value;
                this.RaisePropertyChanged("省综合评估法_评委通过率");
            }
        }
        #endregion
        #region 省综合评估法_方法一R值
        /// <summary>
        /// Shares its suffix with 省合理低价法_方法一R值 further down, but the two have separate fields and
        /// separate notification names. Editing one never updates the other.
        /// </summary>
        public string 省综合评估法_方法一R值
        {
            get
            {
                return _省综合评估法_方法一R值;
            }
            set
            {
                // Equality here is textual, not numeric. With "0.5" stored, assigning "0.50" is a
                // change and raises a notification, even though both strings denote the same
                // number.
                if (string.Equals(_省综合评估法_方法一R值, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_方法一R值 = value;
                this.RaisePropertyChanged("省综合评估法_方法一R值");
            }
        }
        #endregion
        #region 省综合评估法_方法二R值
        /// <summary>
        /// Held as a string like its 方法一 counterpart. Text that would not parse as a number is
        /// accepted and stored just the same, so any conversion and its failure cases belong to
        /// whoever reads the value.
        /// </summary>
        public string 省综合评估法_方法二R值
        {
            get
            {
                return _省综合评估法_方法二R值;
            }
            set
            {
                if (string.Equals(_省综合评估法_方法二R值, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_方法二R值 = value;
                this.RaisePropertyChanged("省综合评估法_方法二R值");
            }
        }
        #endregion
        #region 省综合评估法_平均值以上家数
        /// <summary>
        /// 平均值以上家数 and 平均值以下家数 are two independent strings, and nothing here derives one from the
        /// other. A listener that depends on both must watch both property names.
        /// </summary>
        public string 省综合评估法_平均值以上家数
        {
            get
            {
                return _省综合评估法_平均值以上家数;
            }
            set
            {
                if (string.Equals(_省综合评估法_平均值以上家数, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_平均值以上家数 = value;
                this.RaisePropertyChanged("省综合评估法_平均值以上家数");
            }
        }
        #endregion
        #region 省综合评估法_平均值以下家数
        public string 省综合评估法_平均值以下家数
        {
            get
            {
                return _省综合评估法_平均值以下家数;
            }
            set
            {
                // The early return also stops a listener that writes the same value back from
                // triggering a second notification, which would otherwise repeat for as long as
                // the listener keeps echoing.
                if (string.Equals(_省综合评估法_平均值以下家数, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_平均值以下家数 = value;
                this.RaisePropertyChanged("省综合评估法_平均值以下家数");
            }
        }
        #endregion
        #region 省综合评估法_低价排序法_50到100家投标人数量权重
        /// <summary>
        /// Nothing in this file relates the three 低价排序法 weight properties to each other. Each holds
        /// its own text, and any of them may be null, empty or set regardless of the other two.
        /// </summary>
        public string 省综合评估法_低价排序法_50到100家投标人数量权重
        {
            get
            {
                return _省综合评估法_低价排序法_50到100家投标人数量权重;
            }
            set
            {
                if (string.Equals(_省综合评估法_低价排序法_50到100家投标人数量权重, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_低价排序法_50到100家投标人数量权重 = value;
                this.RaisePropertyChanged("省综合评估法_低价排序法_50到100家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_低价排序法_大于100家投标人数量权重
        /// <summary>
        /// Assigning "1" while "1.0" is held counts as a change, because the comparison works on
        /// characters. Callers that format numbers differently between writes will produce
        /// notifications even when the value is the same.
        /// </summary>
        public string 省综合评估法_低价排序法_大于100家投标人数量权重
        {
            get
            {
                return _省综合评估法_低价排序法_大于100家投标人数量权重;
            }
            set
            {
                if (string.Equals(_省综合评估法_低价排序法_大于100家投标人数量权重, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_低价排序法_大于100家投标人数量权重 = value;
                this.RaisePropertyChanged("省综合评估法_低价排序法_大于100家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_低价排序法_不足50家投标人数量权重
        /// <summary>
        /// Sits after the 大于100 property in the file, but declaration order has no effect at
        /// runtime. Each setter stands alone, so the three weights can be filled in any sequence.
        /// </summary>
        public string 省综合评估法_低价排序法_不足50家投标人数量权重
        {
            get
            {
                return _省综合评估法_低价排序法_不足50家投标人数量权重;
            }
            set
            {
                if (string.Equals(_省综合评估法_低价排序法_不足50家投标人数量权重, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_低价排序法_不足50家投标人数量权重 = value;
                this.RaisePropertyChanged("省综合评估法_低价排序法_不足50家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_均值入围法_不足50家投标人数量权重
        /// <summary>
        /// Starts the 均值入围法 weights, which parallel the 低价排序法 names above but are stored in
        /// separate fields. Writing a weight for one approach never fills or clears the matching
        /// weight of the other.
        /// </summary>
        public string 省综合评估法_均值入围法_不足50家投标人数量权重
        {
            get
            {
                return _省综合评估法_均值入围法_不足50家投标人数量权重;
            }
            set
            {
                if (string.Equals(_省综合评估法_均值入围法_不足50家投标人数量权重, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_均值入围法_不足50家投标人数量权重 = value;
                this.RaisePropertyChanged("省综合评估法_均值入围法_不足50家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_均值入围法_50到100家投标人数量权重
        /// <summary>
        /// The value is kept whole as assigned, with no trimming, so a trailing space supplied by
        /// an input control is stored and compared as part of the text.
        /// </summary>
        public string 省综合评估法_均值入围法_50到100家投标人数量权重
        {
            get
            {
                return _省综合评估法_均值入围法_50到100家投标人数量权重;
            }
            set
            {
                if (string.Equals(_省综合评估法_均值入围法_50到100家投标人数量权重, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_均值入围法_50到100家投标人数量权重 = value;
                this.RaisePropertyChanged("省综合评估法_均值入围法_50到100家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_均值入围法_大于100家投标人数量权重
        /// <summary>
        /// The notification is raised only after a real change. Repeatedly assigning the same
        /// string, for example on every keystroke that leaves the text unchanged, produces no
        /// notifications after the first.
        /// </summary>
        public string 省综合评估法_均值入围法_大于100家投标人数量权重
        {
            get
            {
                return _省综合评估法_均值入围法_大于100家投标人数量权重;
            }
            set
            {
                if (string.Equals(_省综合评估法_均值入围法_大于100家投标人数量权重, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_均值入围法_大于100家投标人数量权重 = value;
                this.RaisePropertyChanged("省综合评估法_均值入围法_大于100家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_K值取值范围
        /// <summary>
        /// Starts the 取值范围 group. Whatever text is assigned is kept whole: the setter does not
        /// split, trim or check it, so a reversed or malformed value is stored and announced like
        /// any other.
        /// </summary>
        public string 省综合评估法_K值取值范围
        {
            get
            {
                return _省综合评估法_K值取值范围;
            }
            set
            {
                if (string.Equals(_省综合评估法_K值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_K值取值范围 = value;
                this.RaisePropertyChanged("省综合评估法_K值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_K1值取值范围
        /// <summary>
        /// Independent of 省综合评估法_K值取值范围 despite the similar name. Each has its own field, and
        /// updating one does not copy into or validate against the other.
        /// </summary>
        public string 省综合评估法_K1值取值范围
        {
            get
            {
                return _省综合评估法_K1值取值范围;
            }
            set
            {
                if (string.Equals(_省综合评估法_K1值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_K1值取值范围 = value;
                this.RaisePropertyChanged("省综合评估法_K1值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_Q1值取值范围
        /// <summary>
        /// Because comparison is ordinal, full-width and half-width forms of the same punctuation
        /// count as different values, and switching between them raises a notification.
        /// </summary>
        public string 省综合评估法_Q1值取值范围
        {
            get
            {
                return _省综合评估法_Q1值取值范围;
            }
            set
            {
                if (string.Equals(_省综合评估法_Q1值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_Q1值取值范围 = value;
                this.RaisePropertyChanged("省综合评估法_Q1值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_K2值取值范围
        /// <summary>
        /// Like the other 取值范围 properties, this only stores text. No bounds are derived from it
        /// here, so a value changes meaning only when some reader parses it.
        /// </summary>
        public string 省综合评估法_K2值取值范围
        {
            get
            {
                return _省综合评估法_K2值取值范围;
            }
            set
            {
                if (string.Equals(_省综合评估法_K2值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_K2值取值范围 = value;
                this.RaisePropertyChanged("省综合评估法_K2值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_Δ值取值范围
        /// <summary>
        /// Like all names in this file, it uses non-ASCII characters, including Δ here. The literal
        /// passed to RaisePropertyChanged must contain the same characters, because listeners that
        /// match by name compare the exact string.
        /// </summary>
        public string 省综合评估法_Δ值取值范围
        {
            get
            {
                return _省综合评估法_Δ值取值范围;
            }
            set
            {
                if (string.Equals(_省综合评估法_Δ值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_Δ值取值范围 = value;
                this.RaisePropertyChanged("省综合评估法_Δ值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_评标基准价调整方式
        /// <summary>
        /// Stores the chosen adjustment as free text rather than as an enum or flag. Two spellings
        /// of the same choice that differ in case or spacing are distinct values to this setter.
        /// </summary>
        public string 省综合评估法_评标基准价调整方式
        {
            get
            {
                return _省综合评估法_评标基准价调整方式;
            }
            set
            {
                if (string.Equals(_省综合评估法_评标基准价调整方式, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_评标基准价调整方式 = value;
                this.RaisePropertyChanged("省综合评估法_评标基准价调整方式");
            }
        }
        #endregion
        #region 省综合评估法_报价得分
        /// <summary>
        /// A null assignment is accepted: if the stored value is non-null it is replaced by null
        /// and announced. Nothing here substitutes a default.
        /// </summary>
        public string 省综合评估法_报价得分
        {
            get
            {
                return _省综合评估法_报价得分;
            }
            set
            {
                if (string.Equals(_省综合评估法_报价得分, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_报价得分 = value;
                this.RaisePropertyChanged("省综合评估法_报价得分");
            }
        }
        #endregion
        #region 省综合评估法_算术平均值权重
        /// <summary>
        /// Separate from 省综合评估法_算术平均值权重系数 further down. The two names differ only by a suffix, but
        /// they have their own fields and notification names, so binding to the wrong one silently
        /// shows a different value.
        /// </summary>
        public string 省综合评估法_算术平均值权重
        {
            get
            {
                return _省综合评估法_算术平均值权重;
            }
            set
            {
                if (string.Equals(_省综合评估法_算术平均值权重, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_算术平均值权重 = value;
                this.RaisePropertyChanged("省综合评估法_算术平均值权重");
            }
        }
        #endregion
        #region 省综合评估法_招标控制价权重
        /// <summary>
        /// Nothing here constrains how this weight relates to the arithmetic-mean weight before it
        /// or the 之和下浮 weight after it. Each is assigned and announced on its own.
        /// </summary>
        public string 省综合评估法_招标控制价权重
        {
            get
            {
                return _省综合评估法_招标控制价权重;
            }
            set
            {
                if (string.Equals(_省综合评估法_招标控制价权重, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_招标控制价权重 = value;
                this.RaisePropertyChanged("省综合评估法_招标控制价权重");
            }
        }
        #endregion
        #region 省综合评估法_之和下浮权重
        /// <summary>
        /// Holds a single string. If a caller writes several related weights one after another,
        /// listeners receive one notification per changed property, in the order the writes happen.
        /// </summary>
        public string 省综合评估法_之和下浮权重
        {
            get
            {
                return _省综合评估法_之和下浮权重;
            }
            set
            {
                if (string.Equals(_省综合评估法_之和下浮权重, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_之和下浮权重 = value;
                this.RaisePropertyChanged("省综合评估法_之和下浮权重");
            }
        }
        #endregion
        #region 是否需要合理报价评审
        /// <summary>
        /// Has no method prefix and is the only property of this name in the file, not one per
        /// family. Its setter follows the same ordinal early-return pattern as the prefixed
        /// properties.
        /// </summary>
        public string 是否需要合理报价评审
        {
            get
            {
                return _是否需要合理报价评审;
            }
            set
            {
                if (string.Equals(_是否需要合理报价评审, value, System.StringComparison.Ordinal))
                    return;
                _是否需要合理报价评审 = value;
                this.RaisePropertyChanged("是否需要合理报价评审");
            }
        }
        #endregion
        #region 省综合评估法_招标控制价下浮比
        /// <summary>
        /// An assignment that differs only in letter case from the stored text still replaces it,
        /// because System.StringComparison.Ordinal compares raw character codes.
        /// </summary>
        public string 省综合评估法_招标控制价下浮比
        {
            get
            {
                return _省综合评估法_招标控制价下浮比;
            }
            set
            {
                if (string.Equals(_省综合评估法_招标控制价下浮比, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_招标控制价下浮比 = value;
                this.RaisePropertyChanged("省综合评估法_招标控制价下浮比");
            }
        }
        #endregion
        #region 省综合评估法_随机抽取使用方法一
        /// <summary>
        /// First of the 省综合评估法_ bool flags. Each flag has its own field and setter, and none clears
        /// the others, so several can be true at once unless callers prevent it.
        /// </summary>
        public bool 省综合评估法_随机抽取使用方法一
        {
            get
            {
                return _省综合评估法_随机抽取使用方法一;
            }
            set
            {
                // For bools the plain == test takes the place of the ordinal string comparison.
                // Because bool is a value type there is no null case to handle.
                if (_省综合评估法_随机抽取使用方法一 == value)
                    return;
                _省综合评估法_随机抽取使用方法一 = value;
                this.RaisePropertyChanged("省综合评估法_随机抽取使用方法一");
            }
        }
        #endregion
        #region 省综合评估法_随机抽取使用方法二
        /// <summary>
        /// Setting this flag to true leaves 省综合评估法_随机抽取使用方法一 as it was. Code that wants one choice
        /// at a time must assign the other flags itself.
        /// </summary>
        public bool 省综合评估法_随机抽取使用方法二
        {
            get
            {
                return _省综合评估法_随机抽取使用方法二;
            }
            set
            {
                if (_省综合评估法_随机抽取使用方法二 == value)
                    return;
                _省综合评估法_随机抽取使用方法二 = value;
                this.RaisePropertyChanged("省综合评估法_随机抽取使用方法二");
            }
        }
        #endregion
        #region 省综合评估法_随机抽取使用方法三
        /// <summary>
        /// A write of the value already held returns before the field is touched, so toggling true,
        /// true in a row raises exactly one notification.
        /// </summary>
        public bool 省综合评估法_随机抽取使用方法三
        {
            get
            {
                return _省综合评估法_随机抽取使用方法三;
            }
            set
            {
                if (_省综合评估法_随机抽取使用方法三 == value)
                    return;
                _省综合评估法_随机抽取使用方法三 = value;
                this.RaisePropertyChanged("省综合评估法_随机抽取使用方法三");
            }
        }
        #endregion
        #region 省综合评估法_随机抽取使用方法四
        /// <summary>
        /// Distinct from 省综合评估法_直接确定使用方法四 below, although both end in 方法四. One is not derived from
        /// the other, and changing either raises only its own notification.
        /// </summary>
        public bool 省综合评估法_随机抽取使用方法四
        {
            get
            {
                return _省综合评估法_随机抽取使用方法四;
            }
            set
            {
                if (_省综合评估法_随机抽取使用方法四 == value)
                    return;
                _省综合评估法_随机抽取使用方法四 = value;
                this.RaisePropertyChanged("省综合评估法_随机抽取使用方法四");
            }
        }
        #endregion
        #region 省综合评估法_直接确定使用方法四
        /// <summary>
        /// The last of the 省综合评估法_ bool flags. After it the file returns to string settings of the
        /// same family.
        /// </summary>
        public bool 省综合评估法_直接确定使用方法四
        {
            get
            {
                return _省综合评估法_直接确定使用方法四;
            }
            set
            {
                if (_省综合评估法_直接确定使用方法四 == value)
                    return;
                _省综合评估法_直接确定使用方法四 = value;
                this.RaisePropertyChanged("省综合评估法_直接确定使用方法四");
            }
        }
        #endregion
        #region 省综合评估法_方法四公式
        /// <summary>
        /// Holds the text as given. Nothing in this setter evaluates it, so a string that is not a
        /// usable expression is stored and announced without complaint.
        /// </summary>
        public string 省综合评估法_方法四公式
        {
            get
            {
                return _省综合评估法_方法四公式;
            }
            set
            {
                if (string.Equals(_省综合评估法_方法四公式, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_方法四公式 = value;
                this.RaisePropertyChanged("省综合评估法_方法四公式");
            }
        }
        #endregion
        #region 省综合评估法_每低扣分
        /// <summary>
        /// Paired in name with 省综合评估法_每高扣分, but the pair shares no state. Each accepts any text
        /// independently, including one being set while the other is null.
        /// </summary>
        public string 省综合评估法_每低扣分
        {
            get
            {
                return _省综合评估法_每低扣分;
            }
            set
            {
                if (string.Equals(_省综合评估法_每低扣分, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_每低扣分 = value;
                this.RaisePropertyChanged("省综合评估法_每低扣分");
            }
        }
        #endregion
        #region 省综合评估法_每高扣分
        /// <summary>
        /// The comparison is ordinal, so "0.5" and ".5" are different values here, and replacing
        /// one with the other raises a notification.
        /// </summary>
        public string 省综合评估法_每高扣分
        {
            get
            {
                return _省综合评估法_每高扣分;
            }
            set
            {
                if (string.Equals(_省综合评估法_每高扣分, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_每高扣分 = value;
                this.RaisePropertyChanged("省综合评估法_每高扣分");
            }
        }
        #endregion
        #region 省综合评估法_调整权重系数
        /// <summary>
        /// Separate from the 算术平均值权重系数 property that follows and from 算术平均值权重 above. All three
        /// store unrelated strings as far as this file is concerned.
        /// </summary>
        public string 省综合评估法_调整权重系数
        {
            get
            {
                return _省综合评估法_调整权重系数;
            }
            set
            {
                if (string.Equals(_省综合评估法_调整权重系数, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_调整权重系数 = value;
                this.RaisePropertyChanged("省综合评估法_调整权重系数");
            }
        }
        #endregion
        #region 省综合评估法_算术平均值权重系数
        /// <summary>
        /// Assigning an empty string when the field holds null is a change and is announced. The
        /// reverse, assigning null over empty, is also announced.
        /// </summary>
        public string 省综合评估法_算术平均值权重系数
        {
            get
            {
                return _省综合评估法_算术平均值权重系数;
            }
            set
            {
                if (string.Equals(_省综合评估法_算术平均值权重系数, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_算术平均值权重系数 = value;
                this.RaisePropertyChanged("省综合评估法_算术平均值权重系数");
            }
        }
        #endregion
        #region 省综合评估法_偏差金额扣分幅度
        /// <summary>
        /// Begins the 偏差金额 trio. None of the three setters looks at the others, so no relation
        /// between them is maintained here.
        /// </summary>
        public string 省综合评估法_偏差金额扣分幅度
        {
            get
            {
                return _省综合评估法_偏差金额扣分幅度;
            }
            set
            {
                if (string.Equals(_省综合评估法_偏差金额扣分幅度, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_偏差金额扣分幅度 = value;
                this.RaisePropertyChanged("省综合评估法_偏差金额扣分幅度");
            }
        }
        #endregion
        #region 省综合评估法_偏差金额每项扣分
        /// <summary>
        /// The stored text is returned by the getter unchanged, so a reader sees exactly what the
        /// last effective assignment wrote, spacing included.
        /// </summary>
        public string 省综合评估法_偏差金额每项扣分
        {
            get
            {
                return _省综合评估法_偏差金额每项扣分;
            }
            set
            {
                if (string.Equals(_省综合评估法_偏差金额每项扣分, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_偏差金额每项扣分 = value;
                this.RaisePropertyChanged("省综合评估法_偏差金额每项扣分");
            }
        }
        #endregion
        #region 省综合评估法_偏差金额最多扣分
        /// <summary>
        /// Any text is accepted here, whatever the per-item value above holds, because the setter
        /// compares only against its own previous value.
        /// </summary>
        public string 省综合评估法_偏差金额最多扣分
        {
            get
            {
                return _省综合评估法_偏差金额最多扣分;
            }
            set
            {
                if (string.Equals(_省综合评估法_偏差金额最多扣分, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_偏差金额最多扣分 = value;
                this.RaisePropertyChanged("省综合评估法_偏差金额最多扣分");
            }
        }
        #endregion
        #region 施工组织设计评审方式
        /// <summary>
        /// Another property without a method prefix. It is stored once rather than per family and
        /// follows the same change-check-then-notify pattern.
        /// </summary>
        public string 施工组织设计评审方式
        {
            get
            {
                return _施工组织设计评审方式;
            }
            set
            {
                if (string.Equals(_施工组织设计评审方式, value, System.StringComparison.Ordinal))
                    return;
                _施工组织设计评审方式 = value;
                this.RaisePropertyChanged("施工组织设计评审方式");
            }
        }
        #endregion
        #region 省综合评估法_评审要点齐全得分
        /// <summary>
        /// Nothing clears or resets this value when other settings change. It keeps its text until
        /// it is assigned directly.
        /// </summary>
        public string 省综合评估法_评审要点齐全得分
        {
            get
            {
                return _省综合评估法_评审要点齐全得分;
            }
            set
            {
                if (string.Equals(_省综合评估法_评审要点齐全得分, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_评审要点齐全得分 = value;
                this.RaisePropertyChanged("省综合评估法_评审要点齐全得分");
            }
        }
        #endregion
        #region 省综合评估法_多标段定标方法
        /// <summary>
        /// Stored as free text. Equal meanings written differently are different values to the
        /// ordinal comparison.
        /// </summary>
        public string 省综合评估法_多标段定标方法
        {
            get
            {
                return _省综合评估法_多标段定标方法;
            }
            set
            {
                if (string.Equals(_省综合评估法_多标段定标方法, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_多标段定标方法 = value;
                this.RaisePropertyChanged("省综合评估法_多标段定标方法");
            }
        }
        #endregion
        #region 省综合评估法_兼投不兼中定标顺序
        /// <summary>
        /// 兼投不兼中定标顺序 and 兼投兼中定标顺序 below look alike but differ by one character. Each has its own
        /// field and notification literal, which must stay distinct for listeners to tell them
        /// apart.
        /// </summary>
        public string 省综合评估法_兼投不兼中定标顺序
        {
            get
            {
                return _省综合评估法_兼投不兼中定标顺序;
            }
            set
            {
                if (string.Equals(_省综合评估法_兼投不兼中定标顺序, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_兼投不兼中定标顺序 = value;
                this.RaisePropertyChanged("省综合评估法_兼投不兼中定标顺序");
            }
        }
        #endregion
        #region 省综合评估法_兼投兼中定标顺序
        /// <summary>
        /// Assigning here does not touch the 兼投不兼中 property above, even if a user interface shows
        /// only one of them at a time.
        /// </summary>
        public string 省综合评估法_兼投兼中定标顺序
        {
            get
            {
                return _省综合评估法_兼投兼中定标顺序;
            }
            set
            {
                if (string.Equals(_省综合评估法_兼投兼中定标顺序, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_兼投兼中定标顺序 = value;
                this.RaisePropertyChanged("省综合评估法_兼投兼中定标顺序");
            }
        }
        #endregion
        #region 省综合评估法_兼投兼中补充说明
        /// <summary>
        /// May hold longer descriptive text. Each edit that changes even one character replaces the
        /// whole field and raises one notification.
        /// </summary>
        public string 省综合评估法_兼投兼中补充说明
        {
            get
            {
                return _省综合评估法_兼投兼中补充说明;
            }
            set
            {
                if (string.Equals(_省综合评估法_兼投兼中补充说明, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_兼投兼中补充说明 = value;
                this.RaisePropertyChanged("省综合评估法_兼投兼中补充说明");
            }
        }
        #endregion
        #region 省综合评估法_兼投兼中投标人最多中标段数
        /// <summary>
        /// Held as a string rather than an integer, so values such as "2" and "02" are both
        /// accepted and compare as different.
        /// </summary>
        public string 省综合评估法_兼投兼中投标人最多中标段数
        {
            get
            {
                return _省综合评估法_兼投兼中投标人最多中标段数;
            }
            set
            {
                if (string.Equals(_省综合评估法_兼投兼中投标人最多中标段数, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_兼投兼中投标人最多中标段数 = value;
                this.RaisePropertyChanged("省综合评估法_兼投兼中投标人最多中标段数");
            }
        }
        #endregion
        #region 省综合评估法_定标补充规定
        /// <summary>
        /// The last 省综合评估法_ setting in the file. Like the rest of that family, it has no
        /// counterpart logic linking it to 省合理低价法_ properties.
        /// </summary>
        public string 省综合评估法_定标补充规定
        {
            get
            {
                return _省综合评估法_定标补充规定;
            }
            set
            {
                if (string.Equals(_省综合评估法_定标补充规定, value, System.StringComparison.Ordinal))
                    return;
                _省综合评估法_定标补充规定 = value;
                this.RaisePropertyChanged("省综合评估法_定标补充规定");
            }
        }
        #endregion
        #region 省合理低价法_方法四公式
        /// <summary>
        /// Begins the 省合理低价法_ family. It repeats many 省综合评估法_ suffixes with separate backing
        /// fields, so the two families can hold different values for the same suffix.
        /// </summary>
        public string 省合理低价法_方法四公式
        {
            get
            {
                return _省合理低价法_方法四公式;
            }
            set
            {
                if (string.Equals(_省合理低价法_方法四公式, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_方法四公式 = value;
                this.RaisePropertyChanged("省合理低价法_方法四公式");
            }
        }
        #endregion
        #region 省合理低价法_中标侯选人数
        /// <summary>
        /// The setter keeps whatever text it receives. No conversion to a count or range check
        /// happens here, so "0", "-1" or non-numeric text are all stored.
        /// </summary>
        public string 省合理低价法_中标侯选人数
        {
            get
            {
                return _省合理低价法_中标侯选人数;
            }
            set
            {
                if (string.Equals(_省合理低价法_中标侯选人数, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_中标侯选人数 = value;
                this.RaisePropertyChanged("省合理低价法_中标侯选人数");
            }
        }
        #endregion
        #region 省合理低价法_方法一R值
        /// <summary>
        /// Independent of 省综合评估法_方法一R值. Copying values between families, if needed, has to be done
        /// by assigning each property explicitly.
        /// </summary>
        public string 省合理低价法_方法一R值
        {
            get
            {
                return _省合理低价法_方法一R值;
            }
            set
            {
                if (string.Equals(_省合理低价法_方法一R值, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_方法一R值 = value;
                this.RaisePropertyChanged("省合理低价法_方法一R值");
            }
        }
        #endregion
        #region 省合理低价法_方法二R值
        /// <summary>
        /// Because the change test is ordinal, assigning the same number with a different decimal
        /// separator or extra zeros is announced as a change.
        /// </summary>
        public string 省合理低价法_方法二R值
        {
            get
            {
                return _省合理低价法_方法二R值;
            }
            set
            {
                if (string.Equals(_省合理低价法_方法二R值, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_方法二R值 = value;
                this.RaisePropertyChanged("省合理低价法_方法二R值");
            }
        }
        #endregion
        #region 省合理低价法_平均值以上家数
        /// <summary>
        /// Holds text only, and nothing recomputes it when other 省合理低价法_ values change. It stays as
        /// last assigned.
        /// </summary>
        public string 省合理低价法_平均值以上家数
        {
            get
            {
                return _省合理低价法_平均值以上家数;
            }
            set
            {
                if (string.Equals(_省合理低价法_平均值以上家数, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_平均值以上家数 = value;
                this.RaisePropertyChanged("省合理低价法_平均值以上家数");
            }
        }
        #endregion
        #region 省合理低价法_平均值以下家数
        /// <summary>
        /// Writing this property does not affect 省合理低价法_平均值以上家数 above. A listener watching one name
        /// does not hear about the other.
        /// </summary>
        public string 省合理低价法_平均值以下家数
        {
            get
            {
                return _省合理低价法_平均值以下家数;
            }
            set
            {
                if (string.Equals(_省合理低价法_平均值以下家数, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_平均值以下家数 = value;
                this.RaisePropertyChanged("省合理低价法_平均值以下家数");
            }
        }
        #endregion
        #region 省合理低价法_低价排序法_去除入围投标人数量权重
        /// <summary>
        /// Unlike the 省综合评估法_ weights, which are split into 不足50, 50到100 and 大于100, this family has
        /// a 去除入围投标人数量权重 property. Each is stored separately, and neither family maps onto the
        /// other here.
        /// </summary>
        public string 省合理低价法_低价排序法_去除入围投标人数量权重
        {
            get
            {
                return _省合理低价法_低价排序法_去除入围投标人数量权重;
            }
            set
            {
                if (string.Equals(_省合理低价法_低价排序法_去除入围投标人数量权重, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_低价排序法_去除入围投标人数量权重 = value;
                this.RaisePropertyChanged("省合理低价法_低价排序法_去除入围投标人数量权重");
            }
        }
        #endregion
        #region 省合理低价法_低价排序法_进入后续评标程序家数
        /// <summary>
        /// Kept as a string alongside 入围不足家数 below. The two are assigned independently, and no
        /// consistency between them is checked in this setter.
        /// </summary>
        public string 省合理低价法_低价排序法_进入后续评标程序家数
        {
            get
            {
                return _省合理低价法_低价排序法_进入后续评标程序家数;
            }
            set
            {
                if (string.Equals(_省合理低价法_低价排序法_进入后续评标程序家数, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_低价排序法_进入后续评标程序家数 = value;
                this.RaisePropertyChanged("省合理低价法_低价排序法_进入后续评标程序家数");
            }
        }
        #endregion
        #region 省合理低价法_低价排序法_入围不足家数
        /// <summary>
        /// A value equal to the stored one under ordinal comparison is ignored entirely, so neither
        /// the field nor any listener is touched.
        /// </summary>
        public string 省合理低价法_低价排序法_入围不足家数
        {
            get
            {
                return _省合理低价法_低价排序法_入围不足家数;
            }
            set
            {
                if (string.Equals(_省合理低价法_低价排序法_入围不足家数, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_低价排序法_入围不足家数 = value;
                this.RaisePropertyChanged("省合理低价法_低价排序法_入围不足家数");
            }
        }
        #endregion
        #region 省合理低价法_均值入围法_去除入围投标人数量权重
        /// <summary>
        /// Has the same suffix as the 低价排序法 property above but lives under 均值入围法, with its own
        /// field and literal. Assigning one never changes the other.
        /// </summary>
        public string 省合理低价法_均值入围法_去除入围投标人数量权重
        {
            get
            {
                return _省合理低价法_均值入围法_去除入围投标人数量权重;
            }
            set
            {
                if (string.Equals(_省合理低价法_均值入围法_去除入围投标人数量权重, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_均值入围法_去除入围投标人数量权重 = value;
                this.RaisePropertyChanged("省合理低价法_均值入围法_去除入围投标人数量权重");
            }
        }
        #endregion
        #region 省合理低价法_投标人合计数量
        /// <summary>
        /// Stored as given rather than computed from other counts in this file. A reader that
        /// expects it to agree with other counts must rely on callers setting both.
        /// </summary>
        public string 省合理低价法_投标人合计数量
        {
            get
            {
                return _省合理低价法_投标人合计数量;
            }
            set
            {
                if (string.Equals(_省合理低价法_投标人合计数量, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_投标人合计数量 = value;
                this.RaisePropertyChanged("省合理低价法_投标人合计数量");
            }
        }
        #endregion
        #region 省合理低价法_K值取值范围
        /// <summary>
        /// Starts the 省合理低价法_ 取值范围 group, each stored as one untouched string like its 省综合评估法_
        /// counterpart but in its own field.
        /// </summary>
        public string 省合理低价法_K值取值范围
        {
            get
            {
                return _省合理低价法_K值取值范围;
            }
            set
            {
                if (string.Equals(_省合理低价法_K值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_K值取值范围 = value;
                this.RaisePropertyChanged("省合理低价法_K值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_K1值取值范围
        /// <summary>
        /// Null-to-null and equal-text assignments return early. Every other assignment replaces
        /// the field before the notification is raised.
        /// </summary>
        public string 省合理低价法_K1值取值范围
        {
            get
            {
                return _省合理低价法_K1值取值范围;
            }
            set
            {
                if (string.Equals(_省合理低价法_K1值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_K1值取值范围 = value;
                this.RaisePropertyChanged("省合理低价法_K1值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_Q1值取值范围
        /// <summary>
        /// Separate from 省合理低价法_评标基准价Q1范围 further down. The two names share Q1 but are distinct
        /// properties with distinct fields.
        /// </summary>
        public string 省合理低价法_Q1值取值范围
        {
            get
            {
                return _省合理低价法_Q1值取值范围;
            }
            set
            {
                if (string.Equals(_省合理低价法_Q1值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_Q1值取值范围 = value;
                this.RaisePropertyChanged("省合理低价法_Q1值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_K2值取值范围
        /// <summary>
        /// The text is returned by the getter exactly as stored, so any whitespace or separators in
        /// the assigned range remain visible to readers.
        /// </summary>
        public string 省合理低价法_K2值取值范围
        {
            get
            {
                return _省合理低价法_K2值取值范围;
            }
            set
            {
                if (string.Equals(_省合理低价法_K2值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_K2值取值范围 = value;
                this.RaisePropertyChanged("省合理低价法_K2值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_Δ值取值范围
        /// <summary>
        /// The notification literal contains Δ exactly as the property name does. A listener
        /// comparing names must use the same character, since a visually similar symbol would not
        /// match ordinally.
        /// </summary>
        public string 省合理低价法_Δ值取值范围
        {
            get
            {
                return _省合理低价法_Δ值取值范围;
            }
            set
            {
                if (string.Equals(_省合理低价法_Δ值取值范围, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_Δ值取值范围 = value;
                this.RaisePropertyChanged("省合理低价法_Δ值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价调整方式
        /// <summary>
        /// Free text for the adjustment choice in this family. It is independent of
        /// 省综合评估法_评标基准价调整方式, even when both should show the same choice.
        /// </summary>
        public string 省合理低价法_评标基准价调整方式
        {
            get
            {
                return _省合理低价法_评标基准价调整方式;
            }
            set
            {
                if (string.Equals(_省合理低价法_评标基准价调整方式, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_评标基准价调整方式 = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价调整方式");
            }
        }
        #endregion
        #region 省合理低价法_算术平均值权重
        /// <summary>
        /// Stored without numeric interpretation. "50" and "50%" are different values here, and
        /// switching between them raises a notification.
        /// </summary>
        public string 省合理低价法_算术平均值权重
        {
            get
            {
                return _省合理低价法_算术平均值权重;
            }
            set
            {
                if (string.Equals(_省合理低价法_算术平均值权重, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_算术平均值权重 = value;
                this.RaisePropertyChanged("省合理低价法_算术平均值权重");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价K值范围
        /// <summary>
        /// Distinct from 省合理低价法_K值取值范围 above. Both names contain K值 but they are separate
        /// properties, and changing one leaves the other unchanged.
        /// </summary>
        public string 省合理低价法_评标基准价K值范围
        {
            get
            {
                return _省合理低价法_评标基准价K值范围;
            }
            set
            {
                if (string.Equals(_省合理低价法_评标基准价K值范围, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_评标基准价K值范围 = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价K值范围");
            }
        }
        #endregion
        #region 省合理低价法_去掉最高最低家数权重
        /// <summary>
        /// Has no 省综合评估法_ counterpart in this file. It follows the same early-return and notify
        /// pattern as every other string property.
        /// </summary>
        public string 省合理低价法_去掉最高最低家数权重
        {
            get
            {
                return _省合理低价法_去掉最高最低家数权重;
            }
            set
            {
                if (string.Equals(_省合理低价法_去掉最高最低家数权重, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_去掉最高最低家数权重 = value;
                this.RaisePropertyChanged("省合理低价法_去掉最高最低家数权重");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价Q1范围
        /// <summary>
        /// Updating this value does not touch the 省合理低价法_Q1值取值范围 property. Each has its own field
        /// and notification name.
        /// </summary>
        public string 省合理低价法_评标基准价Q1范围
        {
            get
            {
                return _省合理低价法_评标基准价Q1范围;
            }
            set
            {
                if (string.Equals(_省合理低价法_评标基准价Q1范围, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_评标基准价Q1范围 = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价Q1范围");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价K1范围
        /// <summary>
        /// An assignment equal to the current text is dropped before the field is written, so no
        /// notification reaches listeners for a no-op edit.
        /// </summary>
        public string 省合理低价法_评标基准价K1范围
        {
            get
            {
                return _省合理低价法_评标基准价K1范围;
            }
            set
            {
                if (string.Equals(_省合理低价法_评标基准价K1范围, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_评标基准价K1范围 = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价K1范围");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价其他描述
        /// <summary>
        /// A free-text description. A change of a single character counts as a change and replaces
        /// the whole stored string.
        /// </summary>
        public string 省合理低价法_评标基准价其他描述
        {
            get
            {
                return _省合理低价法_评标基准价其他描述;
            }
            set
            {
                if (string.Equals(_省合理低价法_评标基准价其他描述, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_评标基准价其他描述 = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价其他描述");
            }
        }
        #endregion
        #region 省合理低价法_方法四评标基准价公式
        /// <summary>
        /// Separate from 省合理低价法_方法四公式 at the start of this family. The two formula texts are stored
        /// and announced independently and are not evaluated here.
        /// </summary>
        public string 省合理低价法_方法四评标基准价公式
        {
            get
            {
                return _省合理低价法_方法四评标基准价公式;
            }
            set
            {
                if (string.Equals(_省合理低价法_方法四评标基准价公式, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_方法四评标基准价公式 = value;
                this.RaisePropertyChanged("省合理低价法_方法四评标基准价公式");
            }
        }
        #endregion
        #region 省合理低价法_招标控制价权重
        /// <summary>
        /// The same text as the stored value is ignored, while any ordinal difference, such as a
        /// trailing space, is written and announced.
        /// </summary>
        public string 省合理低价法_招标控制价权重
        {
            get
            {
                return _省合理低价法_招标控制价权重;
            }
            set
            {
                if (string.Equals(_省合理低价法_招标控制价权重, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_招标控制价权重 = value;
                this.RaisePropertyChanged("省合理低价法_招标控制价权重");
            }
        }
        #endregion
        #region 省合理低价法_之和下浮权重
        /// <summary>
        /// Nothing relates this weight to the arithmetic-mean or control-price weights of the same
        /// family. Each setter compares only with its own previous value.
        /// </summary>
        public string 省合理低价法_之和下浮权重
        {
            get
            {
                return _省合理低价法_之和下浮权重;
            }
            set
            {
                if (string.Equals(_省合理低价法_之和下浮权重, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_之和下浮权重 = value;
                this.RaisePropertyChanged("省合理低价法_之和下浮权重");
            }
        }
        #endregion
        #region 省合理低价法_每低扣分
        /// <summary>
        /// Paired by name with 省合理低价法_每高扣分 below, with no shared state. Either can be set or left
        /// null independently.
        /// </summary>
        public string 省合理低价法_每低扣分
        {
            get
            {
                return _省合理低价法_每低扣分;
            }
            set
            {
                if (string.Equals(_省合理低价法_每低扣分, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_每低扣分 = value;
                this.RaisePropertyChanged("省合理低价法_每低扣分");
            }
        }
        #endregion
        #region 省合理低价法_每高扣分
        /// <summary>
        /// The field is updated before RaisePropertyChanged runs, so code reacting during that call
        /// reads the new text through the getter.
        /// </summary>
        public string 省合理低价法_每高扣分
        {
            get
            {
                return _省合理低价法_每高扣分;
            }
            set
            {
                if (string.Equals(_省合理低价法_每高扣分, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_每高扣分 = value;
                this.RaisePropertyChanged("省合理低价法_每高扣分");
            }
        }
        #endregion
        #region 省合理低价法_招标控制价下浮比
        /// <summary>
        /// Same pattern as 省综合评估法_招标控制价下浮比, but in its own field. Assigning one family's value does
        /// not copy it to the other.
        /// </summary>
        public string 省合理低价法_招标控制价下浮比
        {
            get
            {
                return _省合理低价法_招标控制价下浮比;
            }
            set
            {
                if (string.Equals(_省合理低价法_招标控制价下浮比, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_招标控制价下浮比 = value;
                this.RaisePropertyChanged("省合理低价法_招标控制价下浮比");
            }
        }
        #endregion
        #region 省合理低价法_随机抽取使用方法一
        /// <summary>
        /// First of the 省合理低价法_ bool flags. As in the other family, each flag is independent, so
        /// setting one does not clear the rest and several may be true together.
        /// </summary>
        public bool 省合理低价法_随机抽取使用方法一
        {
            get
            {
                return _省合理低价法_随机抽取使用方法一;
            }
            set
            {
                // == on bool makes re-assigning the current value a no-op, so only actual flips
                // from false to true or true to false are announced.
                if (_省合理低价法_随机抽取使用方法一 == value)
                    return;
                _省合理低价法_随机抽取使用方法一 = value;
                this.RaisePropertyChanged("省合理低价法_随机抽取使用方法一");
            }
        }
        #endregion
        #region 省合理低价法_随机抽取使用方法二
        public bool 省合理低价法_随机抽取使用方法二
        {
            get
            {
                return _省合理低价法_随机抽取使用方法二;
            }
            set
            {
                // Changing this flag raises a notification under its own name only. Listeners
                // interested in all five flags must handle each name.
                if (_省合理低价法_随机抽取使用方法二 == value)
                    return;
                _省合理低价法_随机抽取使用方法二 = value;
                this.RaisePropertyChanged("省合理低价法_随机抽取使用方法二");
            }
        }
        #endregion
        #region 省合理低价法_随机抽取使用方法三
        public bool 省合理低价法_随机抽取使用方法三
        {
            get
            {
                return _省合理低价法_随机抽取使用方法三;
            }
            set
            {
                // These flags are separate from the 省综合评估法_ flags with matching suffixes. Toggling
                // one here leaves the other family's flag as it was.
                if (_省合理低价法_随机抽取使用方法三 == value)
                    return;
                _省合理低价法_随机抽取使用方法三 = value;
                this.RaisePropertyChanged("省合理低价法_随机抽取使用方法三");
            }
        }
        #endregion
        #region 省合理低价法_随机抽取使用方法四
        public bool 省合理低价法_随机抽取使用方法四
        {
            get
            {
                return _省合理低价法_随机抽取使用方法四;
            }
            set
            {
                // Distinct from 省合理低价法_直接确定使用方法四 below. The shared 方法四 ending does not link their
                // fields or notifications.
                if (_省合理低价法_随机抽取使用方法四 == value)
                    return;
                _省合理低价法_随机抽取使用方法四 = value;
                this.RaisePropertyChanged("省合理低价法_随机抽取使用方法四");
            }
        }
        #endregion
        #region 省合理低价法_直接确定使用方法四
        public bool 省合理低价法_直接确定使用方法四
        {
            get
            {
                return _省合理低价法_直接确定使用方法四;
            }
            set
            {
                // The last bool flag in the file. It uses the same early return and notify
                // sequence as the other flags, with no cross-checks.
                if (_省合理低价法_直接确定使用方法四 == value)
                    return;
                _省合理低价法_直接确定使用方法四 = value;
                this.RaisePropertyChanged("省合理低价法_直接确定使用方法四");
            }
        }
        #endregion
        #region 省合理低价法_调整权重系数
        /// <summary>
        /// Separate from 省合理低价法_算术平均值权重系数 and 省合理低价法_算术平均值权重. Each string has its own field,
        /// notification literal and independent change test.
        /// </summary>
        public string 省合理低价法_调整权重系数
        {
            get
            {
                return _省合理低价法_调整权重系数;
            }
            set
            {
                if (string.Equals(_省合理低价法_调整权重系数, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_调整权重系数 = value;
                this.RaisePropertyChanged("省合理低价法_调整权重系数");
            }
        }
        #endregion
        #region 省合理低价法_算术平均值权重系数
        /// <summary>
        /// A value differing only in case or spacing from the stored one is a change under ordinal
        /// comparison, and it is written and announced.
        /// </summary>
        public string 省合理低价法_算术平均值权重系数
        {
            get
            {
                return _省合理低价法_算术平均值权重系数;
            }
            set
            {
                if (string.Equals(_省合理低价法_算术平均值权重系数, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_算术平均值权重系数 = value;
                this.RaisePropertyChanged("省合理低价法_算术平均值权重系数");
            }
        }
        #endregion
        #region 省合理低价法_偏差金额扣分幅度
        /// <summary>
        /// Begins this family's 偏差金额 pair. Unlike the 省综合评估法_ family, it has no 最多扣分 property in
        /// this file.
        /// </summary>
        public string 省合理低价法_偏差金额扣分幅度
        {
            get
            {
                return _省合理低价法_偏差金额扣分幅度;
            }
            set
            {
                if (string.Equals(_省合理低价法_偏差金额扣分幅度, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_偏差金额扣分幅度 = value;
                this.RaisePropertyChanged("省合理低价法_偏差金额扣分幅度");
            }
        }
        #endregion
        #region 省合理低价法_偏差金额每项扣分
        /// <summary>
        /// The final property in the file. Its setter writes the field and then raises the
        /// notification only when the ordinal comparison finds the new text different from the
        /// stored one.
        /// </summary>
        public string 省合理低价法_偏差金额每项扣分
        {
            get
            {
                return _省合理低价法_偏差金额每项扣分;
            }
            set
            {
                if (string.Equals(_省合理低价法_偏差金额每项扣分, value, System.StringComparison.Ordinal))
                    return;
                _省合理低价法_偏差金额每项扣分 = value;
                this.RaisePropertyChanged("省合理低价法_偏差金额每项扣分");
            }
        }
        #endregion
    }
}
