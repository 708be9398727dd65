/*
 * View model for a tree of template document nodes: it holds the tree, the selected node and the
 * control showing it, and exposes commands to preview, import, export, delete, insert and move
 * nodes. Selection is the hub, because every change of SelectedNode fires the class's own
 * PropertyChanged handler, which sets toolbar flags, may redirect chapter nodes to a concrete file
 * according to DataModel<Model>.Current.项目信息, and then opens the document. Command handlers check
 * SelectedNode first and report failures by logging and a warning message instead of throwing.
 * NodeVisible reads the same project settings, and SumErrorCount reapplies it over the whole tree
 * before totalling errors.
 */
using DALMELIO.ComnPkg;
using DALMELIO.Framework;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
  public   class TemplatePageModel:WpfPageModel
    {
        private ObservableCollection<TemplateNode> _docTree;

        /// <summary>
        /// Root list of the template tree; ParentNodes, the selection redirects and SumErrorCount
        /// all start from it.
        /// </summary>
        public ObservableCollection<TemplateNode> DocTree
        {
            get { return _docTree; }
            set
            {
                // An equal value returns early, so no PropertyChanged is raised; the same guard is
                // on every property below, and for SelectedNode it is what keeps a reassignment of
                // the current node from reopening the document.
                if (Equals(_docTree, value))
                    return;

                _docTree = value;

                RaisePropertyChanged(() => DocTree);
            }
        }

        private UserControl _document;

        /// <summary>
        /// Replaced by OpenDocument with the control for the opened node, and left unchanged when
        /// opening fails.
        /// </summary>
        public UserControl Document
        {
            get { return _document; }
            set
            {
                if (Equals(_document, value))
                    return;

                _document = value;

                RaisePropertyChanged(() => Document);
            }
        }

        private TemplateNode _selectedNode;

        /// <summary>
        /// Assigning a different node raises PropertyChanged, which
        /// TemplatePageModel_PropertyChanged turns into toolbar updates, possible redirection and
        /// OpenDocument.
        /// </summary>
        public TemplateNode SelectedNode
        {
            get { return _selectedNode; }
            set
            {
                if (Equals(_selectedNode, value))
                    return;

                _selectedNode = value;

                RaisePropertyChanged(() => SelectedNode);
            }
        }

        private RelayCommand _previewCommand;
        /// <summary>
        /// Each command property is assigned once in the constructor, wrapping one handler below.
        /// </summary>
        public RelayCommand PreviewCommand
        {
            get { return _previewCommand; }
            set
            {
                if (Equals(_previewCommand, value))
                    return;

                _previewCommand = value;

                RaisePropertyChanged(() => PreviewCommand);
            }
        }

        private RelayCommand _importFileCommand;
        public RelayCommand ImportFileCommand
        {
            get { return _importFileCommand; }
            set
            {
                if (Equals(_importFileCommand, value))
                    return;

                _importFileCommand = value;

                RaisePropertyChanged(() => ImportFileCommand);
            }
        }

        private RelayCommand _exportTemplateCommand;
        public RelayCommand ExportTemplateCommand
        {
            get { return _exportTemplateCommand; }
            set
            {
                if (Equals(_exportTemplateCommand, value))
                    return;

                _exportTemplateCommand = value;

                RaisePropertyChanged(() => ExportTemplateCommand);
            }
        }

        private RelayCommand _deleteNodeCommand;
        public RelayCommand DeleteNodeCommand
        {
            get { return _deleteNodeCommand; }
            set
            {
                if (Equals(_deleteNodeCommand, value))
                    return;

                _deleteNodeCommand = value;

                RaisePropertyChanged(() => DeleteNodeCommand);
            }
        }

        private RelayCommand _insertChdNodeCommand;
        public RelayCommand InsertChdNodeCommand
        {
            get { return _insertChdNodeCommand; }
            set
            {
                if (Equals(_insertChdNodeCommand, value))
                    return;

                _insertChdNodeCommand = value;

                RaisePropertyChanged(() => InsertChdNodeCommand);
            }
        }

        private RelayCommand _moveUpCommand;
        public RelayCommand MoveUpCommand
        {
            get { return _moveUpCommand; }
            set
            {
                if (Equals(_moveUpCommand, value))
                    return;

                _moveUpCommand = value;

                RaisePropertyChanged(() => MoveUpCommand);
            }
        }

        private RelayCommand _moveDownCommand;
        public RelayCommand MoveDownCommand
        {
            get { return _moveDownCommand; }
            set
            {
                if (Equals(_moveDownCommand, value))
                    return;

                _moveDownCommand = value;

                RaisePropertyChanged(() => MoveDownCommand);
            }
        }

        private bool _previewVisibility;
        /// <summary>
        /// Recomputed on each selection change; true only in debug mode for HTML nodes.
        /// </summary>
        public bool PreviewVisibility
        {
            get { return _previewVisibility; }
            set
            {
                if (_previewVisibility == value)
                    return;

                _previewVisibility = value;

                RaisePropertyChanged(() => PreviewVisibility);
            }
        }

        private bool _importVisibility;
        /// <summary>
        /// Recomputed on each selection change; true when the selected node accepts an imported
        /// file.
        /// </summary>
        public bool ImportVisibility
        {
            get { return _importVisibility; }
            set
            {
                if (_importVisibility == value)
                    return;

                _importVisibility = value;

                RaisePropertyChanged(() => ImportVisibility);
            }
        }

        private double _toolsHeight;
        /// <summary>
        /// Set to 30 when PreviewVisibility or ImportVisibility is true and to 0 when both are
        /// false.
        /// </summary>
        public double ToolsHeight
        {
            get { return _toolsHeight; }
            set
            {
                if (_toolsHeight == value)
                    return;

                _toolsHeight = value;

                RaisePropertyChanged(() => ToolsHeight);
            }
        }

        /// <summary>
        /// The tree is used as given; an empty tree is accepted and leaves nothing flagged as
        /// selected. An exception is logged and shown as a warning, so properties assigned after
        /// the failing step stay unset.
        /// </summary>
        public TemplatePageModel(ObservableCollection<TemplateNode> tree)
        {
            try
            {
                DocTree = tree;

                // Only flags the node; SelectedNode itself is not assigned here, and this class's
                // handler is attached only afterwards.
                if (DocTree.Count > 0)
                    DocTree[0].IsSelected = true;

                // Listening to its own notifications lets selection changes drive the rest of the
                // page.
                PropertyChanged  += TemplatePageModel_PropertyChanged;

                PreviewCommand = new RelayCommand(PreviewHanlder);
                ImportFileCommand = new RelayCommand(ImportFileHandler);
                ExportTemplateCommand = new RelayCommand(ExportTemplateHandler);
                DeleteNodeCommand = new RelayCommand(DeleteNodeHandler);
                InsertChdNodeCommand = new RelayCommand(InsertChdNodeHandler);
                MoveUpCommand = new RelayCommand(MoveUpHandler);
                MoveDownCommand = new RelayCommand(MoveDownHandler);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);

                GMessageHelper.ShowWarningInfo(ex.Message);
            }
        }

        /// <summary>
        /// Errors here are only logged; unlike the command handlers, no warning is shown.
        /// </summary>
        private void TemplatePageModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (e.PropertyName == "SelectedNode")
                {
                    // html文档在DEBUG模式下显示预览按钮
                    PreviewVisibility = ServiceManager.IsDebug && SelectedNode.IsHtml();

                    // 可更新的文档显示导入文件按钮
                    ImportVisibility = SelectedNode.CanImportFile();

                    ToolsHeight = PreviewVisibility || ImportVisibility ? 30 : 0;


                    // The chapter-three node stands for the chosen evaluation method: full-width
                    // parentheses are stripped from 评标办法 and the first root node whose File
                    // contains the rest is selected, e.g. 盐城ABCD合成法（去除资格预审） becomes
                    // 盐城ABCD合成法去除资格预审 and matches 第三章_评标办法_盐城ABCD合成法去除资格预审.html. Only root nodes
                    // are searched, and without a match SelectedNode becomes null. The BookMark
                    // must match exactly, including its two spaces.
                    if (SelectedNode.BookMark == "第三章  评标办法")
                    {
                        // A different node assigned here re-enters this handler, which opens it;
                        // when that returns, this call goes on with the new node, so the later
                        // checks and OpenDocument also run for it.
                        SelectedNode = DocTree.FirstOrDefault(p => p.File.Contains(DataModel<Model>.Current.项目信息.评标办法.Replace("（", "").Replace("）", "")));
                    }

                    if (SelectedNode.BookMark == "第二章 投标人须知")
                    {
                        // Picks the remote-opening or the regular chapter-two file, the same split
                        // NodeVisible applies; any value other than 是, including null, gives the
                        // regular file.
                        if (DataModel<Model>.Current.项目信息.是否不见面开标 == "是")
                        {
                            SelectedNode = DocTree.FirstOrDefault(p => p.File == "第二章_投标人须知远程开标.html");
                        }
                        else
                        {
                            SelectedNode = DocTree.FirstOrDefault(p => p.File == "第二章_投标人须知.html");
                        }
                    }


                    // Opens whatever SelectedNode holds after the redirects above.
                    OpenDocument(SelectedNode);
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
            }
        }

        /// <summary>
        /// 预览
        /// </summary>
        private void PreviewHanlder(object sender)
        {
            try
            {
                if (SelectedNode == null)
                    throw new Exception("未选中任何节点！");

                // Only HTML nodes are previewed; for other nodes the command does nothing and
                // shows no message. The HTML is rendered with its PageModel to a new GUID-named
                // PDF in the temp folder, which is then opened by the shell.
                if (SelectedNode.IsHtml())
                {
                    string fileSave = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");

                    HtmlHelper.SaveHtmlToPDF(SelectedNode.FilePath(), SelectedNode.PageModel, fileSave);

                    Process.Start(new ProcessStartInfo(fileSave) { UseShellExecute = true });
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);

                GMessageHelper.ShowWarningInfo("预览失败，原因：" + ex.Message);
            }
        }

        private void ImportFileHandler(object sender)
        {
            try
            {
                if (SelectedNode == null)
                    throw new Exception("未选中任何节点！");

                var dlg = new Microsoft.Win32.OpenFileDialog();

                // The node's extension pattern is both label and filter, e.g. UserFileExt
                // *.pdf;*.docx gives 文件(*.pdf;*.docx)|*.pdf;*.docx.
                dlg.Filter = string.Format("文件({0})|{0}", SelectedNode.UserFileExt);

                if (dlg.ShowDialog() != true)
                    return;

                string source = dlg.FileName;

                // ConsumingTime is 3 for PDF sources and 10 for anything else; the DOCX branch
                // below is the one that also converts.
                var pbar = new ProgressBarTasker("导入文件", 10) { ConsumingTime = Path.GetExtension(source) == FileExt.PDF ? 3 : 10 };

                // Failures inside the progress task are caught by the inner handler; the outer
                // catch covers only the dialog and task setup.
                pbar.StartAsync(() =>
                {
                    try
                    {
                        pbar.Percent = 20;

                        // The import is written to the node's user-file directory under the node's
                        // own File name, the same target on every import.
                        string dir = SelectedNode.UserFileDir();

                        if (!Directory.Exists(dir))
                            Directory.CreateDirectory(dir);

                        string target = Path.Combine(dir, SelectedNode.File);

                        // ClosePDF is called on the target before anything is written to it.
                        DocumentHelper.ClosePDF(target);
                        

                        // A DOCX is converted to PDF at the target, and the source DOCX is copied
                        // beside it using the same path derivation ExportTemplateHandler uses for
                        // the template file.
                        if (DocumentHelper.IsType(source, FileExt.DOCX))
                        {
                            if (!DocumentHelper.IsWord(source))
                                throw new Exception("文件被其他软件占用或者不是有效的docx格式！");

                            var word = new WordHelper();

                            if (!word.WordToPdf(source, target))
                                throw new Exception("文件已损坏或者格式无法识别！");

                            DocumentHelper.FileCopy(source, target.TrimEnd(FileExt.PDF) + FileExt.DOCX);
                        }
                        else if (DocumentHelper.IsType(source, FileExt.PDF))
                        {
                            if (!PDFHelper.IsPDF(source))
                                throw new Exception("不是有效的PDF文件！");

                            // A PDF containing any seal is refused; the count must be 0.
                            if (GSignature.GetSealCount(source) > 0)
                                throw new Exception("文件中检测到签章！");

                            DocumentHelper.FileCopy(source, target);
                        }
                        else
                        {
                            throw new Exception(string.Format("不支持的文件类型[{0}]", Path.GetExtension(source)));
                        }



                        // Setting UserFile to the node's File marks the import; OpenDocument
                        // checks HasUserFile and then opens UserFilePath instead of the template.
                        SelectedNode.UserFile = SelectedNode.File;

                        DataModel<Model>.Current.RaiseFileChanged();

                        pbar.Percent = 90;

                        // OpenDocument replaces the Document control, so it runs on the
                        // application's UI dispatcher rather than directly in this callback.
                        Application.Current.Dispatcher.Invoke(new Action(() =>
                        {
                            OpenDocument(SelectedNode);
                        }));

                        pbar.Percent = 100;
                    }
                    catch (Exception ex)
                    {
                        ServiceManager.LoggerFacade.Error(ex);

                        GMessageHelper.ShowWarningInfo("导入失败，原因：" + ex.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);

                GMessageHelper.ShowWarningInfo("导入附件失败，原因：" + ex.Message);
            }
        }

        /// <summary>
        /// Exports the DOCX kept beside the node's template file; the save dialog starts on the
        /// desktop and suggests the File name without extension plus FileExt.DOCX, and a node
        /// without that DOCX gets an error instead of a dialog.
        /// </summary>
        private void ExportTemplateHandler(object sender)
        {
            try
            {
                if (SelectedNode == null)
                    throw new Exception("未选中任何节点！");

                string file = SelectedNode.FilePath().TrimEnd(FileExt.PDF) + FileExt.DOCX;

                if (!File.Exists(file))
                    throw new Exception(string.Format("不存在模板文件！"));

                var dlg = new Microsoft.Win32.SaveFileDialog();

                // 不设置，每次打开对话框时都会记住上次操作的目录
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);

                dlg.Filter = "范本文件(*.docx)|*.docx";

                dlg.FileName = Path.GetFileNameWithoutExtension(SelectedNode.File) + FileExt.DOCX;

                if (dlg.ShowDialog() != true)
                    return;

                DocumentHelper.FileCopy(file, dlg.FileName);

                GMessageHelper.Success("文件导出成功");
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);

                GMessageHelper.ShowWarningInfo("导出失败，原因：" + ex.Message);
            }
        }

        private void DeleteNodeHandler(object sender)
        {
            try
            {
                if (SelectedNode == null)
                    throw new Exception("未选中任何节点！");

                if (!SelectedNode.Delete)
                    throw new Exception("此节点不可删除");

                if (!GMessageHelper.Question(string.Format("确定删除节点[{0}]吗？", SelectedNode.BookMark)))
                    return;

                // After the confirmed removal, the first entry of the same sibling list is
                // selected; it may be a hidden node, or null when the list is now empty.
                var nodes = ParentNodes(SelectedNode);
                nodes.Remove(SelectedNode);
                SelectedNode = nodes.FirstOrDefault();
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);

                GMessageHelper.ShowWarningInfo("删除失败，原因：" + ex.Message);
            }
        }

        private void InsertChdNodeHandler(object sender)
        {
            try
            {
                if (SelectedNode == null)
                    throw new Exception("未选中任何节点！");

                if (!SelectedNode.InsertChdNode)
                    throw new Exception("此节点不可新增子节点");

                // A cancelled dialog returns null and ends quietly; an empty name reaches
                // InsertChdNode and fails there with a warning.
                var name = AskNodeName();

                if (name == null)
                    return;

                // The new child becomes selected, which opens it through the selection handler.
                SelectedNode = InsertChdNode(SelectedNode, name);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);

                GMessageHelper.ShowWarningInfo("新增失败，原因：" + ex.Message);
            }
        }

        private void MoveUpHandler(object sender)
        {
            try
            {
                if (SelectedNode == null)
                    throw new Exception("未选中任何节点！");

                // -1 moves toward the start of the sibling list and 1 toward the end; MoveNode
                // checks the limits.
                MoveNode(SelectedNode, -1);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);

                GMessageHelper.ShowWarningInfo("移动失败，原因：" + ex.Message);
            }
        }

        private void MoveDownHandler(object sender)
        {
            try
            {
                if (SelectedNode == null)
                    throw new Exception("未选中任何节点！");

                MoveNode(SelectedNode, 1);
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);

                GMessageHelper.ShowWarningInfo("移动失败，原因：" + ex.Message);
            }
        }

        /// <summary>The list that holds the node: the tree itself or its parent's children.</summary>
        private ObservableCollection<TemplateNode> ParentNodes(TemplateNode node, ObservableCollection<TemplateNode> nodes = null)
        {
            // Depth-first search from the roots that returns the first list containing the node,
            // or null when the node is nowhere in the tree; nodes with null ChildNodes are
            // skipped.
            nodes = nodes ?? DocTree;
            if (nodes.Contains(node))
                return nodes;
            return nodes.Select(p => p.ChildNodes == null ? null : ParentNodes(node, p.ChildNodes)).FirstOrDefault(p => p != null);
        }

        /// <summary>Asks the name of a new node (DALMELIO.ComnPkg's rename dialog); null when cancelled.</summary>
        private static string AskNodeName()
        {
            var dlg = new frmReName("");

            return dlg.ShowDialog() == true ? dlg._NewName : null;
        }

        /// <summary>Adds a child section whose file the user imports (示范文本\附件).</summary>
        public TemplateNode InsertChdNode(TemplateNode parent, string bookMark)
        {
            if (string.IsNullOrWhiteSpace(bookMark))
                throw new Exception("节点名称不能为空！");

            // Both id and file name are fresh GUIDs, so added sections share no files, and no file
            // exists for the node until an import writes one. The empty ChildNodes list lets it
            // take children and be searched by ParentNodes.
            var node = new TemplateNode
            {
                NodeID = GuidHelper.GetGuidN(),
                NodePID = parent.NodeID,
                BookMark = bookMark,
                File = GuidHelper.GetGuidN() + FileExt.PDF,
                UserFileExt = "*.pdf;*.docx",
                MustImportUserFile = true,
                CanImporteFile = true,
                CanReName = true,
                Delete = true,
                Move = true,
                IsVisible = true,
                ChildNodes = new ObservableCollection<TemplateNode>()
            };
            // Appended at the end of the list; parent.ChildNodes must already exist.
            parent.ChildNodes.Add(node);
            return node;
        }

        /// <summary>Moves a node up (-1) or down (1) past its next visible sibling, where the node and the one it passes may move.</summary>
        public void MoveNode(TemplateNode node, int offset)
        {
            if (!node.Move)
                throw new Exception("此节点不可移动");

            var nodes = ParentNodes(node);
            // Hidden siblings are skipped: in [A, B hidden, C], moving A down tries index 1,
            // passes hidden B to 2, and if C may move, Move(0, 2) gives [B, C, A], so A passes
            // both.
            int index = nodes.IndexOf(node) + offset;
            while (index >= 0 && index < nodes.Count && !nodes[index].IsVisible)
                index += offset;
            if (index < 0 || index >= nodes.Count)
                throw new Exception(offset < 0 ? "已经是第一个节点" : "已经是最后一个节点");

            // Only the visible sibling being passed must allow moving; hidden ones skipped on the
            // way are not checked.
            if (!nodes[index].Move)
                throw new Exception("相邻节点不可移动");

            nodes.Move(nodes.IndexOf(node), index);
        }

        private void OpenDocument(TemplateNode node)
        {
            try
            {
                // HTML nodes need a PageModel to render with; Word nodes are shown as PDF, the
                // imported copy when one is recorded and still on disk, otherwise the node's
                // template file.
                if (node.IsHtml())
                {
                    if (node.PageModel == null)
                        throw new Exception(string.Format("不支持的文件类型[{0}]", node.GetType().Name));

                    Document = DocumentHelper.OpenHtml(node.FilePath(), node.PageModel, node.BookMark);
                }
                else if (node.IsWord())
                {
                    if (node.HasUserFile())
                        if (!File.Exists(node.UserFilePath()))//上传文件被删除时清除上传痕迹
                        node.UserFile = "";

                    if (node.HasUserFile())
                        Document = DocumentHelper.OpenPDF(node.UserFilePath(), false, true, node.BookMark);
                    else
                        Document = DocumentHelper.OpenPDF(node.FilePath(), false, true, node.BookMark);
                }
                else
                {
                    throw new Exception(string.Format("不支持的文件类型[{0}]", node.GetType().Name));
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);

                GMessageHelper.ShowWarningInfo("打开失败，原因：" + ex.Message);
            }
        }

        /// <summary>
        /// Sets IsVisible only for nodes whose File is one of the names listed here; every other
        /// node keeps its current value. Each chapter-three method file is visible only when 评标办法
        /// equals its method name exactly, so at most one of them shows. Method names with
        /// full-width parentheses differ from the file names, which the selection handler bridges
        /// by stripping them.
        /// </summary>
        public void NodeVisible(TemplateNode ANode)
        {
            if (ANode != null)
            {
                if (ANode.File == "第三章_评标办法_经评审的最低投标价法.html")
                {
                    ANode.IsVisible = DataModel<Model>.Current.项目信息.评标办法 == "经评审的最低投标价法";
                }

                if (ANode.File == "第三章_评标办法_盐城ABCD合成法去除资格预审.html")
                {
                    ANode.IsVisible = DataModel<Model>.Current.项目信息.评标办法 == "盐城ABCD合成法（去除资格预审）";
                }


                if (ANode.File == "第三章_评标办法_盐城有限数量制入围盐城ABCD合成法.html")
                {
                    ANode.IsVisible = DataModel<Model>.Current.项目信息.评标办法 == "盐城有限数量制入围盐城ABCD合成法";
                }


                if (ANode.File == "第三章_评标办法_盐城有限数量制入围综合评估法ABCD.html")
                {
                    ANode.IsVisible = DataModel<Model>.Current.项目信息.评标办法 == "盐城有限数量制入围综合评估法ABCD";
                }

                if (ANode.File == "第三章_评标办法_省综合评估法.html")
                {
                    ANode.IsVisible = DataModel<Model>.Current.项目信息.评标办法 == "省综合评估法";
                }

                if (ANode.File == "第三章_评标办法_省合理低价法.html")
                {
                    ANode.IsVisible = DataModel<Model>.Current.项目信息.评标办法 == "省合理低价法";
                }

                // These two files show only for the two 盐城有限数量制入围 methods.
                if (ANode.File == "六_盐城市建设工程施工招标有限数量制资格预审项目投标人诚信自评表.html" || ANode.File == "08附录施工履约评价意见表.pdf")
                {
                    ANode.IsVisible = DataModel<Model>.Current.项目信息.评标办法 == "盐城有限数量制入围综合评估法ABCD" || DataModel<Model>.Current.项目信息.评标办法 == "盐城有限数量制入围盐城ABCD合成法";
                }

                string h = DataModel<Model>.Current.项目信息.评标办法;

                // The format-2 file and the same-named children of 08第八章_投标文件格式.pdf are
                // complementary: the former shows only for the two 有限数量制 methods, the children for
                // any other method. That parent's own visibility is not changed, and its
                // ChildNodes must be non-null.
                if (ANode.File == "08第八章_投标文件格式2.pdf")
                {
                    ANode.IsVisible = h == "盐城有限数量制入围盐城ABCD合成法" || h == "盐城有限数量制入围综合评估法ABCD";
                }

                if (ANode.File == "08第八章_投标文件格式.pdf")
                {
                    for (int i = 0; i < ANode.ChildNodes.Count; i++)
                    {

                        if (ANode.ChildNodes[i].File == "08第八章_投标文件格式.pdf")
                            ANode.ChildNodes[i].IsVisible = !(h == "盐城有限数量制入围盐城ABCD合成法") && !(h == "盐城有限数量制入围综合评估法ABCD");
                    }
                }

                string h2 = DataModel<Model>.Current.项目信息.是否不见面开标;

                // Exactly one of the two chapter-two files ends up visible: the remote-opening one
                // when 是否不见面开标 is 是, the regular one for any other value, including null.
                if (ANode.File == "第二章_投标人须知远程开标.html")
                {
                    ANode.IsVisible = h2 == "是";
                }
                if (ANode.File == "第二章_投标人须知.html")
                {
                    ANode.IsVisible =           !(h2=="是");
                }
            }
        }


        /// <summary>
        /// Applies NodeVisible to the node and then recursively to every descendant; null nodes and
        /// null child lists are skipped.
        /// </summary>
        public void InitNodeVisible(TemplateNode ANode)
        {
            if (ANode != null)
            {
                NodeVisible(ANode);

                if (ANode.ChildNodes != null)
                {
                    foreach (TemplateNode N in ANode.ChildNodes)
                    {
                        InitNodeVisible(N);
                    }
                }
            }
            

        }

        /// <summary>
        /// 当前文档可能有多个表单，统计多个表单已填写的错误
        /// </summary>
        public override int SumErrorCount()
        {
            // Visibility is recomputed over the whole tree first, so the total follows the current
            // project settings; then only visible root nodes are added, and a hidden root
            // contributes nothing.
            int result = 0;

            foreach (TemplateNode Node in DocTree)
            {
                InitNodeVisible(Node);
            }

            foreach (var item in DocTree)
            {
                if (item.IsVisible)
                {
                    result += item.SumErrorCount();
                }
            }

            return result;
        }
    }
}
