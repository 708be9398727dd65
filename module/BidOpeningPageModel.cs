using DALMELIO.Framework;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>设置开标一览表: the columns of the bid-opening schedule, each row validated by its own rules.</summary>
    public class BidOpeningPageModel : WpfPageModel
    {
        private BidOpening _selectItem;

        public ObservableCollection<BidOpening> 开标一览表
        {
            get { return DataModel<Model>.Current.开标一览表; }
        }

        public BidOpening SelectItem
        {
            get { return _selectItem; }
            set
            {
                if (Equals(_selectItem, value)) return;
                _selectItem = value;
                RaisePropertyChanged("SelectItem");
            }
        }

        /// <summary>Adds an editable, deletable column whose 类型 is one of those the existing columns offer.</summary>
        public ICommand AddCommand
        {
            get
            {
                return new RelayCommand(sender => 开标一览表.Add(new BidOpening
                {
                    IsEditable = true,
                    RowDelete = true,
                    类型集合 = new ObservableCollection<string>(开标一览表.Where(p => p.类型集合 != null).SelectMany(p => p.类型集合).Distinct())
                }));
            }
        }

        /// <summary>Deletes the selected column, unless it is one that may not be deleted.</summary>
        public ICommand DeleteCommand
        {
            get { return new RelayCommand(sender => 开标一览表.Remove(SelectItem), () => SelectItem != null && SelectItem.RowDelete); }
        }

        public override int SumErrorCount()
        {
            ErrorCount = 开标一览表?.Sum(p => p.SumErrorCount()) ?? 0;
            return ErrorCount;
        }
    }
}
