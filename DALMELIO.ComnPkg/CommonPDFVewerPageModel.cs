/*
 * Backs the viewer page for one PDF and its attachment, which can be a bill-of-quantities (清单)
 * file. It shows the PDF at File, or a blank placeholder if the file is missing. It can replace
 * the PDF alone, or the PDF together with its attachment. Besides the PDF, it works with sibling
 * files that share its name: a .json record of the last attachment import, read in the constructor
 * and rewritten after an import; an .xml file deleted on import; and attachments whose extensions
 * are listed in BQEXT. After the page loads, OpenFile and UpdateStateInfo are called. A successful
 * import stamps the bid instance through UpdateLastDate, and SumErrorCount checks that a 清单
 * document has its PDF and an attachment.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows;
using DALMELIO.Framework;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// CommonPDFVewerPage视图模型
    /// </summary>
    public class CommonPDFVewerPageModel : WpfPageModel
    {
        /// <summary>
        /// pdf控件预留
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Controls.UserControl content;
        /// <summary>
        /// 文件备用
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string file;
        /// <summary>
        /// 是否导入该pdf对应的附件（电子清单）
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isImportExt = false;
        /// <summary>
        /// 附件备用
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eXTPath;
        /// <summary>
        /// 文件排序索引（方便对pdf文件排序）
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BQSort sort;
        /// <summary>
        /// 文件更新时间
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string updatetime;
        /// <summary>
        /// 文件类型
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string type;
        /// <summary>
        /// 附件类型
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bQType;
        /// <summary>
        /// 附件扩展名
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bQEXT;
        /// <summary>
        /// 是否存在附件的书签(只有电子清单才有)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool bookmark;
        /// <summary>
        /// 是否进行签章检查
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isCheckSinged;
        /// <summary>
        /// 进行投标文件检查时，使用投标实例数据进行更新纪录
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BaseBidInfo currentBidInfo;
        /// <summary>
        /// 导入pdf命令
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RelayCommand importPDFFileCommand;
        /// <summary>
        /// 导入附件命令
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RelayCommand importBQFileCommand;

        /// <summary>
        /// 文件内容
        /// </summary>
        public System.Windows.Controls.UserControl Content
        {
            // Holds the viewer control made by OpenFile, or a CommonBQEmpty placeholder, for the
            // page's ctl_Document area. object.Equals is used for the comparison, so assigning the
            // same control raises no change.
            get { return this.content; }
            set
            {
                if (object.Equals(this.content, value))
                {
                    return;
                }
                this.content = value;
                this.RaisePropertyChanged("Content");
            }
        }

        /// <summary>
        /// 文件
        /// </summary>
        public string File
        {
            // Full path of the PDF. The .json, .xml and attachment paths are all derived from it
            // by swapping the extension, so a\b.pdf gives a\b.json.
            get { return this.file; }
            set
            {
                if (string.Equals(this.file, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.file = value;
                this.RaisePropertyChanged("File");
            }
        }

        /// <summary>
        /// 是否导入辅助文件
        /// </summary>
        public bool IsImportExt
        {
            get { return this.isImportExt; }
            set
            {
                if (this.isImportExt == value)
                {
                    return;
                }
                this.isImportExt = value;
                // The two button visibilities are computed from IsImportExt and store nothing
                // of their own, so each one is notified here to make its bindings read it again.
                this.RaisePropertyChanged("显示导入PDF按钮");
                this.RaisePropertyChanged("显示导入清单按钮");
                this.RaisePropertyChanged("IsImportExt");
            }
        }

        /// <summary>
        /// 辅助文件
        /// </summary>
        public string EXTPath
        {
            get { return this.eXTPath; }
            set
            {
                if (string.Equals(this.eXTPath, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.eXTPath = value;
                this.RaisePropertyChanged("EXTPath");
            }
        }

        /// <summary>
        /// 文件排序索引
        /// </summary>
        public BQSort Sort
        {
            // Parsed from bqType in the constructor. UpdateLastDate uses it to choose which
            // timestamp on the bid instance to set.
            get { return this.sort; }
            set
            {
                if (this.sort == value)
                {
                    return;
                }
                this.sort = value;
                this.RaisePropertyChanged("Sort");
            }
        }

        /// <summary>
        /// 文件更新时间
        /// </summary>
        public string Updatetime
        {
            get { return this.updatetime; }
            set
            {
                if (string.Equals(this.updatetime, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.updatetime = value;
                this.RaisePropertyChanged("Updatetime");
            }
        }

        /// <summary>
        /// 文件类型（清单|投标)
        /// </summary>
        public string Type
        {
            get { return this.type; }
            set
            {
                if (string.Equals(this.type, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.type = value;
                this.RaisePropertyChanged("Type");
            }
        }

        /// <summary>
        /// 辅助文件类型
        /// </summary>
        public string BQType
        {
            get { return this.bQType; }
            set
            {
                if (string.Equals(this.bQType, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.bQType = value;
                this.RaisePropertyChanged("BQType");
            }
        }

        /// <summary>
        /// 辅助文件扩展名
        /// </summary>
        public string BQEXT
        {
            // A semicolon-separated list of patterns such as *.con;*.ybq. UpdateStateInfo and
            // SumErrorCount strip the asterisks to get the extensions, while the selection pad
            // receives the raw string.
            get { return this.bQEXT; }
            set
            {
                if (string.Equals(this.bQEXT, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.bQEXT = value;
                this.RaisePropertyChanged("BQEXT");
            }
        }

        /// <summary>
        /// 是否存在书签
        /// </summary>
        private bool Bookmark
        {
            get { return this.bookmark; }
            set
            {
                if (this.bookmark == value)
                {
                    return;
                }
                this.bookmark = value;
                this.RaisePropertyChanged("Bookmark");
            }
        }

        /// <summary>
        /// 导入前是否需要进行签名检查
        /// </summary>
        public bool IsCheckSinged
        {
            get { return this.isCheckSinged; }
            set
            {
                if (this.isCheckSinged == value)
                {
                    return;
                }
                this.isCheckSinged = value;
                this.RaisePropertyChanged("IsCheckSinged");
            }
        }

        /// <summary>
        /// 当前标段实例
        /// </summary>
        public BaseBidInfo 当前标段实例
        {
            // May be null, in which case UpdateLastDate records nothing and BQChecker receives the
            // null as given.
            get { return this.currentBidInfo; }
            set
            {
                if (object.Equals(this.currentBidInfo, value))
                {
                    return;
                }
                this.currentBidInfo = value;
                this.RaisePropertyChanged("当前标段实例");
            }
        }

        /// <summary>
        /// 没有导入PDF按钮，相当于该页面右下角属性为不可见
        /// </summary>
        public Visibility 显示导入PDF按钮
        {
            get
            {
                // Only one of the two import buttons is visible at a time: PDF import when
                // IsImportExt is false, list import when it is true.
                return IsImportExt == true ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        /// <summary>
        /// 有导入PDF文件按钮，相当于该页面右下角属性为可见
        /// </summary>
        public Visibility 显示导入清单按钮
        {
            get
            {
                return IsImportExt == true ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        Visibility 附件已导入 = Visibility.Collapsed;

        /// <summary>
        /// 清单附件导入成功王啊界面右下角多显示附件导入成功图标
        /// </summary>
        public Visibility 清单附件已导入
        {
            get
            {
                // Set from the sidecar in the constructor, by an import and by UpdateStateInfo.
                return 附件已导入;
            }
            set
            {
                if (this.清单附件已导入 == value)
                {
                    return;
                }
                附件已导入 = value;
                this.RaisePropertyChanged("清单附件已导入");
            }
        }

        /// <summary>
        /// 导入pdf命令
        /// </summary>
        public RelayCommand ImportPDFFileCommand
        {
            get { return this.importPDFFileCommand; }
            set
            {
                if (object.Equals(this.importPDFFileCommand, value))
                {
                    return;
                }
                this.importPDFFileCommand = value;
                this.RaisePropertyChanged("ImportPDFFileCommand");
            }
        }

        /// <summary>
        /// 导入附件命令
        /// </summary>
        public RelayCommand ImportBQFileCommand
        {
            get { return this.importBQFileCommand; }
            set
            {
                if (object.Equals(this.importBQFileCommand, value))
                {
                    return;
                }
                this.importBQFileCommand = value;
                this.RaisePropertyChanged("ImportBQFileCommand");
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="file">pdf文件</param>
        /// <param name="isImportExt">是否导入该pdf对应的附件（电子清单）</param>
        /// <param name="fileType">文件类型</param>
        /// <param name="bqType">附件类型</param>
        /// <param name="bqExt">附件扩展名（.con|.ybq）</param>
        /// <param name="isCheckSinged">是否检测附件签名</param>
        public CommonPDFVewerPageModel(string file, bool isImportExt, string fileType, string 
            bqType, string bqExt, bool isCheckSinged, bool bookmark = false, BaseBidInfo baseBid = null)
        {
            this.当前标段实例 = baseBid;

            this.IsImportExt = isImportExt;
            this.File = file;
            this.BQType = bqType;
            this.IsCheckSinged = isCheckSinged;

            // Enum.Parse ignores case here and throws if bqType is null or names no BQSort member,
            // so construction fails for an unknown attachment type.
            this.Sort = (BQSort)Enum.Parse(typeof(BQSort), bqType, true);
            this.BQEXT = bqExt;

            // The .json record (a\b.pdf gives a\b.json) exists only after an earlier attachment
            // import. When it is present, the attachment label and import time shown on the page
            // are restored from it.
            string json = Path.ChangeExtension(File, ".json");
            if (System.IO.File.Exists(json))
            {
                string text = System.IO.File.ReadAllText(json);
                EXTFileInfo ex = DALMELIO.Framework.JsonHelper.DeserializeObject<EXTFileInfo>(text);
                string eXTPath = ex.EXTPath;

                this.EXTPath = FileNameHelper.GetSubStringFromPath(eXTPath);
                this.Updatetime = ex.Updatetime;//附件导入信息
                this.清单附件已导入 = Visibility.Visible;
            }
            else
            {
                this.清单附件已导入 = Visibility.Collapsed;
            }

            this.Type = fileType;
            this.Bookmark = bookmark;
            // The commands are created last, after File, BQEXT and the other settings they read
            // have been assigned.
            this.ImportPDFFileCommand = new RelayCommand(ImportPDFFileHandler);
            this.ImportBQFileCommand = new RelayCommand(ImportBQFileHandler);
        }

        /// <summary>
        /// 导入签章后的pdf
        /// </summary>
        private void ImportPDFFileHandler(object sender)
        {
            try
            {
                // Builds a pattern from the current file's extension, lower-cased, so a\B.PDF
                // gives *.pdf. The pattern is passed to SelectAndImportFile together with the
                // seal-check flag.
                string ext = "*" + Path.GetExtension(this.file).ToLower();

                GFileHelper.SelectAndImportFile(this.file, ext, IsCheckSinged, (succeed) =>
                {
                    // The viewer is reloaded whether or not the import succeeded, but the bid
                    // timestamp is set only on success.
                    if (succeed)
                        UpdateLastDate();
                    this.OpenFile();
                });
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow("导入失败",ex);
            }
        }

        /// <summary>
        /// 导入pdf对应的电子清单
        /// （分标段导出CON时需要）
        /// </summary>
        private void ImportBQFileHandler(object sender)
        {
            try
            {
                //窗口
                WinSelectBQPad win = new WinSelectBQPad(string.Empty, string.Empty);
                //后缀名
                win.Ext = this.BQEXT;
                // Removing the handler before adding it leaves at most one subscription of
                // SaveFileEvent on the pad, so one save starts one import.
                win.OnSaved -= this.SaveFileEvent;
                win.OnSaved += this.SaveFileEvent;
                
                //弹出pad
                ServiceManager.WorkBenchService.PoppedUpPad = win;
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow("导入失败", ex);
            }
        }

        /// <summary>
        /// 保存并导入附件
        /// </summary>
        private void SaveFileEvent(object sender, EventArgs e)
        {
            // Runs when the pad reports a save. It reads the chosen PDF path and attachment path
            // from the pad that raised the event.
            WinSelectBQPad v = sender as WinSelectBQPad;

            string sourcePDF = v.PDFPath;
            string sourceExt = v.EXtPath;
            // The label text is built once, before the long work starts, from the local date and
            // time in the current culture's long formats. The same text is both saved and
            // displayed.
            string update = "更新时间：" + (DateTime.Now.ToLongDateString().ToString() + "   " + DateTime.Now.ToLongTimeString().ToString());

            string tempExtPath = string.Empty;
            string jsonfile = Path.ChangeExtension(this.File, ".json");
            
            //附件为pdf时
            string temp = Path.GetExtension(sourceExt);
            // The attachment is stored beside the PDF, under the PDF's name with the source
            // attachment's extension: File a\b.pdf and source c\d.con give a\b.con.
            string desExt = Path.ChangeExtension(this.File, temp);

            // Makes sure the target folder exists before the copies below.
            GFileHelper.DirectoryCreate(Path.GetDirectoryName(this.File));
            //进行导入时的进度条
            new ProgressBarTasker("文件导入中，请稍侯...").StartAsync(() =>
            {
                // The checks run in order: the file must be a valid PDF, then, only when
                // IsCheckSinged is set, it must contain no seals, then its image sizes are
                // checked. The first two checks show a message and stop on failure, before any
                // file is touched.
                if (PDFHelper.IsPDF(sourcePDF) == false)//DLL的IsPDF检查pdf文档是否有效
                {
                    DALMELIO.Framework.GMessageHelper.ShowFailInfo("不是有效的PDF文件或者不支持的编码格式！(注：根据电子档案管理要求，不允许导入设置安全性的pdf)");
                    return;
                }
                if (IsCheckSinged == true && GSignature.GetSealCount(sourcePDF) > 0)
                {//仅标书上传时检查
                    GMessageHelper.ShowFailInfo("文件中检测到签章！");
                    return;
                }
                //检查pdf中包含的图片是否过大
                GFileHelper.CheckImageSizeInPdf(sourcePDF);

                // Dispatcher.Invoke runs the file replacement on the UI thread and waits for it to
                // finish. The viewer control from OpenFile is created, and the bound properties
                // are set, on that thread.
                Application.Current.Dispatcher.Invoke(new Action(() =>
               {
                   try
                   {
                       string msg = "";
                       //1.检测电子清单内容与如下几个属性值是否一致,不一致则检测失败：
                       //a)工程编号；b)合同段标识；c)标段；d)投标人名称；e)清单文件哈希值（在签章文件中）
                       if (BQChecker.ChcekXMLFile(当前标段实例, Sort, sourceExt, System.IO.Path.GetDirectoryName(this.File), ref msg) == false)//内部有签章验证
                       {
                           if (!msg.IsNullOrEmpty())
                               throw new Exception(msg);
                           return;
                       }

                       //删除对应的xml文件...
                       GFileHelper.FileDelete(this.File, ".xml");
                       //删除未加章前的附件
                       GFileHelper.FileDelete(this.File);                      
                       //删除对应的json文件
                       GFileHelper.FileDelete(jsonfile);

                       //字节容量方式复制
                       GFileHelper.FileCopy(sourcePDF, this.File);

                       #region 更新当前文件
                       // The old xml file, PDF and .json are removed and the new PDF is copied in
                       // before this reload, so the viewer shows the imported PDF. At this point
                       // the .json is gone, and it is written again only if an attachment exists.
                       this.OpenFile();
                       #endregion

                       #region 仅电子清单才有的操作
                       // If there is no attachment file, the import ends with only the PDF
                       // replaced, and the label and time keep their previous values.
                       if (System.IO.File.Exists(sourceExt))
                       {
                           GFileHelper.FileCopy(sourceExt, desExt);
                           tempExtPath = "附件：" + FileNameHelper.GetSubStringFromPath(sourceExt);

                           // The record holds the prefixed label, the time text and the
                           // attachment's new file name. The constructor reads this same file on
                           // the next load.
                           EXTFileInfo ex = new EXTFileInfo
                           {
                               EXTPath = tempExtPath,
                               Updatetime = update,
                               EXTFileName = Path.GetFileName(desExt)
                           };
                           string jsonstr = DALMELIO.Framework.JsonHelper.SerializeObject(ex);
                           this.EXTPath = tempExtPath;
                           this.Updatetime = update;
                           this.清单附件已导入 = Visibility.Visible;

                           System.IO.File.WriteAllText(jsonfile, jsonstr);

                           //这一步是为了更新右侧导图图片
                           DALMELIO.Framework.GCache.RaiseFileChanged();
                       }
                       #endregion
                       // The bid timestamp is updated for every import that passed the checks,
                       // with or without an attachment.
                       this.UpdateLastDate();
                   }
                   catch (Exception ex)
                   {
                       // Any failure in the block, including the checker's rethrown message, is
                       // logged and shown. Files that were deleted before the failure are not
                       // restored.
                       ServiceManager.LogAndShow(ex, "");
                   }
               }));
            }, true);
        }

        /// <summary>
        /// 更新附件状态
        /// </summary>
        public void UpdateStateInfo()
        {
            // A BQEXT of *.con;*.ybq becomes .con and .ybq, which for File a\b.pdf gives the
            // candidate paths a\b.con and a\b.ybq.
            string temp = BQEXT.Replace("*", "");
            string[] arr = temp.Split(';');

            bool hasFile = false;
            foreach (string str in arr)
            {
                string extfile = Path.ChangeExtension(this.File, str);
                if (System.IO.File.Exists(extfile))
                {
                    hasFile = true;
                }
            }
            // Only the case where every candidate is missing changes state. If any candidate
            // exists, the label and time are left as they were loaded.
            if (!hasFile)
            {
                //文件 不存在
                this.清单附件已导入 = Visibility.Collapsed;
                this.EXTPath = "";
                this.Updatetime = "";
                this.RaisePropertyChanged("清单附件已导入");
            }
        }

        /// <summary>
        /// 打开指定pdf
        /// </summary>
        public void OpenFile()
        {
            //加载文件，或是空白文件
            if (System.IO.File.Exists(this.file))
            {
                // Type is passed to the viewer. If the PDF is missing, a blank CommonBQEmpty is
                // shown instead, so Content is never left null after this call.
                this.Content = DocumentHelper.OpenPDF(this.File, false, true, this.Type);
            }
            else
                this.Content = new CommonBQEmpty();
        }

        /// <summary>
        /// 有多少错误
        /// </summary>
        public override int SumErrorCount()
        {
            // Builds the same candidate list as UpdateStateInfo, but with TrimStart in place of
            // Replace.
            int errcount = 0;
            List<string> files = new List<string>();
            foreach (string item in BQEXT.Split(';'))
            {
                files.Add(Path.ChangeExtension(this.File, item.TrimStart('*')));
            }
            // Only a 清单 document can count. It is one error if the PDF is missing or none of its
            // attachments exist, so the count is always 0 or 1, and other types always score 0.
            if (this.Type.Equals("清单")
                && !CheckFileIsImport(this.File, files))
                errcount = 1;

            this.ErrorCount = errcount;
            RaisePropertyChanged("ErrorCount");
            return this.ErrorCount;
        }

        /// <summary>
        /// 检查pdf文件及其附件是否已导入
        /// </summary>
        private bool CheckFileIsImport(string pdfFile, List<string> ExtFiles)
        {
            try
            {
                // A missing PDF counts as not imported even if attachments exist. Any exception
                // while checking the files also gives false.
                if (!System.IO.File.Exists(pdfFile))
                    return false;

                bool contains = false;
                // One existing attachment is enough, and an empty list gives false.
                foreach (string file in ExtFiles)
                {
                    if (System.IO.File.Exists(file))
                        contains = true;
                }
                return contains;
            }
            catch { return false; }
        }

        /// <summary>
        /// 导入pdf或者附件后进行文件信息更新
        /// </summary>
        private void UpdateLastDate()
        {
            // Nothing is recorded without a bid instance. 控制价清单 sets its own timestamp, and every
            // other Sort value sets the general 清单 timestamp.
            if (当前标段实例 != null)
            {
                if (this.Sort == BQSort.控制价清单)
                    当前标段实例.控制价清单最后更新时间 = DateTime.Now;
                else
                    当前标段实例.清单最后更新时间 = DateTime.Now;
            }
        }
    }
}
