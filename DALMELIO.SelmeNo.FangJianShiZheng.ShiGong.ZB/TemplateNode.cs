/*
 * Models one node of the tender template tree, tied to a template file, an imported user file or
 * an HTML page model. ValidateExpr turns missing files into per-property messages. SumErrorCount
 * walks the tree depth first and adds each child's total to the node's own errors, which are
 * chosen by the node kind. Hidden subtrees count as error-free, and the page model is resolved
 * lazily and kept out of XML output.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public class TemplateNode : WpfPageModel
    {
        private bool _MarkNode;

        /// <summary>
        /// 节点属性 ， true :该节点只是一个分类标记 ，false ： 该节点代表实体文件
        /// </summary>
        public bool MarkNode
        {
            get { return _MarkNode; }
            set
            {
                if (_MarkNode == value) return;
                _MarkNode = value;
                RaisePropertyChanged("MarkNode");
            }
        }

        private string _BookMark;

        /// <summary>
        /// 书签名
        /// </summary>
        public string BookMark
        {
            get { return _BookMark; }
            set
            {
                if (string.Equals(_BookMark, value, StringComparison.Ordinal)) return;
                _BookMark = value;
                RaisePropertyChanged("BookMark");
            }
        }

        private string _File;

        /// <summary>
        /// 文件名
        /// </summary>
        public string File
        {
            get { return _File; }
            set
            {
                if (string.Equals(_File, value, StringComparison.Ordinal)) return;
                _File = value;
                RaisePropertyChanged("File");
            }
        }

        private string _UserFile;

        /// <summary>
        /// 文件名
        /// </summary>
        public string UserFile
        {
            get { return _UserFile; }
            set
            {
                if (string.Equals(_UserFile, value, StringComparison.Ordinal)) return;
                _UserFile = value;
                RaisePropertyChanged("UserFile");
            }
        }

        /// <summary>
        /// Switches the UserFile rule in ValidateExpr: when true an absent user file is an error;
        /// when false only a file that was set but is missing counts.
        /// </summary>
        private bool _MustImportUserFile;

        public bool MustImportUserFile
        {
            get { return _MustImportUserFile; }
            set
            {
                if (_MustImportUserFile == value) return;
                _MustImportUserFile = value;
                RaisePropertyChanged("MustImportUserFile");
            }
        }

        private string _UserFileExt;

        public string UserFileExt
        {
            get { return _UserFileExt; }
            set
            {
                if (string.Equals(_UserFileExt, value, StringComparison.Ordinal)) return;
                _UserFileExt = value;
                RaisePropertyChanged("UserFileExt");
            }
        }

        private bool _Move;

        public bool Move
        {
            get { return _Move; }
            set
            {
                if (_Move == value) return;
                _Move = value;
                RaisePropertyChanged("Move");
            }
        }

        private bool _Delete;

        public bool Delete
        {
            get { return _Delete; }
            set
            {
                if (_Delete == value) return;
                _Delete = value;
                RaisePropertyChanged("Delete");
            }
        }

        /// <summary>
        /// Starts as an empty collection, but the setter accepts null, which SumErrorCount guards
        /// against.
        /// </summary>
        private ObservableCollection<TemplateNode> _ChildNodes = new ObservableCollection<TemplateNode>();

        public ObservableCollection<TemplateNode> ChildNodes
        {
            get { return _ChildNodes; }
            set
            {
                if (Equals(_ChildNodes, value)) return;
                _ChildNodes = value;
                RaisePropertyChanged("ChildNodes");
            }
        }
        /// <summary>
        /// Defaults to true; when false, SumErrorCount returns 0 and skips this node and its
        /// children.
        /// </summary>
        private bool _IsVisible = true;
        public bool IsVisible
        {
            get { return _IsVisible; }
            set
            {
                if (_IsVisible == value)
                    return;
                _IsVisible = value;
                RaisePropertyChanged("IsVisible");
            }
        }

        private HtmlPageModel _PageModel;
        /// <summary>
        /// Excluded from XmlSerializer output, so after deserialization the getter rebuilds it on
        /// first access.
        /// </summary>
        [XmlIgnore]
        public HtmlPageModel PageModel
        {
            get
            {
                // A null result from TryGetPageModel is not cached, so the lookup repeats on the
                // next read; this path raises no change notification.
                if (_PageModel == null)
                    _PageModel = this.TryGetPageModel();
                return _PageModel;
            }
            set
            {
                if (Equals(_PageModel, value)) return;
                _PageModel = value;
                RaisePropertyChanged("PageModel");
            }
        }

        protected override string ValidateExpr(string columnName)
        {
            // An empty return means valid; only File and UserFile are checked, and every other
            // column passes.
            if (columnName == "File")
            {
                // A node with no template file never fails here.
                if (this.HasFile() && !System.IO.File.Exists(this.FilePath()))
                    return "模板文件不存在";
            }
            else if (columnName == "UserFile")
            {
                if (MustImportUserFile)
                {
                    // Required import: this fails both when no user file is set and when the set
                    // one is missing on disk.
                    if (!this.HasUserFile() || !System.IO.File.Exists(this.UserFilePath()))
                        return "尚未导入用户文件";
                }
                else
                {
                    // Optional import: only a user file that was imported and has since
                    // disappeared is reported.
                    if (this.HasUserFile() && !System.IO.File.Exists(this.UserFilePath())) return "导入的用户文件丢失";
                }
            }

            return string.Empty;
        }

        public override int SumErrorCount()
        {
            int error = 0;

            // This early return also leaves ErrorCount at its last stored value.
            if (IsVisible == false)
                return 0;

            if (ChildNodes != null && ChildNodes.Count > 0)
            {
                // Children are summed first: two children returning 1 and 2 give error = 3 before
                // this node's own errors are added.
                foreach (var item in ChildNodes)
                {
                    error += item.SumErrorCount();
                }
            }

            // Node kinds not listed here leave ErrorCount unchanged and pass up only the
            // children's sum.
            switch (this.NodeEnum())
            {
                case ENodeEnum.WordNode:

                    error += SumValidateErrors(new List<string>() { "File", "UserFile" });

                    ErrorCount = error;
                    break;
                case ENodeEnum.HtmlNode:

                    // Without a page model, only the children count.
                    if (PageModel != null) error += PageModel.SumErrorCount();

                    ErrorCount = error;
                    break;

                case ENodeEnum.HtmlMark:

                    // ErrorCount takes the page model's count for this BookMark alone, replacing
                    // the children's sum, while the returned value stays the children's total.
                    if (PageModel != null)
                        ErrorCount = PageModel.SumErrorCount(this.BookMark);
                    break;
            }

            return error;
        }

        public void SumBookmarkErrorCount()
        {

        }
    }
}
