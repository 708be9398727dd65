/*
 * Holds the whole tender document as a DataModel<Model>. Boolean flags track, for both the
 * bill-of-quantities and the price-cap lists, whether each list was changed during clarification,
 * whether its cover, title page and general notes were imported, and whether it has been
 * converted. A PropertyChanged handler set up in the constructor clears the conversion and
 * generation state when other properties change, and 控制价文件是否生成 notifies the workbench whenever its
 * value flips.
 */
using DALMELIO.ComnPkg;
using DALMELIO.Framework;
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB {
    public class Model : DataModel<Model> {
        public bool 答疑中工程量清单是否修改 {
            get;
            set;
        } = false;

        public bool 答疑中控制价清单是否修改 {
            get;
            set;
        } = false;

        public bool 工程量清单封面是否已导入 {
            get;
            set;
        } = false;

        public bool 控制价清单封面是否已导入 {
            get;
            set;
        } = false;

        public bool 工程量清单扉页是否已导入 {
            get;
            set;
        } = false;

        public bool 控制价清单扉页是否已导入 {
            get;
            set;
        } = false;

        public bool 工程量清单总说明是否已导入 {
            get;
            set;
        } = false;

        public bool 控制价清单总说明是否已导入 {
            get;
            set;
        } = false;

        public bool 工程量清单是否已转换 {
            get;
            set;
        } = false;

        public bool 控制价清单是否已转换 {
            get;
            set;
        } = false;

        /// <summary>
        /// A change to 招标总说明内容 clears 工程量清单是否已转换 and then also reaches the else branch, because the
        /// second test is a separate if; a change to 控制价总说明内容 clears only 控制价清单是否已转换. Any other
        /// change, except one that sets a conversion flag to true or records the issued control-price
        /// file, resets 是否已转换, 控制价文件是否生成 and 最后一次控制价标书位置.
        /// </summary>
        public Model() {
            PropertyChanged += (sender, e) => {
                if (e.PropertyName.Equals("招标总说明内容")) 工程量清单是否已转换 = false;
                if(e.PropertyName.Equals("控制价总说明内容")) 控制价清单是否已转换 = false;
                else {
                    if (e.PropertyName.Equals("工程量清单是否已转换") && 工程量清单是否已转换) {
                        return;
                    }
                    if (e.PropertyName.Equals("控制价清单是否已转换") && 控制价清单是否已转换) {
                        return;
                    }
                    // Recording the issued control-price file is not a change of the tender.
                    if (e.PropertyName.Equals("最后一次控制价标书位置") || e.PropertyName.Equals("控制价文件是否生成")) {
                        return;
                    }

                    是否已转换 = false;
                    控制价文件是否生成 = false;
                    最后一次控制价标书位置 = "";
                }
            };
        }

        public ProjectInfo 项目信息 { get; set; }

        public ObservableCollection<BidOpening> 开标一览表 { get; set; }

        public Evaluation 评标办法 { get; set; }

        public ObservableCollection<TemplateNode> 招标书范本 { get; set;}

        public ObservableCollection<BQItem> 清单 { get; set; }

        public string 原工程量清单数据库名称 { get; set; }

        public string 工程量清单数据库名称 { get; set; }
        public string 控制价清单数据库名称 { get; set; }
        public string 原控制价清单数据库名称 { get; set; }

        public string 项目名称_BAK { get; set; }

        public string 项目编号_BAK { get; set; }

        public string 控制价项目名称_BAK { get; set; }

        public string 控制价项目编号_BAK { get; set; }

        public string 招标总说明内容 { get; set; }

        public string 控制价总说明内容 { get; set; }

        public ObservableCollection<SimilarProjects> 投标人须知前附表类似项目补充内容 { get; set; }

        public ObservableCollection<TenderSupplementaryContent> 前附表招标人补充的其他内容 { get; set; }

        /// <summary>
        /// Marked JsonIgnore, so Newtonsoft.Json leaves it out when the model is serialized, and it
        /// is not restored when a document is loaded.
        /// </summary>
        [JsonIgnore]
        public string 最后一次控制价标书位置 { get; set; }

        private bool _控制价文件是否生成 = false;
        [JsonIgnore]
        public bool 控制价文件是否生成 {
            get { return _控制价文件是否生成; }
            set {
                // UpdateWorkBench runs only when the value actually changes, so the repeated
                // resets from the constructor's handler do not refresh the workbench every time;
                // like the field above, this flag is excluded from JSON.
                bool isChanged = _控制价文件是否生成 != value;
                if (isChanged) {
                    _控制价文件是否生成 = value;
                    ServiceManager.UpdateWorkBench();
                }
            }
        }
    }
}
