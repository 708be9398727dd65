using DALMELIO.Framework;
using System.Collections.ObjectModel;
using System.Linq;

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

        public override int SumErrorCount()
        {
            ErrorCount = 开标一览表?.Sum(p => p.SumErrorCount()) ?? 0;
            return ErrorCount;
        }
    }
}
