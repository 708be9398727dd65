/*
 * Binds two page models to list-valued and text sections of DataModel<Model>.Current, and pairs
 * each list with a count read through docxCount under a fixed key. Each list setter writes
 * straight into the shared model and then raises notifications for both the list and its count, so
 * bindings re-read the count after a new list is assigned. 第四章_工程量清单PageModel's error counts are
 * fixed at zero.
 */
using DALMELIO.Framework;
using DALMELIO.Framework.Html;
using DALMELIO.Framework.Servicees.Documents;
using DALMELIO.Framework.Servicees.Generators.Word;
using DALMELIO.Framework.Var;
using System.Windows;
using System.Windows.Controls;
using DALMELIO.ElreTix.Common;
using DALMELIO.ElreTix.Common.Tables;

using DALMELIO.Framework.Servicees.Generators.Word.Global;
using DALMELIO.Framework.Servicees.Lib;
using System.Collections.Generic;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB {
    public class 暂估价明细表PageModel : HtmlPageModel {
        public List<暂估价项目> 暂估价项目表 {
            get { return DataModel<Model>.Current.暂估价; }
            set {
                // List equality here is reference equality. Assigning the same list instance after
                // editing it in place returns early and raises nothing; only a different instance
                // is written and notified.
                if (Equals(DataModel<Model>.Current.暂估价, value)) return;
                DataModel<Model>.Current.暂估价 = value;
                RaisePropertyChanged("暂估价项目表");
                RaisePropertyChanged("暂估价明细表数量");
            }
        }
        //判断.docx的个数
        public int? 暂估价明细表数量{
            get { return this.docxCount("暂估价明细表"); }
            set { if (value == 暂估价明细表数量) return; }
         }




    }
    public partial class 第四章_工程量清单PageModel : HtmlPageModel {
        public List<工程量汇总表> 工程量汇总表 {
            get { return DataModel<Model>.Current.工程量清单.工程量汇总表; }
            set {
                if (Equals(DataModel<Model>.Current.工程量清单.工程量汇总表, value)) return;
                DataModel<Model>.Current.工程量清单.工程量汇总表 = value;
                // The count is notified first. Its getter recomputes through docxCount on every
                // read, so there is no cached value to update.
                RaisePropertyChanged("工程量汇总表1");
                RaisePropertyChanged("工程量汇总表");
            }
        }
        //判断.docx的个数
        public int? 工程量汇总表1 {
            
            get { return this.docxCount("工程量汇总表1"); }
            
            set { if (value == 工程量汇总表1) return; }
          
        }


        public string 暂估价及计日工及暂列金额汇总表备注
        {
            get { return DataModel<Model>.Current.工程量清单.暂估价及计日工及暂列金额汇总表备注; }
            set
            {
                if (暂估价及计日工及暂列金额汇总表备注 == value) return;
                DataModel<Model>.Current.工程量清单.暂估价及计日工及暂列金额汇总表备注 = value;
                RaisePropertyChanged("暂估价及计日工及暂列金额汇总表备注");
            }
        }

        public override int SumErrorCount() {
            int count = 0;
            return count;
        }
        public override int SumErrorCount(string bookmark) {
            return 0;
        }

    }
}
