/*
 * Defines two change-notifying models for a tender document tree. TenderFileFormatInfo is a
 * multilevel table row describing one chapter of the tender file format. TemplateNode is a
 * template tree node that carries file paths, edit-permission flags, child nodes and a lazily
 * obtained HTML page model. Every setter skips equal values and otherwise stores the value and
 * raises PropertyChanged under the property's name. TemplateNode validates its "File" and
 * "UserFile" columns against the file system. It also totals validation errors recursively over
 * its visible subtree, storing a count on each node it visits.
 */
namespace DALMELIO.ComnPkg
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using DALMELIO.Framework;
    using System.IO;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System;

    /// <summary>投标文件格式树的属性。</summary>
    public class TenderFileFormatInfo : G7TableRowWithMultilevel
    {
        /// <summary>章节名称。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private g7string _章节名称;

        /// <summary>文件名。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private g7string _文件名;

        /// <summary>投标文件类型。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private g7string _投标文件类型;

        /// <summary>投标所需附件。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private g7string _投标所需附件;

        /// <summary>是否选中。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private g7bool _是否选中;

        /// <summary>是否签章。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private g7bool _是否签章;

        /// <summary>
        /// Plain bool backing the 是否联合体投标协议节点 property, starting as false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bIsModelerNode = false;

        /// <summary>
        /// Plain bool backing the 是否清单节点 property, starting as false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bIsQdNode = false;

        /// <summary>
        /// This collection has no initializer, so it stays null until it is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObservableCollection<g7text> _内容类型列表;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private g7text _内容类型;

        /// <summary>
        /// Created up front so the getter returns an empty collection rather than null, unless the
        /// setter later assigns null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObservableCollection<TenderFormatExt> _扩展属性集体列表 = new ObservableCollection<TenderFormatExt>();


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bIsMust;

        /// <summary>
        /// Backs this row's Delete property, which is separate from TemplateNode's own Delete flag.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bDelete;
        /// <summary>章节名称。</summary>
        [MaxLength(100)]
        [Required]
        public g7string 章节名称
        {
            get
            {
                return _章节名称;
            }

            set
            {
                // object.Equals returns true when both sides are null, and otherwise defers to the
                // stored value's own Equals, which decides whether a notification is raised.
                if (object.Equals(_章节名称, value))
                {
                    return;
                }

                _章节名称 = value;
                RaisePropertyChanged("章节名称");
            }
        }

        /// <summary>文件名。</summary>
        public g7string 文件名
        {
            get
            {
                return _文件名;
            }

            set
            {
                if (object.Equals(_文件名, value))
                {
                    return;
                }

                _文件名 = value;
                RaisePropertyChanged("文件名");
            }
        }

        /// <summary>投标文件类型。</summary>
        public g7string 投标文件类型
        {
            get
            {
                return _投标文件类型;
            }

            set
            {
                if (object.Equals(_投标文件类型, value))
                {
                    return;
                }

                _投标文件类型 = value;
                RaisePropertyChanged("投标文件类型");
            }
        }

        /// <summary>投标所需附件。</summary>
        public g7string 投标所需附件
        {
            get
            {
                return _投标所需附件;
            }

            set
            {
                if (object.Equals(_投标所需附件, value))
                {
                    return;
                }

                _投标所需附件 = value;
                RaisePropertyChanged("投标所需附件");
            }
        }

        /// <summary>是否选中。</summary>
        public g7bool 是否选中
        {
            get
            {
                return _是否选中;
            }

            set
            {
                if (object.Equals(_是否选中, value))
                {
                    return;
                }

                _是否选中 = value;
                RaisePropertyChanged("是否选中");
            }
        }

        /// <summary>是否签章。</summary>
        public g7bool 是否签章
        {
            get
            {
                return _是否签章;
            }

            set
            {
                if (object.Equals(_是否签章, value))
                {
                    return;
                }

                _是否签章 = value;
                RaisePropertyChanged("是否签章");
            }
        }

        /// <summary>是否是联合体投标协议节点。</summary>
        public bool 是否联合体投标协议节点
        {
            get
            {
                return _bIsModelerNode;
            }

            set
            {
                if (_bIsModelerNode == value)
                {
                    return;
                }

                _bIsModelerNode = value;
                RaisePropertyChanged("是否联合体投标协议节点");
            }
        }

        /// <summary>是否是清单节点。</summary>
        public bool 是否清单节点
        {
            get
            {
                return _bIsQdNode;
            }

            set
            {
                if (_bIsQdNode == value)
                {
                    return;
                }

                _bIsQdNode = value;
                RaisePropertyChanged("是否清单节点");
            }
        }

        /// <summary>内容类型列表。</summary>
        public ObservableCollection<g7text> 内容类型列表
        {
            get
            {
                return _内容类型列表;
            }

            set
            {
                // ObservableCollection does not override Equals, so this is a reference check.
                // Assigning another instance with the same items still notifies, while adding or
                // removing items never passes through this setter.
                if (object.Equals(_内容类型列表, value))
                {
                    return;
                }

                _内容类型列表 = value;
                RaisePropertyChanged("内容类型列表");
            }
        }

        /// <summary>内容类型。</summary>
        [Required]
        public g7text 内容类型
        {
            get
            {
                return _内容类型;
            }

            set
            {
                if (object.Equals(_内容类型, value))
                {
                    return;
                }

                _内容类型 = value;
                RaisePropertyChanged("内容类型");
            }
        }

        /// <summary>扩展集。</summary>
        public ObservableCollection<TenderFormatExt> 扩展属性集体列表
        {
            get
            {
                return _扩展属性集体列表;
            }

            set
            {
                // Same reference check as for the content type list: a new collection instance
                // always raises 扩展属性集体列表, even if it is empty.
                if (object.Equals(_扩展属性集体列表, value))
                {
                    return;
                }

                _扩展属性集体列表 = value;
                RaisePropertyChanged("扩展属性集体列表");
            }
        }

        /// <summary>是否必导文件。</summary>
        public bool 是否必导
        {
            get
            {
                return _bIsMust;
            }

            set
            {
                if (_bIsMust == value)
                {
                    return;
                }

                _bIsMust = value;
                RaisePropertyChanged("是否必导");
            }
        }

        /// <summary>是否删除。</summary>
        public bool Delete
        {
            get
            {
                return _bDelete;
            }

            set
            {
                if (_bDelete == value)
                {
                    return;
                }

                _bDelete = value;
                RaisePropertyChanged("Delete");
            }
        }
    }

    public partial class TemplateNode
   : WpfPageModel
    {
        /// <summary>
        /// Backs NodeID, which is compared ordinally in its setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nodeID;

        /// <summary>
        /// Backs NodePID, which is compared ordinally in its setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nodePID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _标段唯一标识;

        /// <summary>章节标题是否作为文件书签。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bTitleMark;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bookMark;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _templateFile;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _userFile;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _userFileExt;

        /// <summary>章节是否作为投标编制文件(节点是否要求导入用户文件)。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bComnFile;

        /// <summary>章节是否可以导入文件。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bImporteFile;

        /// <summary>节点文件可否导出。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bExportFile;

        /// <summary>导入的文件后缀信息。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sImportedFileExt;

        /// <summary>节点是否可以移动。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bMove;

        /// <summary>节点是否可以删除。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bDelete;

        /// <summary>节点是否可以重命名。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bReName;

        /// <summary>节点是否可以插入。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bInsert;

        /// <summary>节点是否可以插入子节点。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bChgInsert;

        /// <summary>选取模板方法如：QD 清单模板- 读取清单模板。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sSelTemplate;

        /// <summary>标签页的类型。</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fileType;

        /// <summary>
        /// Starts as an empty collection, but the ChildNodes setter accepts null, which is why
        /// SumErrorCount checks for null before iterating.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObservableCollection<TemplateNode> _childNodes = new ObservableCollection<TemplateNode>();

        /// <summary>
        /// Defaults to true. When false, SumErrorCount returns 0 for this node and never visits its
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isVisible = true;

        public string NodeID
        {
            get
            {
                return _nodeID;
            }

            set
            {
                if (string.Equals(_nodeID, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _nodeID = value;
                RaisePropertyChanged("NodeID");
            }
        }

        public string NodePID
        {
            get
            {
                return _nodePID;
            }

            set
            {
                if (string.Equals(_nodePID, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _nodePID = value;
                RaisePropertyChanged("NodePID");
            }
        }

        public string 标段唯一标识
        {
            get
            {
                return _标段唯一标识;
            }

            set
            {
                if (string.Equals(_标段唯一标识, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _标段唯一标识 = value;
                RaisePropertyChanged("标段唯一标识");
            }
        }
        /// <summary>章节标题是否作为文件书签。</summary>
        public bool MarkNode
        {
            get
            {
                return _bTitleMark;
            }

            set
            {
                if (_bTitleMark == value)
                {
                    return;
                }

                _bTitleMark = value;
                RaisePropertyChanged("MarkNode");
            }
        }

        public string BookMark
        {
            get
            {
                return _bookMark;
            }

            set
            {
                if (string.Equals(_bookMark, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _bookMark = value;
                RaisePropertyChanged("BookMark");
            }
        }

        /// <summary>
        /// The property is named File but stores the template file path. Its name is also the
        /// column key that ValidateExpr checks.
        /// </summary>
        public string File
        {
            get
            {
                return _templateFile;
            }

            set
            {
                if (string.Equals(_templateFile, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _templateFile = value;
                RaisePropertyChanged("File");
            }
        }

        /// <summary>
        /// Its property name "UserFile" is the column key that both ValidateExpr and the WordNode
        /// branch of SumErrorCount validate.
        /// </summary>
        public string UserFile
        {
            get
            {
                return _userFile;
            }

            set
            {
                if (string.Equals(_userFile, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _userFile = value;
                RaisePropertyChanged("UserFile");
            }
        }

        public string UserFileExt
        {
            get
            {
                return _userFileExt;
            }

            set
            {
                if (string.Equals(_userFileExt, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _userFileExt = value;
                RaisePropertyChanged("UserFileExt");
            }
        }

        /// <summary>章节是否作为投标编制文件(节点是否要求导入用户文件)。</summary>
        public bool MustImportUserFile
        {
            get
            {
                return _bComnFile;
            }

            set
            {
                if (_bComnFile == value)
                {
                    return;
                }

                _bComnFile = value;
                RaisePropertyChanged("MustImportUserFile");
            }
        }

        /// <summary>章节是否可以导入文件。</summary>
        public bool CanImporteFile
        {
            get
            {
                return _bImporteFile;
            }

            set
            {
                if (_bImporteFile == value)
                {
                    return;
                }

                _bImporteFile = value;
                RaisePropertyChanged("CanImporteFile");
            }
        }

        /// <summary>节点文件可否导出。</summary>
        public string CanExportFile
        {
            get
            {
                return _bExportFile;
            }

            set
            {
                if (string.Equals(_bExportFile, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _bExportFile = value;
                RaisePropertyChanged("CanExportFile");
            }
        }

        /// <summary>导入的文件后缀信息。</summary>
        public string ImportedFileExt
        {
            get
            {
                return _sImportedFileExt;
            }

            set
            {
                if (string.Equals(_sImportedFileExt, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _sImportedFileExt = value;
                RaisePropertyChanged("ImportedFileExt");
            }
        }

        /// <summary>节点是否可以移动。</summary>
        public bool Move
        {
            get
            {
                return _bMove;
            }

            set
            {
                if (_bMove == value)
                {
                    return;
                }

                _bMove = value;
                RaisePropertyChanged("Move");
            }
        }

        /// <summary>节点是否可以删除。</summary>
        public bool Delete
        {
            get
            {
                return _bDelete;
            }

            set
            {
                if (_bDelete == value)
                {
                    return;
                }

                _bDelete = value;
                RaisePropertyChanged("Delete");
            }
        }

        /// <summary>节点是否可以重命名。</summary>
        public bool CanReName
        {
            get
            {
                return _bReName;
            }

            set
            {
                if (_bReName == value)
                {
                    return;
                }

                _bReName = value;
                RaisePropertyChanged("CanReName");
            }
        }

        /// <summary>节点是否可以插入。</summary>
        public bool InsertNode
        {
            get
            {
                return _bInsert;
            }

            set
            {
                if (_bInsert == value)
                {
                    return;
                }

                _bInsert = value;
                RaisePropertyChanged("InsertNode");
            }
        }

        /// <summary>节点是否可以插入子节点。</summary>
        public bool InsertChdNode
        {
            get
            {
                return _bChgInsert;
            }

            set
            {
                if (_bChgInsert == value)
                {
                    return;
                }

                _bChgInsert = value;
                RaisePropertyChanged("InsertChdNode");
            }
        }

        /// <summary>选取模板方法如：QD 清单模板- 读取清单模板。</summary>
        public string SelectFunc
        {
            get
            {
                return _sSelTemplate;
            }

            set
            {
                if (string.Equals(_sSelTemplate, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _sSelTemplate = value;
                RaisePropertyChanged("SelectFunc");
            }
        }

        /// <summary>标签页的类型（清单节点、规划节点、空白公告）。</summary>
        public string FileType
        {
            get
            {
                return _fileType;
            }

            set
            {
                if (string.Equals(_fileType, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _fileType = value;
                RaisePropertyChanged("FileType");
            }
        }


        public ObservableCollection<TemplateNode> ChildNodes
        {
            get
            {
                return _childNodes;
            }

            set
            {
                if (object.Equals(_childNodes, value))
                {
                    return;
                }

                _childNodes = value;
                RaisePropertyChanged("ChildNodes");
            }
        }

        /// <summary>如果模板值为空且为根节点或子节点 则这些节点不显示。</summary>
        public bool IsVisible
        {
            get
            {
                return _isVisible;
            }

            set
            {
                if (_isVisible == value)
                {
                    return;
                }

                _isVisible = value;
                RaisePropertyChanged("IsVisible");
            }
        }

        /// <summary>页面模型。</summary>
        [XmlIgnore]
        public HtmlPageModel PageModel
        {
            // On a read while the field is null, the getter asks
            // TemplateNodeExtension.TryGetPageModel for a model and caches it. A null result is
            // not cached, so the next read tries again. The getter fills the field without raising
            // PageModel.
            get
            {
                if (_PageModel == null)
                    _PageModel = TemplateNodeExtension.TryGetPageModel(this);
                return _PageModel;
            }

            // Only an explicit assignment here raises PageModel. The property is marked XmlIgnore,
            // so it is left out of XML serialization and is rebuilt lazily after loading.
            set
            {
                if (object.Equals(_PageModel, value))
                {
                    return;
                }

                _PageModel = value;
                RaisePropertyChanged("PageModel");
            }
        }
        private HtmlPageModel _PageModel;


        /// <summary>
        /// 验证字段值。
        /// </summary>
        /// <param name="columnName">字段名。</param>
        /// <returns>验证提示。</returns>
        protected override string ValidateExpr(string columnName)
        {
            // Only the "File" and "UserFile" columns are checked. Any other column name falls
            // through to an empty string, which means no error.
            if (columnName == "File")
            {
                // The || short-circuits, so when HasFile() is false, FilePath() and File.Exists
                // are never called and the message is returned directly.
                if (!this.HasFile() || !System.IO.File.Exists(this.FilePath()))
                    return "模板文件不存在";
            }
            else if (columnName == "UserFile")
            {
                // When an import is required, both a missing record and a recorded file absent
                // from disk give the "not yet imported" message.
                if (this.MustImportUserFile)
                {
                    if (!this.HasUserFile() || !System.IO.File.Exists(this.UserFilePath()))
                    {
                        return "尚未导入用户文件";
                    }
                }
                else
                {
                    // When an import is optional, having no user file is acceptable. Only a
                    // recorded file that has disappeared from disk counts as an error.
                    if (this.HasUserFile() && !System.IO.File.Exists(this.UserFilePath()))
                    {
                        return "导入的用户文件丢失";
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 统计错误数目。
        /// </summary>
        /// <returns>错误数。</returns>
        public override int SumErrorCount()
        {
            // An invisible node is skipped entirely. Its ErrorCount is left as it was and 0 goes
            // to the parent, so hidden branches never add to the total.
            if (!this.IsVisible)
                return 0;
            int errors = 0;
            // The children are totalled first, depth first, so each visible descendant has updated
            // its own ErrorCount before this node sets its own.
            if (this.ChildNodes != null && this.ChildNodes.Count > 0)
            {
                foreach (TemplateNode item in this.ChildNodes)
                    errors += item.SumErrorCount();
            }

            // Any NodeEnum value not listed here leaves ErrorCount untouched, but the method still
            // returns the children's total.
            switch (this.NodeEnum())
            {
                case ENodeEnum.WordNode:
                    // Example: two visible children returning 1 error each, plus a user file that
                    // has not been imported, give 1 + 1 + 1 = 3. That value is stored in
                    // ErrorCount and returned.
                    errors += this.SumValidateErrors(new List<string> { "UserFile" });
                    this.ErrorCount = errors;
                    break;
                case ENodeEnum.HtmlNode:
                    // Reading PageModel here can trigger the lazy lookup. A null model adds
                    // nothing, so the node's count is just its children's total.
                    if (this.PageModel != null)
                        errors += this.PageModel.SumErrorCount();
                    this.ErrorCount = errors;
                    break;
                case ENodeEnum.HtmlMark:
                    if (this.PageModel != null)
                        this.ErrorCount = this.PageModel.SumErrorCount(this.BookMark);
                    break;
                case ENodeEnum.Null:
                    // A node of type Null validates only its template file, so an empty or absent
                    // File adds exactly one error to the children's total.
                    errors += this.SumValidateErrors(new List<string> { "File" });
                    this.ErrorCount = errors;
                    break;
            }
            // The value returned here, not ErrorCount, is what the parent adds in its own loop
            // over ChildNodes.
            return errors;
        }
    }
}
