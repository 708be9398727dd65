/*
 * Wraps one BQItem record as a bindable navigation entry whose properties raise change
 * notifications only when a value actually changes, and which reads or writes several of them
 * straight through to the record. OpenDocument resolves the record's relative path against the
 * current solution's work directory and puts an HTML or PDF view into Content. Documentclear
 * instead resets the entry to an empty placeholder that asks for a re-import. SumErrorCount adds
 * PageModel errors, the FilePath check from ValidateExpr and a consistency check of section name
 * and number against backup values, then stores the total in ErrorCount.
 */
using DALMELIO.ComnPkg;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Controls;
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class BQNavBar : PageModelBase
    {
        /// <summary>
        /// Title, IsImportSuccess, 导出模板可见性 and half of CanImport read or write this record, so
        /// replacing the field changes them all without raising any notification.
        /// </summary>
        public BQItem BQItemEntity;
        private bool _mustImport;
        /// <summary>
        /// Passed to DocumentHelper.OpenHtml. Its errors are added in SumErrorCount when it is not
        /// null.
        /// </summary>
        public HtmlPageModel PageModel;
        private UserControl _content;
        /// <summary>
        /// Only the local half of CanImport; the getter also requires the record's 是否需要导入 flag.
        /// </summary>
        private bool _canImport;
        private object _props;
        private string _reImportTitle;
        private RelayCommand refreshProJectInfoCommand;
        public BQNavBar(BQItem bq)
        {
            BQItemEntity = bq;
        }

        public string Title
        {
            get { return BQItemEntity.名称; }
            set
            {
                // The comparison is ordinal, so a name differing only in case still counts as a
                // change.
                if (string.Equals(Title, value, StringComparison.Ordinal)) return;
                BQItemEntity.名称 = value;
                RaisePropertyChanged("Title");
            }
        }
        /// <summary>
        /// Worked each time it is read. Path.Combine returns the record's path unchanged if it is
        /// rooted. An empty record path yields the work directory itself, which File.Exists reports
        /// as false.
        /// </summary>
        public string FilePath => Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, BQItemEntity.FilePath);

        public bool MustImport
        {
            get { return _mustImport; }
            set
            {
                if (_mustImport == value) return;
                _mustImport = value;
                RaisePropertyChanged("MustImport");
            }
        }
        /// <summary>
        /// 导出模板的可见性
        /// </summary>
        public bool 导出模板可见性
        {
            // Read-only and raises no notification, so bindings see a change to IsExported only if
            // they re-read it.
            get { return BQItemEntity.IsExported; }
        }
        public bool IsImportSuccess
        {
            get { return BQItemEntity.IsImported; }
            set
            {
                if (IsImportSuccess==value) return;
                BQItemEntity.IsImported=value;
                RaisePropertyChanged("IsImportSuccess");
            }
        }
        public UserControl Content
        {
            get { return _content; }
            set
            {
                if (_content == value) return;
                _content = value;
                RaisePropertyChanged("Content");
            }
        }
        public bool CanImport
        {
            // A false 是否需要导入 forces false whatever the setter stored. Changing that flag on the
            // record raises no CanImport notification.
            get { return BQItemEntity.是否需要导入 && _canImport; }
            set
            {
                if (_canImport == value) return;
                _canImport = value;
                RaisePropertyChanged("CanImport");
            }
        }
        public object Props
        { 
            get { return _props; }
            set
            {
                // The static Equals accepts null on either side.
                if (Equals(_props, value)) return;
                _props = value;
                RaisePropertyChanged("Props");
            }
        }
        /// <summary>
        /// 显示重新导入文件
        /// </summary>
        public string ReImportTitle
        {
            get { return _reImportTitle; }
            set
            {
                if (string.Equals(_reImportTitle, value, StringComparison.Ordinal)) return;
                _reImportTitle = value;
                RaisePropertyChanged("ReImportTitle");
            }
        }
        public RelayCommand RefreshProJectInfoCommand
        {
            get { return refreshProJectInfoCommand; }
            set
            {
                if (Equals(refreshProJectInfoCommand, value)) return;
                refreshProJectInfoCommand = value;
                RaisePropertyChanged("RefreshProJectInfoCommand");
            }
        }

        /// <summary>
        /// 打开Html文件
        /// </summary>
        public void OpenDocument()
        {
            // A missing or empty path returns quietly with Content unchanged; an existing file of
            // any other type reaches the throw below.
            if (String.IsNullOrEmpty(FilePath) || !File.Exists(FilePath)) return;
            if (DocumentHelper.IsType(FilePath, FileExt.HTML))
            {
                // The HTML view is given PageModel, whose errors SumErrorCount later counts.
                Content = DocumentHelper.OpenHtml(FilePath, PageModel, BQItemEntity.名称);
            }
            else if (DocumentHelper.IsType(FilePath, FileExt.PDF))
            {
                Content = DocumentHelper.OpenPDF(FilePath, true, true, BQItemEntity.名称);
            }
            else throw new Exception($@"不支持的文件类型[{FilePath}]");
        }

        /// <summary>
        /// 重新载入控制器
        /// </summary>
        public void Documentclear()
        {
            // The name being assigned equals the current Title, so this setter returns early and
            // raises no event.
            Title = BQItemEntity.名称;
            MustImport = true;
            // Only an entry whose type and name are both 控制价清单 is exempt from requiring a file,
            // which turns off the missing-file error in ValidateExpr.
            if (BQItemEntity.类型=="控制价清单"&&BQItemEntity.名称== "控制价清单")
            {
                MustImport = false;
            }
            ReImportTitle = "重新导入" + BQItemEntity.名称;
            CanImport = true;
            // The placeholder's data context holds this entry, so the placeholder can act back on
            // it.
            Content = new BQEmpty() { Name = BQItemEntity.名称, DataContext = new BQEmptyPageModel(this) };
        }

        private RelayCommand reImportCommand;
        public RelayCommand ReImportCommand
        {
            get { return reImportCommand; }
            set
            {
                if (Equals(reImportCommand, value)) return;
                reImportCommand = value;
                RaisePropertyChanged("ReImportCommand");
            }
        }
        private RelayCommand reImportXMLCommand;
        public RelayCommand ReImportXMLCommand
        {
            get { return reImportXMLCommand; }
            set
            {
                if (Equals(reImportXMLCommand, value)) return;
                reImportXMLCommand = value;
                RaisePropertyChanged("ReImportXMLCommand");
            }
        }
        private RelayCommand exportCommand;
        public RelayCommand ExportCommand
        {
            get { return exportCommand; }
            set
            {
                if (Equals(exportCommand, value)) return;
                exportCommand = value;
                RaisePropertyChanged("ExportCommand");
            }
        }

        private string reImportVisibility;
        public string ReImportVisibility
        {
            get { return reImportVisibility; }
            set
            {
                if (string.Equals(reImportVisibility, value, StringComparison.Ordinal)) return;
                reImportVisibility = value;
                RaisePropertyChanged("ReImportVisibility");
            }
        }

        /// <summary>
        /// Only the FilePath column is checked, and a missing file is an error only while
        /// MustImport is true.
        /// </summary>
        protected override string ValidateExpr(String columnName)
        {
            if (columnName == "FilePath")
            {
                if (MustImport && !File.Exists(FilePath))
                    return "文件不存在";
            }
            return String.Empty;
        }

        public override int SumErrorCount()
        {
            int errCount = 0;
            if (PageModel != null)
            {
                errCount += PageModel.SumErrorCount();
            }
            // The list names only FilePath, the single column ValidateExpr checks.
            errCount += SumValidateErrors(new List<string>() { "FilePath" });

            #region 标段信息 与 数据库里提取出的信息保持一致
            // Exact, case-sensitive title match. Titles other than the two below skip the section
            // check.
            if (Title.Equals("招标清单"))
            {
                string name = DataModel<Model>.Current.工程量清单数据库名称;
                if (!string.IsNullOrEmpty(name))
                {
                    // Counts one error when a bid-list database name is set and either the section
                    // name or the section number is blank after trimming, or both are filled but
                    // either differs from 项目名称_BAK or 项目编号_BAK. Example: name A with number 01
                    // against backups A and 02 gives an error; A and 01 against A and 01 gives
                    // none.
                    if (!(!string.IsNullOrEmpty(DataModel<Model>.Current.项目信息.标段名称.ToSafeString().Trim()) && !string.IsNullOrEmpty(DataModel<Model>.Current.项目信息.标段编号.ToSafeString().Trim()))//页面无值
                        || (!string.IsNullOrEmpty(DataModel<Model>.Current.项目信息.标段名称.ToSafeString().Trim()) && !string.IsNullOrEmpty(DataModel<Model>.Current.项目信息.标段编号.ToSafeString().Trim())//页面有值
                            && (DataModel<Model>.Current.项目名称_BAK.ToSafeString().Trim() != DataModel<Model>.Current.项目信息.标段名称.ToSafeString().Trim()//标段信息随意修改不保存
                                || DataModel<Model>.Current.项目编号_BAK.ToSafeString().Trim() != DataModel<Model>.Current.项目信息.标段编号.ToSafeString().Trim())))
                    {
                        errCount++;
                    }
                }
            }
            else if (Title.Equals("控制价清单"))
            {
                string name = DataModel<Model>.Current.控制价清单数据库名称;
                if (!string.IsNullOrEmpty(name))
                {
                    // Same rule as the bid-list branch, but compared with 控制价项目名称_BAK and
                    // 控制价项目编号_BAK.
                    if (!(!string.IsNullOrEmpty(DataModel<Model>.Current.项目信息.标段名称.ToSafeString().Trim()) && !string.IsNullOrEmpty(DataModel<Model>.Current.项目信息.标段编号.ToSafeString().Trim()))//页面无值
                        || (!string.IsNullOrEmpty(DataModel<Model>.Current.项目信息.标段名称.ToSafeString().Trim()) && !string.IsNullOrEmpty(DataModel<Model>.Current.项目信息.标段编号.ToSafeString().Trim())//页面有值
                            && (DataModel<Model>.Current.控制价项目名称_BAK.ToSafeString().Trim() != DataModel<Model>.Current.项目信息.标段名称.ToSafeString().Trim()//标段信息随意修改不保存
                                || DataModel<Model>.Current.控制价项目编号_BAK.ToSafeString().Trim() != DataModel<Model>.Current.项目信息.标段编号.ToSafeString().Trim())))
                    {
                        errCount++;
                    }
                }
            }
            #endregion
            // The previous count is overwritten, not added to, so each call reports a fresh total.
            ErrorCount = errCount;
            return ErrorCount;
        }
    }
}
