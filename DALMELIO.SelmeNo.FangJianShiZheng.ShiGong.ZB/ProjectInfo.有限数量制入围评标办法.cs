/*
 * Stores a project record's text settings as string properties. Each property has its own backing
 * field and reports changes through RaisePropertyChanged, which comes from the NotifyModel base
 * class. Every setter runs the same three steps. It compares the incoming value with the stored
 * one using ordinal string equality and returns at once when they match. Otherwise it stores the
 * new value and then passes the property's own name to RaisePropertyChanged. No property reads or
 * writes another, so they can be set in any order, and no value is parsed, trimmed or
 * range-checked on the way in or out.
 */
using System;
using DALMELIO.Framework;
namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// 工程信息模型
    /// </summary>
    public partial class ProjectInfo : NotifyModel
    {
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度
        {
            // Returns the stored string exactly as it was last assigned. Nothing is computed,
            // converted or defaulted on read, so repeated reads with no set in between give back
            // the same reference.
            get => _盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度;
            // The setter is the only path here that both changes the value and announces it;
            // assigning the backing field directly would change the value without any
            // notification.
            set
            {
                // Ordinal comparison looks at the raw characters with no culture rules and no case
                // folding. So "0.5" against "0.50", or "a" against "A", counts as a change, while
                // identical text counts as no change. Two nulls compare equal, so assigning null
                // to a null field does nothing, but null and "" are different.
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度, value, StringComparison.Ordinal)) return;
                // The field is updated before the notification so that a handler reading the
                // getter during the call already sees the new value. Swapping this line with the
                // next would show handlers the old text.
                _盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度 = value;
                // The literal is this property's exact name. If the property is renamed and the
                // literal is not edited, the call announces a name that no longer exists.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度");
            }
        }

        /// <summary>
        /// 盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分
        {
            // Reading has no side effects, so it is fine to call from any handler, including one
            // that runs inside this property's own notification.
            get => _盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分;
            set
            {
                // The early return keeps unchanged assignments quiet. Setting the same text twice
                // in a row raises one notification, not two, so a handler that writes back the
                // value it just received starts no second round.
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分, value, StringComparison.Ordinal)) return;
                // No validation comes before the store, so empty text, whitespace, or text such as
                // "abc" is kept and announced like any other value.
                _盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分 = value;
                // There is one call per real change. Changing this property from "1" to "2" and
                // then to "3" makes two calls, each made right after its own assignment.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分");
            }
        }

        /// <summary>
        /// 盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分
        {
            // The getter and setter touch only this property's field, so its value does not depend
            // on any other setting in this class.
            get => _盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分;
            set
            {
                // Because the test uses StringComparison.Ordinal rather than a culture-aware
                // comparison, the result is the same whatever the current thread's culture is.
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分 = value;
                // If RaisePropertyChanged throws, the new value has already been stored. The
                // property therefore keeps the new text even though the notification did not
                // finish.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_多标段定标方法
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_多标段定标方法
        {
            // Properties whose names include the 入围法 segment are separate from those without it.
            // Each has its own field, so setting one never changes its counterpart.
            get => _盐城ABCD合成法去除资格预审_入围法_多标段定标方法;
            set
            {
                // A setter call with the current value is a no-op: nothing is stored and nothing
                // is raised.
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_多标段定标方法, value, StringComparison.Ordinal)) return;
                // The reference given is stored as is. Strings are immutable, so the caller cannot
                // later change this value through its own variable.
                _盐城ABCD合成法去除资格预审_入围法_多标段定标方法 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序
        {
            // When the field holds null this getter returns null, so callers that concatenate or
            // parse the result must handle that case.
            get => _盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序;
            set
            {
                // The argument order does not change the result: the static string.Equals with
                // ordinal comparison is symmetric and accepts null on either side.
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序 = value;
                // Because the notification fires only after a real change, listeners may read
                // every call as meaning the stored text now differs from before.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序
        {
            get => _盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序;
            set
            {
                // Whitespace counts. "1" and "1 " differ under ordinal comparison, so a trailing
                // space makes this a change and is stored as part of the value.
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序 = value;
                // This string is the only thing that identifies the change to
                // RaisePropertyChanged, and this setter never passes any other name.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_定标补充规定
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_定标补充规定
        {
            get => _盐城ABCD合成法去除资格预审_入围法_定标补充规定;
            set
            {
                // Long free text is compared character by character. One changed character
                // anywhere makes the values unequal and triggers both the store and the
                // notification.
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_定标补充规定, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_定标补充规定 = value;
                // Each setter announces only itself. Changing this value raises no other
                // property's name, since nothing in this code is derived from it.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_定标补充规定");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_多标段定标方法
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_多标段定标方法
        {
            // This property has no 入围法 segment, and its field is separate from the 入围法 form above.
            // The two can hold different text and must each be set on their own.
            get => _盐城ABCD合成法去除资格预审_多标段定标方法;
            set
            {
                // Assigning null never throws here, even when the field is also null, because
                // string.Equals accepts null for both arguments.
                if (string.Equals(_盐城ABCD合成法去除资格预审_多标段定标方法, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_多标段定标方法 = value;
                // The notification is raised synchronously, within this setter call. The
                // assignment has therefore returned to the caller only after RaisePropertyChanged
                // has returned.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_兼投不兼中定标顺序
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_兼投不兼中定标顺序
        {
            // Before any assignment, a read returns the field's initial value, since these
            // accessors supply no fallback.
            get => _盐城ABCD合成法去除资格预审_兼投不兼中定标顺序;
            set
            {
                // Text is compared by UTF-16 code units without normalization. Two strings that
                // look the same but are built from different character sequences count as
                // different and cause a notification.
                if (string.Equals(_盐城ABCD合成法去除资格预审_兼投不兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_兼投不兼中定标顺序 = value;
                // The name passed matches this property exactly, so any listener that filters by
                // name can match it against the property's declared name.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_兼投兼中定标顺序
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_兼投兼中定标顺序
        {
            get => _盐城ABCD合成法去除资格预审_兼投兼中定标顺序;
            set
            {
                // Equal text held in two distinct string instances still compares equal here. The
                // early return does not depend on reference identity.
                if (string.Equals(_盐城ABCD合成法去除资格预审_兼投兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_兼投兼中定标顺序 = value;
                // The notification follows the store, so after this call the getter and any
                // handler agree on the value.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_兼投兼中补充说明
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_兼投兼中补充说明
        {
            // Reading the value never raises anything; only an effective set produces a
            // notification.
            get => _盐城ABCD合成法去除资格预审_兼投兼中补充说明;
            set
            {
                // Comparing before assigning means a repeated identical set leaves the field's
                // reference unchanged as well, not just the notification count.
                if (string.Equals(_盐城ABCD合成法去除资格预审_兼投兼中补充说明, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_兼投兼中补充说明 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中补充说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数
        {
            // The 入围法 and plain forms of this setting are two properties with two fields. Writing
            // this one leaves the one below untouched and raises only this name.
            get => _盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数;
            set
            {
                // With the field holding "2", assigning "2" returns here before the write, so no
                // listener is called. Assigning "3" continues to the two steps below.
                if (string.Equals(_盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数 = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数
        {
            // This getter returns text; any number a caller expects from it must be parsed by that
            // caller, and parse failures are theirs to handle.
            get => _盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数;
            set
            {
                // A null assigned over non-null text is a change: it stores null and raises the
                // name, so readers must be ready for null afterwards.
                if (string.Equals(_盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数, value, StringComparison.Ordinal)) return;
                _盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数 = value;
                // The literal carries no 入围法 segment, matching this property rather than its 入围法
                // counterpart just above.
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_开标要求5
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_开标要求5
        {
            // The properties from here on carry the 盐城有限数量制入围盐城ABCD合成法 prefix and follow the same
            // compare, store and raise steps.
            get => _盐城有限数量制入围盐城ABCD合成法_开标要求5;
            set
            {
                // Case matters. A value that differs from the stored one only in letter case, such
                // as "d" against "D", passes this check and replaces it.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_开标要求5, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_开标要求5 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_开标要求5");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_开标要求D值说明
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_开标要求D值说明
        {
            get => _盐城有限数量制入围盐城ABCD合成法_开标要求D值说明;
            set
            {
                // Identical text assigned again stops here, leaving the field and any listeners
                // undisturbed.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_开标要求D值说明, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_开标要求D值说明 = value;
                // The name ends with D值说明 exactly as declared. Any edit to one spelling must be
                // copied to the other.
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_开标要求D值说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_评标基准价
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_评标基准价
        {
            get => _盐城有限数量制入围盐城ABCD合成法_评标基准价;
            set
            {
                // The value is stored as given; nothing here checks its format, so a price written
                // with or without separators is kept as typed.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_评标基准价, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_评标基准价 = value;
                // Listeners receive only the name, not the old or new value. They read the current
                // value through the getter, which already holds the new text.
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_评标基准价");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_K值取值范围
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_K值取值范围
        {
            get => _盐城有限数量制入围盐城ABCD合成法_K值取值范围;
            set
            {
                // No content is checked, so text of any shape is accepted and stored.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_K值取值范围, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_K值取值范围 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_K值取值范围");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式
        {
            get => _盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式;
            set
            {
                // Like every setter here, this one has no side effects beyond its own field and
                // one notification.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_定标补充规定
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_定标补充规定
        {
            // This setting is separate from the similarly named ones under other prefixes in this
            // class. Each prefix keeps its own field.
            get => _盐城有限数量制入围盐城ABCD合成法_定标补充规定;
            set
            {
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_定标补充规定, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_定标补充规定 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_定标补充规定");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_资格预审评价说明
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_资格预审评价说明
        {
            get => _盐城有限数量制入围盐城ABCD合成法_资格预审评价说明;
            set
            {
                // Multi-line text is compared with its line endings included, so "\r\n" against
                // "\n" counts as a change.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_资格预审评价说明, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_资格预审评价说明 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_资格预审评价说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法D值说明
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法D值说明
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法D值说明;
            set
            {
                // A changed value is stored first and then announced under this property's name
                // only.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法D值说明, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法D值说明 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法D值说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价;
            set
            {
                // This 入围法 form has its own field, separate from 盐城有限数量制入围盐城ABCD合成法_评标基准价 above.
                // Setting one leaves the other as it was.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围;
            set
            {
                // Ordinal equality: the strings "0.9-1.0" and "0.9 - 1.0" differ because of the
                // spaces, so the second assignment would be stored and raised.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式;
            set
            {
                // Stays silent for an unchanged value, so data loads that re-apply the same text
                // cause no notifications.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分;
            set
            {
                // Numeric-looking text is not normalized. "1" and "1.0" are different strings, so
                // switching between them is a change.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分;
            set
            {
                // Leading zeros count: "05" and "5" compare unequal here.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比;
            set
            {
                // Percent signs and other symbols are kept verbatim; "3%" and "3" are different
                // values to this check.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数;
            set
            {
                // Assigning "" over null is a change: it stores the empty string and raises this
                // name.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数;
            set
            {
                // Setting this property alone changes nothing else in the class; any relation to
                // the weight setting just above is not enforced by this code.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度;
            set
            {
                // The 入围法 form under this prefix is distinct from the same-named setting under
                // 盐城ABCD合成法去除资格预审. Each has its own field.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分;
            set
            {
                // With the field holding "0.5", assigning "0.5" returns here, while "0.50" goes on
                // to be stored and raised.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分;
            set
            {
                // Only text is compared, so no minimum or maximum is enforced by this setter.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法;
            set
            {
                // One field, one name: this setter writes only its own field and announces only
                // its own name.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序;
            set
            {
                // Leaves the field untouched when the text is identical, so the stored reference
                // stays the same.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序;
            set
            {
                // Ordinal comparison runs in time proportional to the shorter string's length when
                // the lengths match, and returns false quickly when they differ.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定;
            set
            {
                // Free text of any length is accepted; nothing limits its size here.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_多标段定标方法
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_多标段定标方法
        {
            get => _盐城有限数量制入围盐城ABCD合成法_多标段定标方法;
            set
            {
                // This is the plain form, without 入围法, so its field is separate from the 入围法 form
                // a few properties above.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_多标段定标方法, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_多标段定标方法 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序
        {
            get => _盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序;
            set
            {
                // A no-op for identical text, including when both sides are null.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序
        {
            get => _盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序;
            set
            {
                // Case-sensitive and culture-insensitive, so the result is the same on every
                // machine running this code.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明
        {
            get => _盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明;
            set
            {
                // Long notes are compared in full, so editing only the last character still
                // produces a notification.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数;
            set
            {
                // An identical value returns here; a different one, including null, goes on to the
                // store below.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数
        {
            get => _盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数;
            set
            {
                // This is the plain form under this prefix and is kept apart from the 入围法 form
                // above.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数
        {
            get => _盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数;
            set
            {
                // Text is stored unvalidated, so any structure a reader expects in it is not
                // checked at assignment.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围;
            set
            {
                // The Δ in the name is part of the identifier and must appear exactly the same in
                // the literal below.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围 = value;
                // The literal includes the Δ character, matching the property name character for
                // character.
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分
        {
            get => _盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分;
            set
            {
                // Holds text only; nothing in this class computes this value from other
                // properties.
                if (string.Equals(_盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分 = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_入围说明
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_入围说明
        {
            // The properties from here on carry the 盐城有限数量制入围综合评估法ABCD prefix. Their fields are
            // separate from the similarly named settings under the two prefixes above.
            get => _盐城有限数量制入围综合评估法ABCD_入围说明;
            set
            {
                // Identical text, compared ordinally, ends the setter before any write or
                // notification.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_入围说明, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_入围说明 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_入围说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_投标报价及系数
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_投标报价及系数
        {
            get => _盐城有限数量制入围综合评估法ABCD_投标报价及系数;
            set
            {
                // Any string, empty or null included, that differs from the stored one is
                // accepted.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_投标报价及系数, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_投标报价及系数 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_投标报价及系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_D值说明
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_D值说明
        {
            get => _盐城有限数量制入围综合评估法ABCD_D值说明;
            set
            {
                // Compared as raw characters, so a change in full-width against half-width
                // punctuation counts as a change.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_D值说明, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_D值说明 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_D值说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD__评标基准价
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD__评标基准价
        {
            // The name has two underscores before 评标基准价. The field and the literal repeat this
            // exactly, so all three must stay in step when one is edited.
            get => _盐城有限数量制入围综合评估法ABCD__评标基准价;
            set
            {
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD__评标基准价, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD__评标基准价 = value;
                // The literal keeps the double underscore. A single underscore here would name a
                // different, nonexistent property.
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD__评标基准价");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_K值取值范围
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_K值取值范围
        {
            get => _盐城有限数量制入围综合评估法ABCD_K值取值范围;
            set
            {
                // The value is not parsed, so malformed text is stored just as readily as
                // well-formed text.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_K值取值范围, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_K值取值范围 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_K值取值范围");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_评标基准价调整方式
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_评标基准价调整方式
        {
            get => _盐城有限数量制入围综合评估法ABCD_评标基准价调整方式;
            set
            {
                // Unchanged text returns early, so repeated loads of the same record raise nothing
                // for this property.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_评标基准价调整方式, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_评标基准价调整方式 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评标基准价调整方式");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_报价得分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_报价得分
        {
            get => _盐城有限数量制入围综合评估法ABCD_报价得分;
            set
            {
                // Stored as a string; a caller that needs a number must convert it and handle
                // failure.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_报价得分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_报价得分 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_报价得分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_每低扣分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_每低扣分
        {
            get => _盐城有限数量制入围综合评估法ABCD_每低扣分;
            set
            {
                // "1" to "1" returns here; "1" to "2" continues to the store and the notification.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_每低扣分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_每低扣分 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_每低扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_每高扣分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_每高扣分
        {
            get => _盐城有限数量制入围综合评估法ABCD_每高扣分;
            set
            {
                // Independent of the matching setting under other prefixes; each keeps its own
                // value.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_每高扣分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_每高扣分 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_每高扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_招标控制价下浮比
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_招标控制价下浮比
        {
            get => _盐城有限数量制入围综合评估法ABCD_招标控制价下浮比;
            set
            {
                // Symbols and spaces inside the text count in the comparison, so "3 %" and "3%"
                // differ.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_招标控制价下浮比, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_招标控制价下浮比 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_招标控制价下浮比");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_调整权重系数
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_调整权重系数
        {
            get => _盐城有限数量制入围综合评估法ABCD_调整权重系数;
            set
            {
                // Stores only this value. No relation to any other weight setting is checked or
                // kept here.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_调整权重系数, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_调整权重系数 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_调整权重系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_算术平均值权重系数
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_算术平均值权重系数
        {
            get => _盐城有限数量制入围综合评估法ABCD_算术平均值权重系数;
            set
            {
                // The same value twice in a row raises once; two different values in a row raise
                // twice.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_算术平均值权重系数, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_算术平均值权重系数 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_算术平均值权重系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度
        {
            get => _盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度;
            set
            {
                // Null-safe comparison, so clearing the value to null after text is stored raises
                // this name once.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分
        {
            get => _盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分;
            set
            {
                // Assigning the exact stored text leaves both the field and listeners unchanged.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分
        {
            get => _盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分;
            set
            {
                // No bound is applied, so text of any content is stored and announced.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_评审要点齐全得分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_评审要点齐全得分
        {
            get => _盐城有限数量制入围综合评估法ABCD_评审要点齐全得分;
            set
            {
                // Each distinct value raises once, and the store happens before the raise.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_评审要点齐全得分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_评审要点齐全得分 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评审要点齐全得分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_评审加分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_评审加分
        {
            get => _盐城有限数量制入围综合评估法ABCD_评审加分;
            set
            {
                // A value differing only by letter case replaces the stored one.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_评审加分, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_评审加分 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评审加分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_多标段定标方法
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_多标段定标方法
        {
            get => _盐城有限数量制入围综合评估法ABCD_多标段定标方法;
            set
            {
                // Separate from the same-named settings under the other prefixes, so changing it
                // affects only this field.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_多标段定标方法, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_多标段定标方法 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序
        {
            get => _盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序;
            set
            {
                // Ordinal equality, with no trimming of the incoming value.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序
        {
            get => _盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序;
            set
            {
                // An identical value is a no-op; any other value is stored and announced.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明
        {
            get => _盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明;
            set
            {
                // Long text is compared in full before the decision to store it.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数
        {
            get => _盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数;
            set
            {
                // Kept as text; "2" and "二" are different values to this check.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_定标补充规定
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_定标补充规定
        {
            get => _盐城有限数量制入围综合评估法ABCD_定标补充规定;
            set
            {
                // Returns early for identical text, leaving the stored reference in place.
                if (string.Equals(_盐城有限数量制入围综合评估法ABCD_定标补充规定, value, StringComparison.Ordinal)) return;
                _盐城有限数量制入围综合评估法ABCD_定标补充规定 = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_定标补充规定");
            }
        }

        /// <summary>
        /// 属性 ：省综合评估法_技术标评审类型
        /// </summary>
        public String 省综合评估法_技术标评审类型
        {
            // The 省综合评估法 prefix starts here. Its fields are separate from all the properties
            // above.
            get => _省综合评估法_技术标评审类型;
            set
            {
                // Type names stored here are compared exactly, so "a" and "A" are treated as two
                // different values.
                if (string.Equals(_省综合评估法_技术标评审类型, value, StringComparison.Ordinal)) return;
                _省综合评估法_技术标评审类型 = value;
                RaisePropertyChanged("省综合评估法_技术标评审类型");
            }
        }

        /// <summary>
        /// 属性 ：省综合评估法_明暗标
        /// </summary>
        public String 省综合评估法_明暗标
        {
            // Returns the stored text; nothing here translates it into another form.
            get => _省综合评估法_明暗标;
            set
            {
                // Like every setter in this class, this one stores and raises only when the
                // ordinal comparison finds a difference.
                if (string.Equals(_省综合评估法_明暗标, value, StringComparison.Ordinal)) return;
                _省综合评估法_明暗标 = value;
                // This is the last property in the class. Its literal, like every other one, must
                // match the property name exactly.
                RaisePropertyChanged("省综合评估法_明暗标");
            }
        }

    }
}
