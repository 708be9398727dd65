/*
 * Backs a page that shows one target PDF and its data attachment, both kept beside the PDF. Every
 * related path comes from swapping the extension of File: a .json sidecar holds the attachment
 * label and import time, and the attachment keeps its own extension. The constructor restores the
 * label from the sidecar. ImportBQFileCommand pops up XMLWinSelectBQPad, and its OnSaved is
 * handled in SaveFileEvent, which runs the PDF checks in a progress task and then replaces the
 * files on the dispatcher. OpenFile, UpdateStateInfo and SumErrorCount all re-read the disk, so
 * they reflect whatever files exist right now.
 */
using DALMELIO.Framework;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ComnPkg
{
    public class XMLPDFVewerPageModel : WpfPageModel
    {
        public XMLPDFVewerPageModel(string file, bool isImportExt, string fileType, string bqType, string bqExt, bool isCheckSinged, bool bookmark = false, BaseBidInfo baseBid=null)
        {
            this.当前标段实例 = baseBid;
            IsImportExt = isImportExt;
            File = file;
            BQType = bqType;
            this.IsCheckSinged = isCheckSinged;
            // Enum.Parse with ignoreCase accepts any casing of a BQSort member name, but it throws
            // ArgumentException for an unknown name, so construction fails before the commands are
            // created.
            Sort = (BQSort)Enum.Parse(typeof(BQSort), bqType, true);
            this.BQEXT = bqExt;
            // The sidecar sits beside the PDF: D:\bid\bq.pdf gives D:\bid\bq.json. SaveFileEvent
            // deletes and writes this same path.
            string sourceJsonFile = Path.ChangeExtension(File, ".json");
            if (System.IO.File.Exists(sourceJsonFile))
            {
                string context = System.IO.File.ReadAllText(sourceJsonFile);
                EXTFileInfo ext = Framework.JsonHelper.DeserializeObject<EXTFileInfo>(context);
                string path = ext.EXTPath;
                // The stored EXTPath already carries the 附件： prefix added in SaveFileEvent, and it
                // is passed through GetSubStringFromPath again for display.
                EXTPath = FileNameHelper.GetSubStringFromPath(path);
                Updatetime = ext.Updatetime;
                this.清单附件已导入 = System.Windows.Visibility.Visible;
            }
            else
            {
                this.清单附件已导入 = System.Windows.Visibility.Collapsed;
            }
            this.Type = fileType;
            this.Bookmark = bookmark;
            this.ImportPDFFileCommand = new RelayCommand(ImportPDFFileHandler);
            this.ImportBQFileCommand = new RelayCommand(ImportBQFileHandler);
        }

        /// <summary>
        /// The current document view, which OpenFile sets to either a PDF viewer or an XMLBQEmpty
        /// placeholder.
        /// </summary>
        UserControl content;

        public UserControl Content
        {
            get { return content; }
            set
            {
                if (object.Equals(content, value))
                    return;
                content = value;
                RaisePropertyChanged("Content");
            }
        }
        /// <summary>
        /// The target PDF path. The sidecar and attachment paths are derived from it with
        /// Path.ChangeExtension, so changing it moves all of them.
        /// </summary>
        string file;

        public string File
        {
            get { return file; }
            set
            {
                if (string.Equals(file, value, System.StringComparison.Ordinal))
                    return;
                file = value;
                RaisePropertyChanged("File");
            }
        }

        bool isImportExt = false;

        public bool IsImportExt
        {
            get { return isImportExt; }
            set
            {
                if (isImportExt == value)
                    return;
                isImportExt = value;
                // The two button visibilities below are computed from IsImportExt, so each
                // must be notified here whenever it changes.
                RaisePropertyChanged("显示导入PDF按钮");
                RaisePropertyChanged("显示导入清单按钮");
                RaisePropertyChanged("IsImportExt");
            }
        }

        string extPath;

        public string EXTPath
        {
            get { return extPath; }
            set
            {
                if (string.Equals(extPath, value, System.StringComparison.Ordinal))
                    return;
                extPath = value;
                RaisePropertyChanged("EXTPath");
            }
        }

        BQSort sort;

        public BQSort Sort
        {
            get { return sort; }
            set
            {
                if (sort == value)
                    return;
                sort = value;
                RaisePropertyChanged("Sort");
            }
        }
        string updatetime;

        public string Updatetime
        {
            get { return updatetime; }
            set
            {
                if (string.Equals(updatetime, value, System.StringComparison.Ordinal))
                    return;
                updatetime = value;
                RaisePropertyChanged("Updatetime");
            }
        }

        string type;

        public string Type
        {
            get { return type; }
            set
            {
                if (string.Equals(type, value, System.StringComparison.Ordinal))
                    return;
                type = value;
                RaisePropertyChanged("Type");
            }
        }

        string bqType;

        public string BQType
        {
            get { return bqType; }
            set
            {
                if (string.Equals(bqType, value, System.StringComparison.Ordinal))
                    return;
                bqType = value;
                RaisePropertyChanged("BQType");
            }
        }

        /// <summary>
        /// When true, SaveFileEvent rejects any PDF whose seal count is above zero. The flag is
        /// also passed on to GFileHelper.SelectAndImportFile.
        /// </summary>
        bool isCheckSinged;

        public bool IsCheckSinged
        {
            get { return isCheckSinged; }
            set
            {
                if (isCheckSinged == value)
                    return;
                isCheckSinged = value;
                RaisePropertyChanged("IsCheckSinged");
            }
        }

        /// <summary>
        /// A semicolon-separated list of attachment patterns such as *.abc;*.def. It is the pad's
        /// dialog filter, and it lists which sibling extensions count as an attachment.
        /// </summary>
        string bqEXT;

        public string BQEXT
        {
            get { return bqEXT; }
            set
            {
                if (string.Equals(bqEXT, value, System.StringComparison.Ordinal))
                    return;
                bqEXT = value;
                RaisePropertyChanged("BQEXT");
            }
        }

        bool bookmark;

        bool Bookmark
        {
            get { return bookmark; }
            set
            {
                if (bookmark == value)
                    return;
                bookmark = value;
                RaisePropertyChanged("Bookmark");
            }
        }
        BaseBidInfo _当前标段实例;

        public BaseBidInfo 当前标段实例
        {
            get { return _当前标段实例; }
            set
            {
                if (object.Equals(_当前标段实例, value))
                    return;
                _当前标段实例 = value;
                RaisePropertyChanged("当前标段实例");
            }
        }

        /// <summary>
        /// 显示导入PDF按钮 and 显示导入清单按钮 are opposites, so exactly one of the two import buttons is
        /// visible.
        /// </summary>
        public System.Windows.Visibility 显示导入PDF按钮
        {
            get { return this.IsImportExt ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible; }
        }

        public System.Windows.Visibility 显示导入清单按钮
        {
            get { return this.IsImportExt ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed; }
        }

        System.Windows.Visibility 附件已导入 = System.Windows.Visibility.Collapsed;

        /// <summary>
        /// Whether an attachment is recorded: set from the sidecar, an import and UpdateStateInfo.
        /// </summary>
        public System.Windows.Visibility 清单附件已导入
        {
            get { return 附件已导入; }
            set
            {
                if (清单附件已导入 == value)
                    return;
                附件已导入 = value;
                RaisePropertyChanged("清单附件已导入");
            }
        }

        RelayCommand importPDFFileCommand;

        public RelayCommand ImportPDFFileCommand
        {
            get
            {
                return importPDFFileCommand;
            }
            set
            {
                if (object.Equals(importPDFFileCommand, value))
                    return;
                importPDFFileCommand = value;
                RaisePropertyChanged("ImportPDFFileCommand");
            }
        }

        private void ImportPDFFileHandler(object sender)
        {
            try
            {
                //打开导入窗口
                string exetension = "*" + Path.GetExtension(this.File).ToLower();
                // The filter pattern comes from File's own extension in lower case, so
                // D:\bid\BQ.PDF gives *.pdf. The callback stamps 清单最后更新时间 only on success, but
                // OpenFile always runs so the view matches the disk either way.
                GFileHelper.SelectAndImportFile(File, exetension,this.IsCheckSinged, (succeed) =>
                {
                    if (succeed)
                    {
                        if (this.当前标段实例 != null)
                            this.当前标段实例.清单最后更新时间 = DateTime.Now;
                    }
                    this.OpenFile();
                });
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow("导入失败", ex) ;
            }
        }

        RelayCommand importBQFileCommand;

        public RelayCommand ImportBQFileCommand
        {
            get
            {
                return importBQFileCommand;
            }
            set
            {
                if (object.Equals(importBQFileCommand, value))
                    return;
                importBQFileCommand = value;
                RaisePropertyChanged("ImportBQFileCommand");
            }
        }

        private void ImportBQFileHandler(object sender)
        {
            try
            {
                // A new pad is built on each click. Removing SaveFileEvent before adding it keeps
                // at most one subscription on the pad, so one confirm triggers one import.
                var view = new XMLWinSelectBQPad("","");
                view.Ext = this.BQEXT;
                view.OnSaved -= SaveFileEvent;
                view.OnSaved += SaveFileEvent;
                // Assigning PoppedUpPad shows the pad; the pad's close button clears it again.
                ServiceManager.WorkBenchService.PoppedUpPad = view;
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow("导入失败", ex) ;
            }
        }

        private void SaveFileEvent(object sender, EventArgs e)
        {
            XMLWinSelectBQPad view = sender as XMLWinSelectBQPad;

            // Both paths come from the pad's dialogs, and its confirm button is enabled only after
            // both have been chosen.
            string sourcePDF = view.PDFPath;
            string sourceExt = view.EXtPath;
            // The label text is built once here from local time, so the sidecar and the displayed
            // Updatetime carry the same value.
            string update = "更新时间：" + DateTime.Now.ToLongDateString().ToString() + "   " + DateTime.Now.ToLongTimeString().ToString();
            string tempExtPath = string.Empty;
            string jsonFile = Path.ChangeExtension(this.File, ".json");
            string extText = Path.GetExtension(sourceExt);
            // The attachment keeps its source extension under the PDF's base name: C:\in\list.abc
            // with File D:\bid\bq.pdf gives D:\bid\bq.abc.
            string destExt = Path.ChangeExtension(this.File, extText);

            // The target folder must exist before the copies inside the dispatcher block run.
            GFileHelper.DirectoryCreate(Path.GetDirectoryName(this.File), 5);
            ProgressBarTasker pgTask = new ProgressBarTasker("文件导入中，请稍侯...",20);
            pgTask.StartAsync(() =>
            {
                // Each rejection shows a message and returns before anything on disk is touched,
                // so the previous import stays intact.
                if (!PDFHelper.IsPDF(sourcePDF))
                {
                    GMessageHelper.ShowFailInfo("不是有效的PDF文件或者不支持的编码格式！(注：根据电子档案管理要求，不允许导入设置安全性的pdf)");
                    return;
                }
                if (this.IsCheckSinged)
                {
                    // Any seal count above zero rejects the file. When IsCheckSinged is false this
                    // check is skipped.
                    int sealCount= GSignature.GetSealCount(sourcePDF);
                    if(sealCount>0)
                    {
                        GMessageHelper.ShowFailInfo("文件中检测到签章！");
                        return;
                    }

                }
                GFileHelper.CheckImageSizeInPdf(sourcePDF);
                // File replacement and the bound properties are updated on the UI thread. Invoke
                // blocks the task until this block finishes.
                Application.Current.Dispatcher.Invoke(() =>
                { 
                    try
                    {
                        string description = "";
                        //清单汇总表内容校验
                        if (!BQChecker.ChcekXMLFile(this.当前标段实例, this.Sort, sourceExt, Path.GetDirectoryName(this.File), ref description))
                        {
                            // A failed check with a description becomes an exception, which the
                            // catch below logs and shows. With an empty description it returns
                            // silently. Either way nothing has been deleted yet.
                            if (!description.IsNullOrEmpty()) throw new Exception(description);
                            return;
                        }
                        // Old attachments are deleted under every listed extension, not just the
                        // new one. Otherwise an earlier bq.abc could linger beside a new bq.def
                        // and keep SumErrorCount at zero.
                        string[] exts = this.BQEXT.Split(';');
                        foreach (string item in exts)
                        {
                            GFileHelper.FileDelete(this.File, item.TrimStart("*"));
                        }
                        // The old PDF and sidecar are removed before the new PDF is copied in, and
                        // OpenFile then shows the copied file.
                        GFileHelper.FileDelete(this.File, 5);
                        GFileHelper.FileDelete(jsonFile, 5);
                        GFileHelper.FileCopy(sourcePDF, this.File, 5);
                        this.OpenFile();
                        // The attachment copy, label and refresh happen only when the attachment
                        // file exists. Otherwise the sidecar stays deleted and the page reports
                        // the attachment as missing.
                        if (System.IO.File.Exists(sourceExt))
                        {
                            GFileHelper.FileCopy(sourceExt, destExt, 5);
                            tempExtPath = "附件：" + FileNameHelper.GetSubStringFromPath(sourceExt);
                            var ext = new EXTFileInfo { EXTPath = tempExtPath, Updatetime = update };
                            string jsonText = Framework.JsonHelper.SerializeObject(ext);
                            this.EXTPath = tempExtPath;
                            this.Updatetime = update;
                            this.清单附件已导入 = System.Windows.Visibility.Visible;
                            // The constructor reads this sidecar back on the next load to restore
                            // the label and time.
                            System.IO.File.WriteAllText(jsonFile, jsonText);

                            //通知清单刷新
                            GCache.RaiseFileChanged();
                        }
                        // This is stamped after a passing check, whether or not an attachment was
                        // copied.
                        if (this.当前标段实例 != null)
                            this.当前标段实例.清单最后更新时间 = DateTime.Now;
                    }
                    catch (Exception ex)
                    {
                        ServiceManager.LogAndShow(ex, "");
                    }
                });
            }, true);
        }
        /// <summary>
        /// 更新导入信息
        /// </summary>
        public void UpdateStateInfo()
        {
            // The patterns lose their asterisks, so *.abc;*.def becomes .abc and .def, and each
            // becomes a sibling path of File.
            string extStr = BQEXT.Replace("*", "");
            string[] exts = extStr.Split(';');
            bool hasExt = false;
            foreach (string str in exts)
            {
                string tempDestExt = Path.ChangeExtension(this.File, str);
                if (System.IO.File.Exists(tempDestExt))
                {
                    hasExt = true;
                }
            }
            // This only clears state: when no listed attachment exists, the label and time are
            // blanked. It never marks an attachment as present.
            if (!hasExt)
            {
                this.清单附件已导入 = System.Windows.Visibility.Collapsed;
                this.EXTPath = "";
                this.Updatetime = "";
                base.RaisePropertyChanged("清单附件已导入");
            }
        }
        /// <summary>
        /// When no file exists at File, the page shows the blank XMLBQEmpty instead of a viewer.
        /// </summary>
        public void OpenFile()
        {
            if (System.IO.File.Exists(this.File))
            {
                this.Content = DocumentHelper.OpenPDF(this.File, false, true, this.Type);
            }
            else
                this.Content = new XMLBQEmpty();
        }

        public override int SumErrorCount()
        {
            int count = 0;
            // Only pages of Type 清单 can count an error; any other type always reports zero.
            if (this.Type.Equals("清单"))
            {
                string[] exts = this.BQEXT.Split(';');
                bool isExsit = false;
                foreach (string str in exts)
                {
                    string extPath = Path.ChangeExtension(this.File, str.TrimStart(new char[] { '*' }));
                    // One error is counted unless the PDF exists and at least one listed
                    // attachment sibling exists. With *.abc;*.def and only bq.pdf and bq.def on
                    // disk, the second pass finds bq.def and the count stays 0.
                    if (System.IO.File.Exists(this.File) && System.IO.File.Exists(extPath))
                    {
                        isExsit = true;
                        break;
                    }
                }
                if (!isExsit)
                    count = 1;
            }
            // The result is stored on the base and notified so that bound error displays refresh,
            // then it is returned.
            base.ErrorCount = count;
            base.RaisePropertyChanged("ErrorCount");
            return base.ErrorCount;
        }
    }
}
