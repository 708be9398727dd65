/*
 * Binds the tender's basic-information page to the shared project record: every editable property
 * reads and writes a field of DataModel<Model>.Current.项目信息, so the page keeps no state of its own
 * and other code holding that record sees edits at once. Setters skip identical values and raise a
 * change notification otherwise, and the validation attributes on the properties feed the count
 * returned by SumErrorCount. The evaluation-method property translates between stored method names
 * and the labels shown on the page, two read-only properties switch visibility by region, and a
 * command fills the agency name from the certificate key.
 */
using DALMELIO.Framework;
using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB {
    internal class BaseInfoPageModel : WpfPageModel {
        [Required]
        public string 是否不见面开标 {
            get { return DataModel<Model>.Current.项目信息.是否不见面开标; }
            set {
                // Comparing with the getter first means assigning the same text neither writes the
                // record nor raises PropertyChanged, so bound controls are not refreshed for
                // nothing; the same guard recurs in every setter below.
                if (是否不见面开标 == value) return;
                DataModel<Model>.Current.项目信息.是否不见面开标 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        public string 是否需要投标保证金 {
            get { return DataModel<Model>.Current.项目信息.是否需要投标保证金; }
            set {
                if (是否需要投标保证金 == value) return;
                DataModel<Model>.Current.项目信息.是否需要投标保证金 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        public string 县区地区 {
            get { return DataModel<Model>.Current.项目信息.县区地区; }
            set {
                if (县区地区 == value) return;
                DataModel<Model>.Current.项目信息.县区地区 = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Returns the name of a Visibility member as a string rather than a bool. It is recomputed
        /// on every read and never raises a change notification, so a region switch shows only when
        /// the binding reads it again. It is always the opposite of 当前是否是县区 because both compare
        /// the region name with the same literal.
        /// </summary>
        public string 当前是否是市区 {
            get { return ServiceManager.Region.地区.名称 == "盐城市区" ? "Visible" : "Collapsed"; }
        }

        public string 当前是否是县区 {
            get { return ServiceManager.Region.地区.名称 != "盐城市区" ? "Visible" : "Collapsed"; }
        }

        [MaxLength(200)]
        [Required]
        public string 项目名称 {
            get { return DataModel<Model>.Current.项目信息.项目名称; }
            set {
                if (项目名称 == value) return;
                DataModel<Model>.Current.项目信息.项目名称 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        [MaxLength(50)]
        public string 标段编号 {
            get { return DataModel<Model>.Current.项目信息.标段编号; }
            set {
                if (标段编号 == value) return;
                DataModel<Model>.Current.项目信息.标段编号 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        [MaxLength(200)]
        public string 标段名称 {
            get { return DataModel<Model>.Current.项目信息.标段名称; }
            set {
                if (标段名称 == value) return;
                DataModel<Model>.Current.项目信息.标段名称 = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// The duration is kept as text in the record, and IntegerNum and MaxLength(50) both apply
        /// to that same text.
        /// </summary>
        [MaxLength(50)]
        [IntegerNum]
        [Required]
        public string 计划工期 {
            get { return DataModel<Model>.Current.项目信息.计划工期; }
            set {
                if (计划工期 == value) return;
                DataModel<Model>.Current.项目信息.计划工期 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        public string 是否接受联合体 {
            get { return DataModel<Model>.Current.项目信息.是否接受联合体; }
            set {
                if (是否接受联合体 == value) return;
                DataModel<Model>.Current.项目信息.是否接受联合体 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        public string 评标办法 {
            // Maps the five stored method names to shorter page labels, and anything else,
            // including null, is returned as stored; for example a record holding "省综合评估法" is
            // shown as "综合评估法".
            get {
                if (DataModel<Model>.Current.项目信息.评标办法 == "盐城ABCD合成法（去除资格预审）")
                    return "合理低价（ABCD）法";
                else if (DataModel<Model>.Current.项目信息.评标办法 == "盐城有限数量制入围综合评估法ABCD")
                    return "有限数量制综合评估法";
                else if (DataModel<Model>.Current.项目信息.评标办法 == "盐城有限数量制入围盐城ABCD合成法")
                    return "有限数量制合理低价法";
                else if (DataModel<Model>.Current.项目信息.评标办法 == "省综合评估法")
                    return "综合评估法";
                else if (DataModel<Model>.Current.项目信息.评标办法 == "省合理低价法")
                    return "合理低价法";
                else
                    return DataModel<Model>.Current.项目信息.评标办法;
            }
            set {
                // The guard compares against the translated getter, so setting "综合评估法" while
                // "省综合评估法" is stored returns early and changes nothing.
                if (评标办法 == value) return;
                // This is the inverse of the getter's table: a known label is stored as its long
                // name and any other value is stored unchanged, so reading and then writing back a
                // value keeps the stored name.
                if (value == "合理低价（ABCD）法")
                    DataModel<Model>.Current.项目信息.评标办法 = "盐城ABCD合成法（去除资格预审）";
                else if (value == "有限数量制综合评估法")
                    DataModel<Model>.Current.项目信息.评标办法 = "盐城有限数量制入围综合评估法ABCD";
                else if (value == "有限数量制合理低价法")
                    DataModel<Model>.Current.项目信息.评标办法 = "盐城有限数量制入围盐城ABCD合成法";
                else if (value == "综合评估法")
                    DataModel<Model>.Current.项目信息.评标办法 = "省综合评估法";
                else if (value == "合理低价法")
                    DataModel<Model>.Current.项目信息.评标办法 = "省合理低价法";
                else
                    DataModel<Model>.Current.项目信息.评标办法 = value;

                RaisePropertyChanged();
            }
        }

        [Required]
        [MaxLength(100)]
        public string 招标人名称 {
            get { return DataModel<Model>.Current.项目信息.招标人名称; }
            set {
                if (招标人名称 == value) return;
                DataModel<Model>.Current.项目信息.招标人名称 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        [MaxLength(500)]
        public string 招标人地址 {
            get { return DataModel<Model>.Current.项目信息.招标人地址; }
            set {
                if (招标人地址 == value) return;
                DataModel<Model>.Current.项目信息.招标人地址 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        [MaxLength(100)]
        public string 招标人联系人 {
            get { return DataModel<Model>.Current.项目信息.招标人联系人; }
            set {
                if (招标人联系人 == value) return;
                DataModel<Model>.Current.项目信息.招标人联系人 = value;
                RaisePropertyChanged();
            }
        }

        [MaxLength(50)]
        [Required]
        public string 招标人联系电话 {
            get { return DataModel<Model>.Current.项目信息.招标人联系电话; }
            set {
                if (招标人联系电话 == value) return;
                DataModel<Model>.Current.项目信息.招标人联系电话 = value;
                RaisePropertyChanged();
            }
        }

        [MaxLength(100)]
        [Required]
        public string 招标代理名称 {
            get { return DataModel<Model>.Current.项目信息.招标代理名称; }
            set {
                if (招标代理名称 == value) return;
                DataModel<Model>.Current.项目信息.招标代理名称 = value;
                RaisePropertyChanged();
            }
        }

        [MaxLength(500)]
        public string 招标代理地址 {
            get { return DataModel<Model>.Current.项目信息.招标代理地址; }
            set {
                if (招标代理地址 == value) return;
                DataModel<Model>.Current.项目信息.招标代理地址 = value;
                RaisePropertyChanged();
            }
        }

        [MaxLength(100)]
        public string 招标代理联系人 {
            get { return DataModel<Model>.Current.项目信息.招标代理联系人; }
            set {
                if (招标代理联系人 == value) return;
                DataModel<Model>.Current.项目信息.招标代理联系人 = value;
                RaisePropertyChanged();
            }
        }

        [MaxLength(50)]
        public string 招标代理联系电话 {
            get { return DataModel<Model>.Current.项目信息.招标代理联系电话; }
            set {
                if (招标代理联系电话 == value) return;
                DataModel<Model>.Current.项目信息.招标代理联系电话 = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// The bid-opening time is split into separate day, hour, minute and second text fields,
        /// each required on its own.
        /// </summary>
        [Required]
        public string 开标时间日 {
            get { return DataModel<Model>.Current.项目信息.开标时间日; }
            set {
                if (开标时间日 == value) return;
                DataModel<Model>.Current.项目信息.开标时间日 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        public string 开标时间时 {
            get { return DataModel<Model>.Current.项目信息.开标时间时; }
            set {
                if (开标时间时 == value) return;
                DataModel<Model>.Current.项目信息.开标时间时 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        public string 开标时间分 {
            get { return DataModel<Model>.Current.项目信息.开标时间分; }
            set {
                if (开标时间分 == value) return;
                DataModel<Model>.Current.项目信息.开标时间分 = value;
                RaisePropertyChanged();
            }
        }

        [Required]
        public string 开标时间秒 {
            get { return DataModel<Model>.Current.项目信息.开标时间秒; }
            set {
                if (开标时间秒 == value) return;
                DataModel<Model>.Current.项目信息.开标时间秒 = value;
                RaisePropertyChanged();
            }
        }

        public ICommand ReadBidderCommand {
            get {
                // A new RelayCommand is built on every read of this property; its action writes
                // the agency name through the property setter, so the usual change notification
                // fires.
                return new RelayCommand(sender => {
                    try {
                        // In debug mode the key is never read, and a fixed placeholder name is
                        // filled in instead.
                        if (ServiceManager.IsDebug) {
                            招标代理名称 = "test";
                            return;
                        }

                        string name = DALMELIO.Framework.GIssuance.Security.CA锁内企业名称;
                        string serialNumber = DALMELIO.Framework.GIssuance.Security.签名证书序列号;

                        // A null or empty name from the key throws; the catch below logs and shows
                        // the message, and 招标代理名称 keeps its previous value.
                        if (string.IsNullOrEmpty(name)) throw new Exception("请插入正确的锁，重新获取信息！");
                        招标代理名称 = name;
                    }
                    catch (Exception ex) {
                        ServiceManager.LogAndShow(ex, "");
                    }
                }, () => {
                    // The command can always execute, so whether a key is present is found out
                    // only when it runs.
                    return true;
                });
            }
        }

        /// <summary>
        /// Builds the list of property names passed to SumValidateErrors and returns that method's
        /// count unchanged.
        /// </summary>
        public override int SumErrorCount() {
            List<string> noValidateList = new List<string>()
            {
                "项目名称",
                "标段编号",
                "标段名称",
                "计划工期",
                "评标办法",
                "开标时间日",
                "开标时间时",
                "开标时间分",
                "开标时间秒",
                "是否接受联合体",
                "招标人名称",
                "招标人地址",
                "招标人联系人",
                "招标人联系电话",
                "招标代理名称",
                "招标代理地址",
                "招标代理联系人",
                "招标代理联系电话"
            };

            // 县区地区 is added to the list only outside 盐城市区, the same condition under which 当前是否是县区
            // makes the county-region field visible.
            if (ServiceManager.Region.地区.名称 != "盐城市区") {
                noValidateList.Add("县区地区");
            }

            var errorCount = SumValidateErrors(noValidateList);
            return errorCount;
        }
    }
}
