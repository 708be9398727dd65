/*
 * Runs the page for one 清单NavBar entry that can take an import, and picks which of three import
 * commands the nav bar's re-import button runs. Each handler first asks for a file through an
 * OpenFileDialog on the calling thread. The file work then runs inside a ProgressBarTasker action,
 * and nav bar updates go back through Application.Current.Dispatcher.Invoke. The list import is
 * the longest path: XSD check, a fresh GUID-named copy of the template database, XML extraction, a
 * check against the tender database, cached tables and a PDF report. A finished 招标清单 import ends
 * in ClearKZJ, which can wipe an already imported 控制价清单 and reset its nav item and project fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media.Imaging;
using DALMELIO.Framework;
using Microsoft.Win32;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    using DataModel = DALMELIO.Framework.DataModel<Model>;

    /// <summary>
    /// Page model behind an entry that has no content yet or is being re-imported. It keeps the nav
    /// bar it serves and writes import results back onto that nav bar and onto DataModel.Current.
    /// </summary>
    public class BQEmptyPageModel : WpfPageModel
    {
        /// <summary>
        /// The nav bar entry this page serves. Its BQItemEntity (名称, 类型, ImportFileExt, FilePath)
        /// and its own FilePath decide which handler runs, the dialog filter, and where output
        /// files are written. Every handler dereferences it, so it must not be null.
        /// </summary>
        public BQNavBar 清单NavBar= null;

        /// <summary>
        /// Reads nb.BQItemEntity right away, so nb and its entity must be set before this page is
        /// built. The constructor also writes nb.ReImportCommand and may write ReImportVisibility,
        /// which changes the nav bar it was given.
        /// </summary>
        public BQEmptyPageModel(BQNavBar nb)
        {
            清单NavBar = nb;
            // All three commands are created before the selection below reads them. If they were
            // assigned later, ReImportCommand would receive null.
            ImportFMCommand = new RelayCommand(ImportFMFileHandlerExt);
            ImportCommand = new RelayCommand(ImportFileHandlerExt);
            ImportFYCommand = new RelayCommand(ImportFYFileHandlerExt);
            // Maps 名称 to a handler: "招标清单" or "控制价清单" goes to ImportCommand, "封面" goes to
            // ImportFMCommand, and any other 名称, such as "扉页", goes to ImportFYCommand. The match
            // is exact string equality, so a 名称 with extra spaces falls through to
            // ImportFYCommand.
            nb.ReImportCommand = 清单NavBar.BQItemEntity.名称 == "招标清单" ||  清单NavBar.BQItemEntity.名称=="控制价清单"? ImportCommand: 清单NavBar.BQItemEntity.名称 == "封面" ? ImportFMCommand : ImportFYCommand;
            // A nav bar that already holds a successful import shows its re-import button as soon
            // as the page is built.
            if (nb.IsImportSuccess)
            {
                清单NavBar.ReImportVisibility = "Visible";
            }

            // Only the two main list entries (类型 "控制价清单" with 名称 "控制价清单", or 类型 "工程量清单" with 名称
            // "招标清单") have their button hidden while nothing is imported. Other entries keep
            // whatever visibility they already had.
            if ((nb.BQItemEntity.类型 == "控制价清单" && nb.BQItemEntity.名称 == "控制价清单") ||
                (nb.BQItemEntity.类型 == "工程量清单" && nb.BQItemEntity.名称 == "招标清单"))
            {
                if (!nb.IsImportSuccess)
                {
                    清单NavBar.ReImportVisibility = "Collapsed";
                }
            }
            

        }

        /// <summary>This item's import, as chosen for the nav bar: the list, its cover or its title page / notes.</summary>
        public RelayCommand ItemImportCommand => 清单NavBar.ReImportCommand;

        /// <summary>
        /// Puts "导入" in front of the entry's 名称. For example, 名称 "封面" gives "导入封面".
        /// </summary>
        public string ImportTitle
        {
            get
            {
                return "导入" + 清单NavBar.BQItemEntity.名称;
            }
        }

        /// <summary>
        /// Creates a new BitmapImage from a pack resource URI on every read, so each binding that
        /// reads this property gets its own instance.
        /// </summary>
        public BitmapImage Image
        {
            get
            {
                return new BitmapImage(new Uri("/aldavo.房建市政.施工.招标;component/Imgs/emptyNone.png", UriKind.RelativeOrAbsolute));
            }
        }
        /// <summary>
        /// Puts the fixed label in front of BQItemEntity.ImportFileExt. The same string is used as
        /// the file pattern in each handler's OpenFileDialog filter.
        /// </summary>
        public string ImportFileExt
        {
            get
            {
                string str = "支持导入文件格式：";
                return str + 清单NavBar.BQItemEntity.ImportFileExt;
            }
        }
        /// <summary>
        /// Backing fields for the three commands. Only the constructor assigns them, and the nav
        /// bar's ReImportCommand refers to one of them.
        /// </summary>
        RelayCommand importFMCommand,importCommand,importFYCommand;
        /// <summary>
        /// 封面导入命令
        /// </summary>
        public RelayCommand ImportFMCommand
        {
            get { return importFMCommand; }
            set
            {
                // Assigning the same instance again returns early, so PropertyChanged is raised
                // only when the command actually changes. The other two command setters work the
                // same way.
                if (Equals(importFMCommand, value)) return;
                importFMCommand = value;
                RaisePropertyChanged("ImportFMCommand");
            }
        }


        /// <summary>
        /// 导入文件命令
        /// </summary>
        public RelayCommand ImportCommand
        {
            get { return importCommand; }
            set
            {
                if (Equals(importCommand, value)) return;
                importCommand = value;
                RaisePropertyChanged("ImportCommand");
            }
        }


        /// <summary>
        /// 导入文件命令
        /// </summary>
        public RelayCommand ImportFYCommand
        {
            get { return importFYCommand; }
            set
            {
                if (Equals(importFYCommand, value)) return;
                importFYCommand = value;
                RaisePropertyChanged("ImportFYCommand");
            }
        }
        /// <summary>
        /// Offers to remove a 控制价清单 that was already imported. It runs only if its XML or PDF
        /// exists under WorkDir\控制价清单 and the user confirms. It then walks FlowPads, finds the pad
        /// with Header "编制招标文件", its NavTree node with Path "编制工程量清单/控制价清单", and that node's
        /// BQViewerPageModel.Nodes. Files and fields are cleared only for the BQNavBar whose 类型 and
        /// 名称 are both "控制价清单". If any link in that chain is missing, nothing is deleted even
        /// though the user said yes.
        /// </summary>
        private void ClearKZJ()
        {
            var XMLPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "控制价清单.xml");

            var PDFPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "控制价清单.pdf");

            // Either file counts as an existing import. When neither exists, the method returns
            // without asking and leaves the database names untouched.
            if (System.IO.File.Exists(XMLPath) || File.Exists(PDFPath))
            {
                // GMessageHelper.Question shows a dialog, so this method must run on the UI
                // thread. The import calls it from inside Dispatcher.Invoke. Answering no leaves
                // every file and field as it was.
                if (!GMessageHelper.Question("控制价清单文件已经导入，是否清除？")) return;
                // A null FlowPads skips all clearing after the user has already confirmed.
                var nodes = ServiceManager.WorkBenchService.FlowPads;
                if (nodes != null)
                {
                    foreach (var node in nodes)
                    {
                        if (node.Header == "编制招标文件")
                        {
                            if (node.PageModel is NavTreeMainPageModel)
                            {
                                var NavTree=  (node.PageModel as NavTreeMainPageModel).NavTree;
                                foreach(var n in NavTree)
                                {
                                    if(n.Path== "编制工程量清单/控制价清单")
                                    {
                                        if(n.PageModel is BQViewerPageModel)
                                        {
                                            var Nodes = ((n.PageModel as BQViewerPageModel).Nodes);
                                            foreach(BQNavBar no in Nodes)
                                            {
                                                if(no.BQItemEntity.类型== "控制价清单" && no.BQItemEntity.名称 == "控制价清单")
                                                {
                                                    // Makes the 控制价清单 entry importable again and marks
                                                    // it as not imported. This is the state the
                                                    // constructor uses to hide its re-import button.
                                                    no.CanImport = true;
                                                    no.IsImportSuccess = false;
                                                    XMLPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "控制价清单.xml");

                                                    PDFPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "控制价清单.pdf");

                                                    // The current database file is found by taking
                                                    // 控制价清单数据库名称 without its extension and adding ".db".
                                                    // For example, "X.db" stays "X.db".
                                                    var DBPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", Path.GetFileNameWithoutExtension(DataModel.Current.控制价清单数据库名称)+".db");

                                                    if(System.IO.File.Exists(XMLPath))
                                                    {
                                                        GFileHelper.FileDelete(XMLPath, 5);
                                                    }
                                                    if (System.IO.File.Exists(PDFPath))
                                                    {
                                                        GFileHelper.FileDelete(PDFPath, 5);
                                                    }
                                                    if (System.IO.File.Exists(DBPath))
                                                    {
                                                        GFileHelper.FileDelete(DBPath, 5);
                                                    }
                                                    var signPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "签章控制价清单.pdf");
                                                    if (System.IO.File.Exists(signPath))
                                                    {
                                                        GFileHelper.FileDelete(signPath, 5);
                                                    }
                                                    // Marks the control-price document as needing
                                                    // conversion again, because its source files have
                                                    // just been deleted.
                                                    DataModel.Current.控制价清单是否已转换 = false;
                                                    // The earlier database named by 原控制价清单数据库名称 is
                                                    // deleted only when that name is non-empty and the
                                                    // file exists. This is the same check the list
                                                    // import makes before copying a new database.
                                                    var OLDSQLFilePath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", DataModel.Current.原控制价清单数据库名称.ToSafeString());
                                                    if (!string.IsNullOrEmpty(DataModel.Current.原控制价清单数据库名称) && System.IO.File.Exists(OLDSQLFilePath))
                                                    {
                                                        DocumentHelper.FileDelete(OLDSQLFilePath);
                                                    }
                                                    // Rotates the names: the database just deleted is
                                                    // recorded as the original, and the current name is
                                                    // emptied. After this, no control-price database is
                                                    // recorded as current.
                                                    DataModel.Current.原控制价清单数据库名称 = DataModel.Current.控制价清单数据库名称;
                                                    DataModel.Current.控制价清单数据库名称 = "";

                                                        // Empties the project fields that SynInfo fills from
                                                        // the 招标控制信息 and 标段结构 tables of a control-price
                                                        // import. It also empties the two 清单 fee fields, so
                                                        // nothing from the removed list is left in 项目信息.
                                                        DataModel.Current.项目信息.控制价招标人 = string.Empty;
                                                        DataModel.Current.项目信息.控制价造价咨询人 = string.Empty;
                                                        DataModel.Current.项目信息.控制价招标人法定代表人或其授权人 = string.Empty;
                                                        DataModel.Current.项目信息.控制价造价咨询人法定代表人或其授权人 = string.Empty;
                                                        DataModel.Current.项目信息.控制价编制人 = string.Empty;
                                                        DataModel.Current.项目信息.控制价复核人 = string.Empty;
                                                        DataModel.Current.项目信息.控制价编制日期 = string.Empty;
                                                        DataModel.Current.项目信息.控制价复核日期 = string.Empty;
                                                        DataModel.Current.项目信息.控制价 = string.Empty;
                                                        DataModel.Current.项目信息.清单安全文明施工费 = string.Empty;
                                                        DataModel.Current.项目信息.清单规费 = string.Empty;
                                                        DataModel.Current.项目信息.控制价标段名称 = string.Empty;
                                                        no.Documentclear();
                                                    
                                                }
                                            }
                                        }
                                        
                                        
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 导入文件命令执行动作Hanlder
        /// </summary>
        /// <param name="sender"></param>
        private void ImportFMFileHandlerExt(object sender)
        {
            // Handles imports for the 封面 entry. A Word file is converted to PDF and the original
            // is also kept as .docx. A PDF is validated and copied. An image is put into a PDF.
            // All three branches end in the same UI update. This outer try covers only the dialog
            // and task setup. Failures inside the background action are caught by the inner
            // handler and reported through the dispatcher.
            try
            {
                var fd = new OpenFileDialog();
                // Builds a single-entry filter from ImportFileExt. For example, a pattern P gives
                // "文件(P)|P", so the dialog shows only files that match P.
                fd.Filter = string.Format("文件({0})|{0}", 清单NavBar.BQItemEntity.ImportFileExt);
                // ShowDialog returns bool?, so cancelling or closing the dialog (false or null)
                // ends the handler before any file is touched.
                if (fd.ShowDialog() != true)
                {
                    return;
                }
                string source = fd.FileName;
                // Sets the progress estimate: 3 when the extension equals FileExt.PDF and 10
                // otherwise. The comparison is exact, so an upper-case extension that differs from
                // FileExt.PDF gets the longer estimate.
                var pbar = new ProgressBarTasker("导入文件", 10)
                {
                    ConsumingTime = (Path.GetExtension(source) == FileExt.PDF) ? 3 : 10
                };
                // Everything inside this action changes the nav bar only through
                // Application.Current.Dispatcher.Invoke. The progress Percent values (20, 90, 100)
                // mark the stages before, between and after the file and UI work.
                pbar.StartAsync(() =>
                {
                    try
                    {
                        pbar.Percent = 20;
                        // The file type is checked against a "|"-joined list, so a .doc and a
                        // .docx source take the same Word branch.
                        if (DocumentHelper.IsType(source,  FileExt.DOCX + "|" + FileExt.DOC))
                        {
                            // Rejects a file that DocumentHelper.IsWord does not accept before any
                            // conversion starts. The message covers both a locked file and a file
                            // that is not valid Word.
                            if (!DocumentHelper.IsWord(source))
                                throw new Exception("文件被其他软件占用或者不是有效的doc、docx格式！");
                            // Converts the Word file to a PDF beside the nav bar's FilePath. The
                            // source is then copied under the .docx name whatever its own
                            // extension is. ExportTemplateHandler looks for exactly that .docx.
                            WordHelper.WordSaveToPDF(source, Path.ChangeExtension(清单NavBar.FilePath, FileExt.PDF), true);
                            DocumentHelper.FileCopy(source, Path.ChangeExtension(清单NavBar.FilePath, FileExt.DOCX));
                            pbar.Percent = 90;
                            // Announces the file change once the output files are written and
                            // before the UI flags are set.
                            DataModel.Current.RaiseFileChanged();
                            Application.Current.Dispatcher.Invoke(() =>
                            {
                                            // 类型 "工程量清单" sets the tender-list flags, and any other
                                            // 类型 is treated as control-price. Setting 是否已转换 to
                                            // false means the combined document must be converted
                                            // again after the new cover.
                                            if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                {
                                    DataModel.Current.工程量清单封面是否已导入 = true;
                                    DataModel.Current.工程量清单是否已转换 = false;
                                }
                                else
                                {
                                    DataModel.Current.控制价清单封面是否已导入 = true;
                                    DataModel.Current.控制价清单是否已转换 = false;
                                };
                                // Points the entry's FilePath at the .pdf so that OpenPDF and any
                                // later open read the file just written, whatever extension the
                                // path had before.
                                清单NavBar.BQItemEntity.FilePath = Path.ChangeExtension(清单NavBar.BQItemEntity.FilePath, FileExt.PDF);
                                清单NavBar.Content = DocumentHelper.OpenPDF(清单NavBar.FilePath, true, true, 清单NavBar.BQItemEntity.名称);
                                清单NavBar.CanImport = true;
                                清单NavBar.IsImportSuccess = true;
                                清单NavBar.ReImportVisibility = "Visibile";
                                // The button caption is built from 名称. For example, "封面" gives
                                // "重新导入封面".
                                清单NavBar.ReImportTitle = "重新导入"+ 清单NavBar.BQItemEntity.名称;

                                // In the IsAnswer state, a change to either list is recorded in
                                // its own 答疑中 flag. 类型 "工程量清单" sets the tender-list flag, and any
                                // other 类型 sets the control-price flag.
                                if (ServiceManager.SlnService.CurrentSln.IsAnswer)
                                {
                                    if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                        DataModel.Current.答疑中工程量清单是否修改=true;
                                    else
                                        DataModel.Current.答疑中控制价清单是否修改 = true;

                                }
                            });

                            pbar.Percent = 100;
                        }
                        else if (DocumentHelper.IsType(source, FileExt.PDF))
                        {
                            // A file with the PDF extension must also pass PDFHelper.IsPDF. If it
                            // does not, the import fails before anything is copied.
                            if (!PDFHelper.IsPDF(source))
                                throw new Exception("不是有效的PDF文件！");
                            // The PDF is copied as it is. Unlike the Word branch, no .docx is
                            // written here.
                            DocumentHelper.FileCopy(source, Path.ChangeExtension(清单NavBar.FilePath, FileExt.PDF));
                            pbar.Percent = 90;
                            DataModel.Current.RaiseFileChanged();
                            Application.Current.Dispatcher.Invoke(() =>
                            {
                               if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                {
                                    DataModel.Current.工程量清单封面是否已导入 = true;
                                    DataModel.Current.工程量清单是否已转换 = false;
                                }
                                else
                                {
                                    DataModel.Current.控制价清单封面是否已导入 = true;
                                    DataModel.Current.控制价清单是否已转换 = false;
                                };
                                清单NavBar.BQItemEntity.FilePath = Path.ChangeExtension(清单NavBar.BQItemEntity.FilePath, FileExt.PDF);
                                清单NavBar.Content = DocumentHelper.OpenPDF(清单NavBar.FilePath, true, true, 清单NavBar.BQItemEntity.名称);
                                清单NavBar.CanImport = true;
                                清单NavBar.IsImportSuccess = true;
                                清单NavBar.ReImportVisibility = "Visibile";
                                清单NavBar.ReImportTitle = "重新导入" + 清单NavBar.BQItemEntity.名称;

                                if (ServiceManager.SlnService.CurrentSln.IsAnswer)
                                {
                                    if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                        DataModel.Current.答疑中工程量清单是否修改 = true;
                                    else
                                        DataModel.Current.答疑中控制价清单是否修改 = true;

                                }
                            });
                            pbar.Percent = 100;
                        }
                        else if (DocumentHelper.IsType(source, FileExt.Img))
                        {
                            // Any failure while inserting the image or updating the UI is replaced
                            // by one fixed message about a damaged or unrecognised image. The
                            // original exception text is therefore not shown to the user.
                            try
                            {
                                PDFHelperOfIText7.InsertImgToPdf(source, Path.ChangeExtension(清单NavBar.FilePath, FileExt.PDF));
                                pbar.Percent = 90;
                                DataModel.Current.RaiseFileChanged();
                                Application.Current.Dispatcher.Invoke(() =>
                                {
                                    if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                    {
                                        DataModel.Current.工程量清单封面是否已导入 = true;
                                        DataModel.Current.工程量清单是否已转换 = false;
                                    }
                                    else
                                    {
                                        DataModel.Current.控制价清单封面是否已导入 = true;
                                        DataModel.Current.控制价清单是否已转换 = false;
                                    };
                                
                                    清单NavBar.BQItemEntity.FilePath = Path.ChangeExtension(清单NavBar.BQItemEntity.FilePath, FileExt.PDF);
                                    清单NavBar.Content = DocumentHelper.OpenPDF(清单NavBar.FilePath, true, true, 清单NavBar.BQItemEntity.名称);
                                    清单NavBar.CanImport = true;
                                    清单NavBar.IsImportSuccess = true;
                                    清单NavBar.ReImportVisibility = "Visibile";
                                    清单NavBar.ReImportTitle = "重新导入" + 清单NavBar.BQItemEntity.名称;

                                    if (ServiceManager.SlnService.CurrentSln.IsAnswer)
                                    {
                                        if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                            DataModel.Current.答疑中工程量清单是否修改 = true;
                                        else
                                            DataModel.Current.答疑中控制价清单是否修改 = true;

                                    }

                                });

                                pbar.Percent = 100;

                            }
                            catch (Exception)
                            {
                                throw new Exception("图片已损坏或者格式无法识别！");
                            }
                        }
                        else
                        {
                            // Any extension outside the three accepted groups is rejected here.
                            // The message includes the extension, and the text is shown by the
                            // catch below.
                            throw new Exception(string.Format("不支持的文件类型[{0}]", Path.GetExtension(source)));
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors from inside the background action are logged first. The warning
                        // is then shown through the dispatcher, so the message box opens on the UI
                        // thread.
                        ServiceManager.LoggerFacade.Error(ex);
                        Application.Current.Dispatcher.Invoke(() =>
                        {
                            GMessageHelper.ShowWarningInfo("导入失败，原因：" + ex.Message);
                        });
                    }
                },false);
            }
            catch (Exception ex)
            {
                // This catch covers only the dialog and task setup, which run on the calling
                // thread, so the warning is shown directly.
                ServiceManager.LoggerFacade.Error(ex);
                GMessageHelper.ShowWarningInfo("导入文件失败，原因：" + ex.Message);
            }
        }
        /// <summary>
        /// 导入文件命令执行动作Hanlder
        /// </summary>
        /// <param name="sender"></param>
        private void ImportFYFileHandlerExt(object sender)
        {
            // Handles the remaining page entries, such as 扉页 and 总说明 pages. It takes the same
            // three branches and file handling as the 封面 import. Only the flag it sets differs: 名称
            // "扉页" sets a 扉页 flag, and any other 名称 sets a 总说明 flag, each split by 类型.
            try
            {
                var fd = new OpenFileDialog();
                fd.Filter = string.Format("文件({0})|{0}", 清单NavBar.BQItemEntity.ImportFileExt);
                if (fd.ShowDialog() != true)
                {
                    return;
                }
                string source = fd.FileName;
                var pbar = new ProgressBarTasker("导入文件", 10)
                {
                    ConsumingTime = (Path.GetExtension(source) == FileExt.PDF) ? 3 : 10
                };
                pbar.StartAsync(() =>
                {
                    try
                    {
                        pbar.Percent = 20;
                        if (DocumentHelper.IsType(source,  FileExt.DOCX + "|" + FileExt.DOC))
                        {
                            if (!DocumentHelper.IsWord(source))
                                throw new Exception("文件被其他软件占用或者不是有效的doc、docx格式！");
                            // As in the cover import, the PDF is written beside FilePath and the
                            // source is kept under the .docx name for ExportTemplateHandler.
                            WordHelper.WordSaveToPDF(source, Path.ChangeExtension(清单NavBar.FilePath, FileExt.PDF), true);
                            DocumentHelper.FileCopy(source, Path.ChangeExtension(清单NavBar.FilePath, FileExt.DOCX));
                            pbar.Percent = 90;
                            DataModel.Current.RaiseFileChanged();
                            Application.Current.Dispatcher.Invoke(() =>
                            {
                                // For example, 类型 "控制价清单" with 名称 "扉页" sets 控制价清单扉页是否已导入. 类型
                                // "工程量清单" with 名称 "总说明" sets 工程量清单总说明是否已导入. Either way the
                                // matching 是否已转换 flag is cleared.
                                if (清单NavBar.BQItemEntity.名称 == "扉页")
                                {
                                    if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                    {
                                        DataModel.Current.工程量清单扉页是否已导入 = true;
                                        DataModel.Current.工程量清单是否已转换 = false;
                                    }
                                    else
                                    {
                                        DataModel.Current.控制价清单扉页是否已导入 = true;
                                        DataModel.Current.控制价清单是否已转换 = false;
                                    };
                                }
                                else
                                {
                                    if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                    {
                                        DataModel.Current.工程量清单总说明是否已导入 = true;
                                        DataModel.Current.工程量清单是否已转换 = false;
                                    }
                                    else
                                    {
                                        DataModel.Current.控制价清单总说明是否已导入 = true;
                                        DataModel.Current.控制价清单是否已转换 = false;
                                    };
                                }
                                清单NavBar.BQItemEntity.FilePath = Path.ChangeExtension(清单NavBar.BQItemEntity.FilePath, FileExt.PDF);
                                清单NavBar.Content = DocumentHelper.OpenPDF(清单NavBar.FilePath, true, true, 清单NavBar.BQItemEntity.名称);
                                清单NavBar.CanImport = true;
                                清单NavBar.IsImportSuccess = true;
                                清单NavBar.ReImportVisibility = "Visibile";
                                清单NavBar.ReImportTitle = "重新导入" + 清单NavBar.BQItemEntity.名称;

                                if (ServiceManager.SlnService.CurrentSln.IsAnswer)
                                {
                                    if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                        DataModel.Current.答疑中工程量清单是否修改 = true;
                                    else
                                        DataModel.Current.答疑中控制价清单是否修改 = true;

                                }
                            });
                            pbar.Percent = 100;
                        }
                        else if (DocumentHelper.IsType(source, FileExt.PDF))
                        {
                            if (!PDFHelper.IsPDF(source))
                                throw new Exception("不是有效的PDF文件！");
                            // PDFs are copied directly after validation, with no Word copy.
                            DocumentHelper.FileCopy(source, Path.ChangeExtension(清单NavBar.FilePath, FileExt.PDF));
                            pbar.Percent = 90;
                            DataModel.Current.RaiseFileChanged();
                            Application.Current.Dispatcher.Invoke(() =>
                            {
                                if (清单NavBar.BQItemEntity.名称 == "扉页")
                                {
                                    if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                    {
                                        DataModel.Current.工程量清单扉页是否已导入 = true;
                                        DataModel.Current.工程量清单是否已转换 = false;
                                    }
                                    else
                                    {
                                        DataModel.Current.控制价清单扉页是否已导入 = true;
                                        DataModel.Current.控制价清单是否已转换 = false;
                                    };
                                }
                                else
                                {
                                    if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                    {
                                        DataModel.Current.工程量清单总说明是否已导入 = true;
                                        DataModel.Current.工程量清单是否已转换 = false;
                                    }
                                    else
                                    {
                                        DataModel.Current.控制价清单总说明是否已导入 = true;
                                        DataModel.Current.控制价清单是否已转换 = false;
                                    };
                                }
                                清单NavBar.BQItemEntity.FilePath = Path.ChangeExtension(清单NavBar.BQItemEntity.FilePath, FileExt.PDF);
                                清单NavBar.Content = DocumentHelper.OpenPDF(清单NavBar.FilePath, true, true, 清单NavBar.BQItemEntity.名称);
                                清单NavBar.CanImport = true;
                                清单NavBar.IsImportSuccess = true;
                                清单NavBar.ReImportVisibility = "Visibile";
                                清单NavBar.ReImportTitle = "重新导入" + 清单NavBar.BQItemEntity.名称;

                                if (ServiceManager.SlnService.CurrentSln.IsAnswer)
                                {
                                    if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                        DataModel.Current.答疑中工程量清单是否修改 = true;
                                    else
                                        DataModel.Current.答疑中控制价清单是否修改 = true;

                                }
                                
                            });
                            pbar.Percent = 100;
                        }
                        else if (DocumentHelper.IsType(source, FileExt.Img))
                        {
                            try
                            {
                                // Images are turned into the entry's PDF. Any failure, including
                                // in the UI update, becomes the fixed damaged-image message.
                                PDFHelperOfIText7.InsertImgToPdf(source, Path.ChangeExtension(清单NavBar.FilePath, FileExt.PDF));
                                pbar.Percent = 90;
                                DataModel.Current.RaiseFileChanged();
                                Application.Current.Dispatcher.Invoke(() =>
                                {
                                    if (清单NavBar.BQItemEntity.名称 == "扉页")
                                    {
                                        if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                        {
                                            DataModel.Current.工程量清单扉页是否已导入 = true;
                                            DataModel.Current.工程量清单是否已转换 = false;
                                        }
                                        else
                                        {
                                            DataModel.Current.控制价清单扉页是否已导入 = true;
                                            DataModel.Current.控制价清单是否已转换 = false;
                                        };
                                    }
                                    else
                                    {
                                        if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                        {
                                            DataModel.Current.工程量清单总说明是否已导入 = true;
                                            DataModel.Current.工程量清单是否已转换 = false;
                                        }
                                        else
                                        {
                                            DataModel.Current.控制价清单总说明是否已导入 = true;
                                            DataModel.Current.控制价清单是否已转换 = false;
                                        };
                                    }



                                    清单NavBar.BQItemEntity.FilePath = Path.ChangeExtension(清单NavBar.BQItemEntity.FilePath, FileExt.PDF);
                                    清单NavBar.Content = DocumentHelper.OpenPDF(清单NavBar.FilePath, true, true, 清单NavBar.BQItemEntity.名称);
                                    清单NavBar.CanImport = true;
                                    清单NavBar.IsImportSuccess = true;
                                    清单NavBar.ReImportVisibility = "Visibile";
                                    清单NavBar.ReImportTitle = "重新导入" + 清单NavBar.BQItemEntity.名称;



                                    if (ServiceManager.SlnService.CurrentSln.IsAnswer)
                                    {
                                        if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                            DataModel.Current.答疑中工程量清单是否修改 = true;
                                        else
                                            DataModel.Current.答疑中控制价清单是否修改 = true;

                                    }

                                });

                                pbar.Percent = 100;

                            }
                            catch (Exception)
                            {
                                throw new Exception("图片已损坏或者格式无法识别！");
                            }
                        }
                        else
                        {
                            // Unsupported extensions end the import through the inner catch, which
                            // logs the error and warns on the UI thread.
                            throw new Exception(string.Format("不支持的文件类型[{0}]", Path.GetExtension(source)));
                        }
                    }
                    catch (Exception ex)
                    {
                        ServiceManager.LoggerFacade.Error(ex);
                        Application.Current.Dispatcher.Invoke(() =>
                        {
                            GMessageHelper.ShowWarningInfo("导入失败，原因：" + ex.Message);
                        });
                    }
                },false);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
                GMessageHelper.ShowWarningInfo("导入文件失败，原因：" + ex.Message);
            }
        }
        /// <summary>
        /// 导入文件命令执行动作Hanlder
        /// </summary>
        /// <param name="sender"></param>
        private void ImportFileHandlerExt(object sender)
        {
            // Imports a 招标清单 or 控制价清单 XML file. Before the background task starts, it checks the
            // 标段 fields, checks that the tender files exist for a control-price import, and
            // deletes a leftover original database. Inside the task it validates against an .xsd,
            // copies the template database to a new GUID name, extracts the XML into it, checks
            // control-price data against the tender database, and renders the PDF. It then keeps a
            // backup of the source and refreshes the nav bar. A successful 招标清单 import finishes
            // with ClearKZJ.
            try
            {
                var fd = new OpenFileDialog();
                fd.Filter = string.Format("文件({0})|{0}", 清单NavBar.BQItemEntity.ImportFileExt);
                // Declared here but assigned only after every pre-check passes, so an early return
                // never creates a progress bar.
                ProgressBarTasker pbar;
                if (fd.ShowDialog() != true)
                {
                    return;
                }

                string source = fd.FileName;
                // Timing starts right after the dialog closes, so the first lap logged also
                // includes the checks that run before the task.
                var sw = new Stopwatch();
                sw.Start();
                // Both 标段名称 and 标段编号 must be non-blank. A value made only of spaces counts as
                // blank, because it is trimmed before the comparison.
                if (DataModel.Current.项目信息.标段名称.ToSafeString("").Trim() == "" || DataModel.Current.项目信息.标段编号.ToSafeString("").Trim() == "")
                {
                    GMessageHelper.ShowFailInfo("标段编号、标段名称不能为空，请先在基本信息栏输入！");
                    return;
                }
                // Stays empty for 工程量清单 imports. Only the control-price branch fills it, and only
                // the control-price check reads it.
                string ZBDbPath = "";
                // A control-price import needs all three tender outputs under WorkDir\工程量清单: the
                // list file with extension FileExt.招标清单, the database named by 工程量清单数据库名称
                // (extension forced to .db), and 工程量清单.pdf. If any one is missing, the import
                // stops before a task is started.
                if (清单NavBar.BQItemEntity.类型 == "控制价清单")
                {
                    //判断招标工程量清单是否已导入
                    var ZBPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "工程量清单" + FileExt.招标清单);
                    ZBDbPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", Path.GetFileNameWithoutExtension(DataModel.Current.工程量清单数据库名称) + ".db");
                    var ZBPDFPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "工程量清单.pdf");
                    if (!(File.Exists(ZBPath) && File.Exists(ZBDbPath)) || !File.Exists(ZBPDFPath))
                    {
                        GMessageHelper.ShowFailInfo("导入控制价清单前需要先导入招标工程量清单！");
                        return;
                    }
                    // Deletes the database left behind by the previous control-price import, the
                    // one recorded as original, and forgets its name. The current database stays
                    // until the import below replaces its name.
                    var kzjsql = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", DataModel.Current.原控制价清单数据库名称.ToSafeString());
                    if (!string.IsNullOrEmpty(DataModel.Current.原控制价清单数据库名称) && File.Exists(kzjsql))
                    {
                        DocumentHelper.FileDelete(kzjsql);
                        DataModel.Current.原控制价清单数据库名称 ="";
                    }
                }
                else
                {
                    // Does the same cleanup for the tender list. Any 类型 other than "控制价清单" takes
                    // this branch.
                    var sqlpath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", DataModel.Current.原工程量清单数据库名称.ToSafeString());
                    if (!string.IsNullOrEmpty(DataModel.Current.原工程量清单数据库名称) && File.Exists(sqlpath))
                    {
                        DocumentHelper.FileDelete(sqlpath);
                        DataModel.Current.原工程量清单数据库名称 = "";
                    }
                }
                
                // Timing messages are written through LoggerFacade.Error, marked by the numbered
                // step labels.
                ServiceManager.LoggerFacade.Error(string.Format("*******************Start {0}清单耗时统计****************",  清单NavBar.BQItemEntity.名称));
                // Sets the progress estimate: 100 for the 招标清单 extension and 150 for anything
                // else, including the 控制价清单 extension.
                pbar = new ProgressBarTasker("导入文件", 10)
                {
                    ConsumingTime = (Path.GetExtension(source) == FileExt.招标清单) ? 100 : 150
                };
                pbar.RunAync(() =>
                {
                    try
                    {
                        // Only the 招标清单 and 控制价清单 extensions continue. Any other file reaches the
                        // unsupported-type exception.
                        if (DocumentHelper.IsType(source, FileExt.招标清单 + "|" + FileExt.控制价清单))
                        {
                            //1.先进行xsd检查
                            var import = new XmlImportService();
                            // Base path for all schema and template files: WorkDir, then a folder
                            // named after FilePath's file name, then that name again. For example,
                            // a FilePath ending in 工程量清单.pdf gives WorkDir\工程量清单\工程量清单, and from
                            // it the .xsd, Config.xml, .db and 模板.xml files.
                            var sqlFilePath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, Path.GetFileNameWithoutExtension(清单NavBar.FilePath), Path.GetFileNameWithoutExtension(清单NavBar.FilePath));
                            var strXSDPath = sqlFilePath + ".xsd";
                            String strErrorMsg = "";
                            // A schema failure stops the import before any database is copied. The
                            // validator's message is appended when it gave one.
                            if (!import.CheckXmlValidate(source, strXSDPath, ref strErrorMsg))
                            {
                                if (string.IsNullOrEmpty(strErrorMsg))
                                    strErrorMsg = "接口校验不通过，请修改数据后重新导入文件！";
                                else
                                    strErrorMsg = "接口校验不通过，请修改数据后重新导入文件！原因：" + strErrorMsg;
                                GMessageHelper.ShowFailInfo(strErrorMsg);
                                return;
                            }
                            ServiceManager.LoggerFacade.Error("1.先进行xsd检查,耗时：" + sw.Elapsed);
                            sw.Reset(); sw.Start();
                            //2.入库前处理：复制数据库
                            var CfgPath = sqlFilePath + "Config.xml";
                            var DBPath = sqlFilePath + ".db";
                            // The template database is copied to a GUID-named file in FilePath's
                            // folder, and all later steps write to that copy. The template itself
                            // is never modified, so every import starts from the same file.
                            var newFileName = GuidHelper.GetGuidN();
                            var newFile = Path.Combine(Path.GetDirectoryName(清单NavBar.FilePath), newFileName + ".db");
                            DocumentHelper.FileCopy(DBPath, newFile);
                            DBPath = newFile;
                            if (清单NavBar.BQItemEntity.类型 == "控制价清单")
                            {
                                // The previous current name becomes the original, and the new GUID
                                // file becomes current. A later import or ClearKZJ then knows
                                // which file to delete.
                                DataModel.Current.原控制价清单数据库名称 = DataModel.Current.控制价清单数据库名称;
                                DataModel.Current.控制价清单数据库名称 = Path.GetFileName(DBPath); //新生成的文件，否则下次不能导入了
                            }
                            else
                            {
                                DataModel.Current.原工程量清单数据库名称 = DataModel.Current.工程量清单数据库名称;
                                DataModel.Current.工程量清单数据库名称 = Path.GetFileName(DBPath);//新生成的文件，否则下次不能导入了
                            }
                            ServiceManager.LoggerFacade.Error("2.入库前处理,耗时：" + sw.Elapsed);
                            sw.Reset(); sw.Start();
                            //3.抽取xml到数据库
                            var ReportXMLPath = sqlFilePath + ".pdf";
                            var TemplateXMLPath = sqlFilePath + "模板.xml";
                            import.Import(source, CfgPath, DBPath);
                            ServiceManager.LoggerFacade.Error(string.Format("3.抽取xml到数据库到数据库,耗时：{0}", sw.Elapsed));
                            sw.Reset(); sw.Start();
                            // The error template sits beside the schema files. The result page is
                            // written under the application folder 清单错误导出, which is created first
                            // if it is missing.
                            var ErrorPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, Path.GetFileNameWithoutExtension(清单NavBar.FilePath), "错误模版.html");
                            var ErrorBackPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "清单错误导出");
                            if (!Directory.Exists(ErrorBackPath)) Directory.CreateDirectory(ErrorBackPath);
                            var ResultPath = Path.Combine(ErrorBackPath, "检查结果.html");

                            if (清单NavBar.BQItemEntity.类型 == "控制价清单")
                            {
                                //导入前检查
                                var checkHelper = new BQCheckHelper(ZBDbPath, DBPath, ErrorPath, ResultPath);
                                if (!checkHelper.ImportKZJDataCheck())
                                {
                                    DataModel.Current.控制价清单数据库名称 = DataModel.Current.原控制价清单数据库名称;
                                    ServiceManager.LoggerFacade.Error("清单检查不通过，请仔细核对！");
                                    GMessageHelper.ShowFailInfo("清单检查不通过，请仔细核对！");
                                    GFileHelper.FileDelete(DBPath, 5);
                                    return;
                                }
                                ServiceManager.LoggerFacade.Error(string.Format("4.清单数据校验检查,耗时：{0}", sw.Elapsed));
                                sw.Reset(); sw.Start();
                            }

                            //4.根据Type生成模板xml并转换为PDF
                            if (!ChangeToPDF(import, DBPath, TemplateXMLPath, 清单NavBar.BQItemEntity.类型, CfgPath))
                            {
                                return;
                            }
                            ServiceManager.LoggerFacade.Error("5.转换成PDF,耗时：" + sw.Elapsed);
                            sw.Reset(); sw.Start();
                            DataModel.Current.RaiseFileChanged();
                            // Stores the 标段名称 and 标段编号 in use at this import, in the backup fields
                            // for the matching list type.
                            if (清单NavBar.BQItemEntity.类型 == "控制价清单")
                            {
                                DataModel.Current.控制价项目名称_BAK = DataModel.Current.项目信息.标段名称;
                                DataModel.Current.控制价项目编号_BAK = DataModel.Current.项目信息.标段编号;

                            }
                            else
                            {
                                DataModel.Current.项目名称_BAK = DataModel.Current.项目信息.标段名称;
                                DataModel.Current.项目编号_BAK = DataModel.Current.项目信息.标段编号;
                            }
                            //備份導入的文件
                            string strSourceBackFile = sqlFilePath + 清单NavBar.BQItemEntity.ImportFileExt.Remove(0, 1);
                            DocumentHelper.FileCopy(source, strSourceBackFile);
                            if (File.Exists(strSourceBackFile))
                            {
                                // Clears a read-only attribute the copy may have inherited from
                                // the source. Any error here is ignored, and the import still
                                // counts as successful.
                                try
                                {
                                    FileInfo origininfo = new FileInfo(strSourceBackFile);
                                    if (origininfo.IsReadOnly == true)
                                    {
                                        origininfo.IsReadOnly = false;
                                        origininfo.Attributes = FileAttributes.Normal;
                                    }
                                }
                                catch { }

                            }


                            System.Threading.Thread.Sleep(300);
                            // The nav bar is refreshed on the UI thread. Its 是否已转换 flag is cleared
                            // so the combined document is converted again from the new list.
                            Application.Current.Dispatcher.Invoke(() =>
                            {
                                清单NavBar.OpenDocument();
                                清单NavBar.CanImport = true;
                                清单NavBar.IsImportSuccess = true;
                                清单NavBar.ReImportVisibility = "Visibile";
                                清单NavBar.ReImportTitle = "重新导入清单";
                                if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                                {
                                    DataModel.Current.工程量清单是否已转换 = false;
                                }
                                else
                                {
                                    DataModel.Current.控制价清单是否已转换 = false;
                                }
                                // Only a new 招标清单 triggers ClearKZJ. A control-price import is
                                // checked against the tender database, so an existing
                                // control-price list no longer matches once the tender list
                                // changes.
                                if (清单NavBar.BQItemEntity.类型 == "工程量清单" && 清单NavBar.BQItemEntity.名称 == "招标清单")
                                    ClearKZJ();
                            });
                            ServiceManager.LoggerFacade.Error(string.Format("*******************6.结束 {0}清单耗时统计 ****************", 清单NavBar.BQItemEntity.名称) + sw.Elapsed);
                        }
                        else
                        {
                            // Reached for any extension other than the two list types, and
                            // reported by the catch below.
                            throw new Exception(string.Format("不支持的文件类型[{0}]", Path.GetExtension(source)));

                        }
                    }
                    catch (Exception ex)
                    {
                        ServiceManager.LoggerFacade.Error(ex);
                        Application.Current.Dispatcher.Invoke(() =>
                        {
                            GMessageHelper.ShowWarningInfo("导入失败，原因：" + ex.Message);
                        });
                    }
                },false);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
                GMessageHelper.ShowWarningInfo("导入文件失败，原因：" + ex.Message);
            }
        }
        /// <summary>
        /// Copies header values from the imported database into DataModel.Current.项目信息. It does
        /// this only for the two pairs 工程量清单/招标清单 and 控制价清单/控制价清单, and any other entry is left
        /// alone. ChangeToPDF calls it on the import's background path.
        /// </summary>
        public void SynInfo(XmlImportService import, string dbPath)
        {
            if (清单NavBar.BQItemEntity.类型 == "工程量清单" && 清单NavBar.BQItemEntity.名称 == "招标清单")
            {
                var dt = import.InitDataBySql(dbPath, "select * from 招标信息");
                // The 招标信息 fields are copied only when the table has exactly one row. With zero or
                // several rows, the old values stay.
                if (dt.Rows.Count == 1)
                {
                    var dr = dt.Rows[0];
                    DataModel.Current.项目信息.清单招标人 = dr["招标人"].ToString();
                    DataModel.Current.项目信息.造价咨询人 = dr["造价咨询人"].ToString();
                    DataModel.Current.项目信息.招标人法定代表人或其授权人 = dr["招标人法定代表人或其授权人"].ToString();
                    DataModel.Current.项目信息.造价咨询人法定代表人或其授权人 = dr["造价咨询人法定代表人或其授权人"].ToString();
                    DataModel.Current.项目信息.编制人 = dr["编制人"].ToString();
                    DataModel.Current.项目信息.复核人 = dr["复核人"].ToString();
                    // Dates are formatted as yyyy年MM月dd日 with two-digit month and day. A NULL date
                    // cannot be converted, and the exception reaches the import's catch.
                    DataModel.Current.项目信息.编制日期 = Convert.ToDateTime(dr["编制日期"]).ToString("yyyy年MM月dd日");
                    DataModel.Current.项目信息.复核日期 = Convert.ToDateTime(dr["复核日期"]).ToString("yyyy年MM月dd日");
                }
                dt = import.InitDataBySql(dbPath, "select * from 标段结构");
                // Only the first 标段结构 row supplies the 标段名称, however many rows there are.
                if (dt.Rows.Count >= 1)
                {
                    var r = dt.Rows[0];
                    DataModel.Current.项目信息.清单标段名称 = r["名称"].ToString();
                }
                // Missing amounts are treated as 0 and the total is rounded to two places. For
                // example, 10.5, NULL and 2.25 give 12.75. With no rows at all, SQLite's SUM gives
                // NULL, and the field becomes an empty string.
                dt = import.InitDataBySql(dbPath, "SELECT round(sum(ifnull(暂定金额 , 0)),2) 金额 from 暂列金额");
                if (dt.Rows.Count == 1)
                {
                    var dr = dt.Rows[0];
                    DataModel.Current.项目信息.清单暂列金额 = dr["金额"].ToString();
                }
                dt = import.InitDataBySql(dbPath, "select round(sum(ifnull(暂估金额, 0)),2) 金额 from 专业工程暂估价");
                if (dt.Rows.Count == 1)
                {
                    var dr = dt.Rows[0];
                    DataModel.Current.项目信息.清单暂估价 = dr["金额"].ToString();
                }
            }
            if (清单NavBar.BQItemEntity.类型 == "控制价清单" && 清单NavBar.BQItemEntity.名称 == "控制价清单")
            {
                // For the control-price list, the one-row 招标控制信息 table also supplies 招标控制价.
                // ClearKZJ later empties the same fields.
                var dt = import.InitDataBySql(dbPath, "select * from 招标控制信息");
                if (dt.Rows.Count == 1)
                {
                    var dr = dt.Rows[0];
                    DataModel.Current.项目信息.控制价招标人 = dr["招标人"].ToString();
                    DataModel.Current.项目信息.控制价造价咨询人 = dr["造价咨询人"].ToString();
                    DataModel.Current.项目信息.控制价招标人法定代表人或其授权人 = dr["招标人法定代表人或其授权人"].ToString();
                    DataModel.Current.项目信息.控制价造价咨询人法定代表人或其授权人 = dr["造价咨询人法定代表人或其授权人"].ToString();
                    DataModel.Current.项目信息.控制价编制人 = dr["编制人"].ToString();
                    DataModel.Current.项目信息.控制价复核人 = dr["复核人"].ToString();
                    DataModel.Current.项目信息.控制价编制日期 = Convert.ToDateTime(dr["编制日期"]).ToString("yyyy年MM月dd日");
                    DataModel.Current.项目信息.控制价复核日期 = Convert.ToDateTime(dr["复核日期"]).ToString("yyyy年MM月dd日");
                    DataModel.Current.项目信息.控制价 = dr["招标控制价"].ToString();
                }
                dt = import.InitDataBySql(dbPath, "select * from 标段结构");
                if (dt.Rows.Count >= 1)
                {
                    var r = dt.Rows[0];
                    DataModel.Current.项目信息.控制价标段名称 = r["名称"].ToString();
                }
            }
        }
        /// <summary>
        /// Sets the IsAnswer modification flag, copies the header values, builds the cached tables,
        /// then turns the report template plus database into the PDF at 清单NavBar.FilePath. The
        /// result of CreatePDF is returned directly. On false, the caller stops before updating the
        /// nav bar.
        /// </summary>
        private bool ChangeToPDF(XmlImportService import, string dbPath, string reportPath, string Type, String configPath)
        {
            if (ServiceManager.SlnService.CurrentSln.IsAnswer)
            {
                if (清单NavBar.BQItemEntity.类型 == "工程量清单")
                    DataModel.Current.答疑中工程量清单是否修改 = true;
                else
                    DataModel.Current.答疑中控制价清单是否修改 = true;

            }
            SynInfo(import, dbPath);
            var sw = Stopwatch.StartNew();
            ServiceManager.LoggerFacade.Error("5.1 同步清单中的信息，耗时:" + sw.Elapsed);
            sw.Reset(); sw.Start();

            // GenerateData runs on a pool thread, but Wait blocks this caller until it finishes.
            // The report therefore never reads the tables before they exist. An exception inside
            // comes back from Wait wrapped in an AggregateException.
            var t74 = Task.Run(() =>
            {
                GenerateData(import, dbPath, Type);
            });
            t74.Wait();

            ServiceManager.LoggerFacade.Error("5.2 执行前创建表缓存数据，耗时: " + sw.Elapsed);
            sw.Reset(); sw.Start();

            ReportPreProcessor processor = new ReportPreProcessor();
            Dictionary<string, string> inputFiles = new Dictionary<string, string>();
            IParameter parameter = new Parameter();
            // The template path passed in is sqlFilePath + "模板.xml". It is processed against the
            // imported database with an empty input-file map and the "XML" format.
            IReport report = processor.PreProcess(reportPath, dbPath, inputFiles, "XML");

            ReportController rc = new ReportController();
            return rc.CreatePDF(report, 清单NavBar.FilePath);
        }

        /// <summary>
        /// Turns report views into real tables so the report reads precomputed rows instead of
        /// evaluating each V_ view. Each table is dropped first, so a repeat import on the same
        /// database rebuilds it cleanly. Each gets an index on 单位工程ID, except 计日工, which is indexed
        /// on 计日工标题ID. The common set always runs, and then one of two type-specific sets.
        /// </summary>
        private void GenerateData(XmlImportService import, string dbPath, string bidType)
        {

            import.ExecuteNonQuery(dbPath, @"

drop table if exists tmp总价措施项目清单条数;
CREATE TABLE tmp总价措施项目清单条数 AS SELECT * FROM V_总价措施项目清单条数;
CREATE INDEX '总价措施项目清单条数单位工程ID' ON 'tmp总价措施项目清单条数'( '单位工程ID' COLLATE BINARY ASC);

drop table if exists tmp其他项目条数;
CREATE TABLE tmp其他项目条数 AS SELECT * FROM V_其他项目条数;
CREATE INDEX '其他项目条数单位工程ID' ON 'tmp其他项目条数'( '单位工程ID' COLLATE BINARY ASC);

drop table if exists tmp暂列金额条数;
CREATE TABLE tmp暂列金额条数 AS SELECT * FROM V_暂列金额条数;
CREATE INDEX '暂列金额条数单位工程ID' ON 'tmp暂列金额条数'( '单位工程ID' COLLATE BINARY ASC);

drop table if exists tmp暂估材料条数;
CREATE TABLE tmp暂估材料条数 AS SELECT * FROM V_暂估材料条数;
CREATE INDEX '暂估材料条数单位工程ID' ON 'tmp暂估材料条数'( '单位工程ID' COLLATE BINARY ASC);

drop table if exists tmp专业工程暂估价条数;
CREATE TABLE tmp专业工程暂估价条数 AS SELECT * FROM V_专业工程暂估价条数;
CREATE INDEX '专业工程暂估价条数单位工程ID' ON 'tmp专业工程暂估价条数'( '单位工程ID' COLLATE BINARY ASC);

drop table if exists tmp计日工条数;
CREATE TABLE tmp计日工条数 AS SELECT * FROM V_计日工条数;
CREATE INDEX '计日工条数计日工标题ID' ON 'tmp计日工条数'( '计日工标题ID' COLLATE BINARY ASC);

drop table if exists tmp总承包服务费条数;
CREATE TABLE tmp总承包服务费条数 AS SELECT * FROM V_总承包服务费条数;
CREATE INDEX '总承包服务费条数单位工程ID' ON 'tmp总承包服务费条数'( '单位工程ID' COLLATE BINARY ASC);

drop table if exists tmp规费税金项目计价表条数;
CREATE TABLE tmp规费税金项目计价表条数 AS SELECT * FROM V_规费税金项目计价表条数;
CREATE INDEX '规费税金项目计价表条数单位工程ID' ON 'tmp规费税金项目计价表条数'( '单位工程ID' COLLATE BINARY ASC);

drop table if exists tmp总价项目进度款支付分解表条数;
CREATE TABLE tmp总价项目进度款支付分解表条数 AS SELECT * FROM V_总价项目进度款支付分解表条数;
CREATE INDEX '总价项目进度款支付分解表条数单位工程ID' ON 'tmp总价项目进度款支付分解表条数'( '单位工程ID' COLLATE BINARY ASC);

drop table if exists tmp发包人提供材料和工程设备表条数;
CREATE TABLE tmp发包人提供材料和工程设备表条数 AS SELECT * FROM V_发包人提供材料和工程设备表条数;
CREATE INDEX '发包人提供材料和工程设备表条数单位工程ID' ON 'tmp发包人提供材料和工程设备表条数'( '单位工程ID' COLLATE BINARY ASC);

drop table if exists tmp承包人材料造价信息差额调整法信息表条数;
CREATE TABLE tmp承包人材料造价信息差额调整法信息表条数 AS SELECT * FROM V_承包人材料造价信息差额调整法信息表条数;
CREATE INDEX '承包人材料造价信息差额调整法信息表条数单位工程ID' ON 'tmp承包人材料造价信息差额调整法信息表条数'( '单位工程ID' COLLATE BINARY ASC);
 ");
            // Only "控制价清单" adds the 单项工程, 分部分项/单价措施 and 暂估材料 summary tables. Any other bidType
            // gets the 其他项目, 暂列金额 and 专业工程暂估价 summary tables.
            if (bidType == "控制价清单")
            {
                import.ExecuteNonQuery(dbPath, @"
drop table if exists tmp单项工程汇总表;
CREATE TABLE tmp单项工程汇总表 AS SELECT * FROM V_单项工程汇总表;
CREATE INDEX '单项工程汇总表单项工程ID' ON 'tmp单项工程汇总表'('单项工程ID' COLLATE BINARY ASC);


drop table if exists tmp分部分项清单与单价措施清单金额汇总;
CREATE TABLE tmp分部分项清单与单价措施清单金额汇总 AS SELECT * FROM V_分部分项清单与单价措施清单金额汇总;
CREATE INDEX '分部分项清单与单价措施清单单位工程ID' ON 'tmp分部分项清单与单价措施清单金额汇总'( '单位工程ID' COLLATE BINARY ASC);


drop table if exists tmp暂估材料合价汇总;
CREATE TABLE tmp暂估材料合价汇总 AS SELECT * FROM V_暂估材料合价汇总;
CREATE INDEX '暂估材料合价汇总单位工程ID' ON 'tmp暂估材料合价汇总'( '单位工程ID' COLLATE BINARY ASC);
 ");
            }
            else
            {
                import.ExecuteNonQuery(dbPath, @"
drop table if exists tmp其他项目合价汇总;
CREATE TABLE tmp其他项目合价汇总 AS SELECT * FROM V_其他项目合价汇总;
CREATE INDEX '其他项目合价汇总单位工程ID' ON 'tmp其他项目合价汇总'('单位工程ID' COLLATE BINARY ASC);


drop table if exists tmp暂列金额合价汇总;
CREATE TABLE tmp暂列金额合价汇总 AS SELECT * FROM V_暂列金额合价汇总;
CREATE INDEX '暂列金额合价汇总单位工程ID' ON 'tmp暂列金额合价汇总'('单位工程ID' COLLATE BINARY ASC);


drop table if exists tmp专业工程暂估价合价汇总;
CREATE TABLE tmp专业工程暂估价合价汇总 AS SELECT * FROM V_专业工程暂估价合价汇总;
CREATE INDEX '专业工程暂估价合价汇总单位工程ID' ON 'tmp专业工程暂估价合价汇总'( '单位工程ID' COLLATE BINARY ASC);
 ");
            }
        }

        //export docx
        private void ExportTemplateHandler(object sender)
        {
            // Finds the .docx kept beside the PDF by the Word branch of the cover and page
            // imports. For example, a FilePath ending in 封面.pdf leads to 封面.docx. If no Word file
            // was ever imported, the message about a missing template file is shown.
            try
            {
                var source = 清单NavBar.FilePath.TrimEnd(FileExt.PDF, StringComparison.Ordinal) + FileExt.DOCX;
                if (!File.Exists(source))
                    throw new Exception(string.Format("不存在模板文件！"));
                Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
                // The save dialog opens on the desktop with the template's own file name already
                // filled in, and the .docx filter.
                dlg.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory);
                //生成文件类型过滤
                dlg.Filter = "范本文件(*.docx)|*.docx";
                dlg.FileName = Path.GetFileNameWithoutExtension(source) + FileExt.DOCX;
                if (dlg.ShowDialog() != true)
                    return;
                DocumentHelper.FileCopy(source, dlg.FileName);
                GMessageHelper.Success("文件导出成功");
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
                GMessageHelper.ShowWarningInfo("导出失败，原因：" + ex.Message);
            }
        }
        /// <summary>
        /// Reports a constant zero for this page.
        /// </summary>
        public override int SumErrorCount()
        {
            return 0;
        }
    }
}
