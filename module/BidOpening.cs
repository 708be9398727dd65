/*
 * Represents one editable row with a type, its list of choices, a column name, and editable and
 * deletable flags. It uses the same compare, store and notify setters on top of NotifyDataRow.
 */
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using DALMELIO.Framework;

    public class BidOpening : NotifyDataRow
    {
        private string _类型;
        private ObservableCollection<string> _类型集合;
        private string _列名称;
        private bool _IsEditable;
        /// <summary>
        /// Rows start deletable because this field is initialized to true, while IsEditable starts
        /// false.
        /// </summary>
        private bool _RowDelete = true;

        public string 类型
        {
            get { return _类型; }
            set
            {
                if (string.Equals(_类型, value)) return;
                _类型 = value;
                RaisePropertyChanged(nameof(类型));
            }
        }

        public ObservableCollection<string> 类型集合
        {
            get { return _类型集合; }
            set
            {
                // ObservableCollection does not override Equals, so this compares references. A
                // new collection with the same strings still raises a change, while adding items
                // to the current collection never passes through this setter.
                if (Equals(_类型集合, value)) return;
                _类型集合 = value;
                RaisePropertyChanged(nameof(类型集合));
            }
        }

        /// <summary>
        /// The setter does not check these constraints itself; it stores any string, including null
        /// or one longer than 15 characters.
        /// </summary>
        [Required]
        [MaxLength(15)]
        public string 列名称
        {
            get { return _列名称; }
            set
            {
                if (string.Equals(_列名称, value)) return;
                _列名称 = value;
                RaisePropertyChanged(nameof(列名称));
            }
        }

        public bool IsEditable
        {
            get { return _IsEditable; }
            set
            {
                if (_IsEditable == value) return;
                _IsEditable = value;
                RaisePropertyChanged(nameof(IsEditable));
            }
        }

        public bool RowDelete
        {
            get { return _RowDelete; }
            set
            {
                if (_RowDelete == value) return;
                _RowDelete = value;
                RaisePropertyChanged(nameof(RowDelete));
            }
        }

        public int SumErrorCount()
        {
            // nameof keeps both names in step with property renames; the result is whatever
            // SumValidateErrors returns for this two-name list.
            return SumValidateErrors(new List<string> { nameof(类型), nameof(列名称) });
        }
    }
}
