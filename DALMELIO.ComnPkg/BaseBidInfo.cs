/*
 * Holds a bid section's basic data as a row that raises change notifications. Each property setter
 * first compares the new value with the stored one. Strings are compared ordinally and the two
 * timestamps with DateTime equality. When the value is unchanged, the setter returns without
 * notifying. Otherwise it stores the value and then calls RaisePropertyChanged with the property's
 * name as a literal string.
 */
namespace DALMELIO.ComnPkg
{
    using System;
    using System.Diagnostics;
    using DALMELIO.Framework;

    /// <summary>投标基本属性。</summary>
    public class BaseBidInfo : NotifyDataRow
    {
        /// <summary>唯一标识。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GUID;

        /// <summary>标段编号。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _标段编号;

        /// <summary>标段名称。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _标段名称;

        /// <summary>组别编号。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _组别编号;

        /// <summary>投标总价。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _投标总价;

        /// <summary>清单最后更新时间。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _清单最后更新时间;

        /// <summary>控制价清单最后更新时间。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _控制价清单最后更新时间;

        /// <summary>初始化属性。</summary>
        public string GUID
        {
            get
            {
                return _GUID;
            }

            set
            {
                // The ordinal comparison is case- and culture-sensitive, so "A01" and "a01" count
                // as different and notify, while two nulls count as equal and do not.
                if (string.Equals(_GUID, value, StringComparison.Ordinal))
                {
                    return;
                }

                _GUID = value;
                // The literal must match the property name exactly, because listeners go by this
                // string, so renaming the property without changing the literal leaves bindings
                // stale.
                RaisePropertyChanged("GUID");
            }
        }

        /// <summary>初始化属性。</summary>
        [MaxLength(50)]
        [Required]
        public string 标段编号
        {
            get
            {
                return _标段编号;
            }

            set
            {
                if (string.Equals(_标段编号, value, StringComparison.Ordinal))
                {
                    return;
                }

                _标段编号 = value;
                RaisePropertyChanged("标段编号");
            }
        }

        /// <summary>初始化属性。</summary>
        [MaxLength(500)]
        [Required]
        public string 标段名称
        {
            get
            {
                return _标段名称;
            }

            set
            {
                if (string.Equals(_标段名称, value, StringComparison.Ordinal))
                {
                    return;
                }

                _标段名称 = value;
                RaisePropertyChanged("标段名称");
            }
        }

        /// <summary>初始化属性。</summary>
        [Required]
        public string 组别编号
        {
            get
            {
                return _组别编号;
            }

            set
            {
                if (string.Equals(_组别编号, value, StringComparison.Ordinal))
                {
                    return;
                }

                _组别编号 = value;
                RaisePropertyChanged("组别编号");
            }
        }

        /// <summary>初始化属性。</summary>
        public string 投标总价
        {
            get
            {
                return _投标总价;
            }

            set
            {
                // The total is kept as text and compared ordinally, so "100" and "100.00" are
                // different values and replacing one with the other raises a notification.
                if (string.Equals(_投标总价, value, StringComparison.Ordinal))
                {
                    return;
                }

                _投标总价 = value;
                RaisePropertyChanged("投标总价");
            }
        }

        /// <summary>初始化属性。</summary>
        public DateTime 清单最后更新时间
        {
            get
            {
                return _清单最后更新时间;
            }

            set
            {
                // DateTime.Equals compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind is treated as unchanged and raises nothing.
                if (DateTime.Equals(_清单最后更新时间, value))
                {
                    return;
                }

                _清单最后更新时间 = value;
                RaisePropertyChanged("清单最后更新时间");
            }
        }

        /// <summary>初始化属性。</summary>
        public DateTime 控制价清单最后更新时间
        {
            get
            {
                return _控制价清单最后更新时间;
            }

            set
            {
                if (DateTime.Equals(_控制价清单最后更新时间, value))
                {
                    return;
                }

                _控制价清单最后更新时间 = value;
                // The notification is raised only after the field is assigned, so a handler that
                // reads the property sees the new time.
                RaisePropertyChanged("控制价清单最后更新时间");
            }
        }
    }
}
