/*
 * Classifies template nodes as HTML or Word and as mark or plain nodes from their file extensions,
 * and builds the folders and full paths for a node's template file and its imported user file
 * under the current solution's work directory. NodeEnum drives IsHtml and IsWord, while the path
 * helpers check HasFile or HasUserFile before combining a folder with a file name. TryGetPageModel
 * maps a node's template file name to a class name and creates that page model type through
 * reflection. The name-to-type lookup it uses is held in a static field, filled on first use and
 * shared by every later call.
 */
namespace DALMELIO.ComnPkg
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using DALMELIO.Framework;

    /// <summary>
    /// 节点类型的判断。
    /// </summary>
    public static class TemplateNodeExtension
    {
        /// <summary>
        /// 节点的基本类型。
        /// </summary>
        /// <param name="node">节点。</param>
        /// <returns>典型类型。</returns>
        public static ENodeEnum NodeEnum(this TemplateNode node)
        {
            // UserFile is checked first, so an imported user file decides the kind even when File
            // is also set. The extension is lowered before comparing, so "a.HTML" counts as HTML,
            // while any other extension, including none, falls through to the Word kinds.
            if (!string.IsNullOrEmpty(node.UserFile))
            {
                if (Path.GetExtension(node.UserFile).ToLower() == ".html")
                    return node.MarkNode ? ENodeEnum.HtmlMark : ENodeEnum.HtmlNode;
                else
                    return node.MarkNode ? ENodeEnum.WordMark : ENodeEnum.WordNode;
            }
            else if (!string.IsNullOrEmpty(node.File))
            {
                if (Path.GetExtension(node.File).ToLower() == ".html")
                    return node.MarkNode ? ENodeEnum.HtmlMark : ENodeEnum.HtmlNode;
                else
                    return node.MarkNode ? ENodeEnum.WordMark : ENodeEnum.WordNode;
            }
            else
                return ENodeEnum.Null;
        }

        /// <summary>
        /// 节点是否为网页类型（包括标记类型和节点类型）。
        /// </summary>
        /// <param name="node">节点。</param>
        /// <returns>返回节点是否为网页类型。</returns>
        public static bool IsHtml(this TemplateNode node)
        {
            // HTML covers both the mark and the plain node kinds; a node with neither file set
            // yields Null and so is neither HTML nor Word.
            return node.NodeEnum() == ENodeEnum.HtmlMark || node.NodeEnum() == ENodeEnum.HtmlNode;
        }

        /// <summary>
        /// 节点是否为Word类型（包括标记类型和节点类型）。
        /// </summary>
        /// <param name="node">节点。</param>
        /// <returns>返回节点是否为Word类型。</returns>
        public static bool IsWord(this TemplateNode node)
        {
            return node.NodeEnum() == ENodeEnum.WordMark || node.NodeEnum() == ENodeEnum.WordNode;
        }

        /// <summary>
        /// 是否配置了File。
        /// </summary>
        /// <param name="node">节点。</param>
        /// <returns>是否配置了File。</returns>
        public static bool HasFile(this TemplateNode node)
        {
            return !string.IsNullOrEmpty(node.File);
        }

        /// <summary>
        /// File属性所属路径，带路径符号。
        /// </summary>
        /// <param name="node">当前的模板节点。</param>
        /// <returns>返回路径。</returns>
        public static string FileDir(this TemplateNode node)
        {
            // Only the File extension picks the folder, so a node whose UserFile is HTML but whose
            // File is not still resolves here to the non-HTML template folder.
            if (Path.GetExtension(node.File).ToLower() == ".html")
                return Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, @"示范文本", @"范本");
            else
                return Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, @"示范文本", @"模板");
        }


        /// <summary>
        /// 当前File文件的路径。
        /// </summary>
        /// <param name="node">当前的模板节点。</param>
        /// <returns>返回路径。</returns>
        public static string FilePath(this TemplateNode node)
        {
            // The guard ensures FileDir is only reached with a non-empty File, since FileDir reads
            // the extension without checking.
            if (!node.HasFile())
                throw new Exception("节点未配置文件");
            return Path.Combine(node.FileDir(), node.File);
        }


        /// <summary>
        /// 是否导入了用户文件。
        /// </summary>
        /// <param name="node">节点。</param>
        /// <returns>是否导入了文件。</returns>
        public static bool HasUserFile(this TemplateNode node)
        {
            return !string.IsNullOrEmpty(node.UserFile);
        }

        /// <summary>
        /// 保存用户文件的文件夹。
        /// </summary>
        /// <param name="node">当前的模板节点。</param>
        /// <returns>返回路径。</returns>
        public static string UserFileDir(this TemplateNode node)
        {
            // The node is not consulted, so every node shares one attachment folder and user file
            // names must differ across nodes to avoid clashing.
            return Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, @"示范文本", @"附件");
        }

        /// <summary>
        /// 用户文件的路径。
        /// </summary>
        /// <param name="node">当前的模板节点。</param>
        /// <returns>返回路径。</returns>
        public static string UserFilePath(this TemplateNode node)
        {
            if (!node.HasUserFile())
                throw new Exception("节点尚未导入用户文件");
            return Path.Combine(node.UserFileDir(), node.UserFile);
        }

        /// <summary>
        /// 可否导入文件。
        /// </summary>
        /// <param name="node">节点。</param>
        /// <returns>是否可以导入文件。</returns>
        public static bool CanImportFile(this TemplateNode node)
        {
            // This only forwards the node's CanImporteFile property.
            return node.CanImporteFile;
        }

        /// <summary>
        /// 可否导出文件。
        /// </summary>
        /// <param name="node">节点。</param>
        /// <returns>是否可以导出文件。</returns>
        public static bool CanExportFile(this TemplateNode node)
        {
            // Export is allowed only once ImportedFileExt has been recorded on the node.
            return !string.IsNullOrEmpty(node.ImportedFileExt);
        }

        /// <summary>
        /// 可否导出示范文本。
        /// </summary>
        /// <param name="node">节点。</param>
        /// <returns>是否可以导出文件。</returns>
        public static bool CanExportTemplate(this TemplateNode node)
        {
            // Here node.CanExportFile binds to the node's own string property, not to the
            // extension method above, because instance members take precedence over extension
            // methods.
            if (!string.IsNullOrEmpty(node.CanExportFile))
            {
                return node.CanExportFile.ToLower() == "true";
            }
            else
            {
                // Without an explicit setting, a template can be exported only if the node has a
                // File and allows import.
                return node.HasFile() && node.CanImporteFile;
            }
        }

        /// <summary>
        /// 页面类名（是根据文件名+ Model或+ PageModel 表达）。
        /// </summary>
        /// <param name="node">节点。</param>
        /// <returns>页面类名。</returns>
        public static string PageModelClassName(this TemplateNode node)
        {
            string sName = Path.GetFileNameWithoutExtension(node.File);
            // The name always ends in "PageModel": "OrderPage.html" gives "OrderPageModel", and
            // "Order.html" also gives "OrderPageModel".
            return sName.EndsWith("Page") ? string.Format("{0}Model", sName) :
                string.Format("{0}PageModel", sName);
        }

        /// <summary>
        /// Maps a simple class name to its type; once built it is never rebuilt, so assemblies
        /// loaded later are not seen.
        /// </summary>
        private static Dictionary<string, Type> _pagemodels = null;
        /// <summary>
        /// 根据模板文件名创建节点对应的页面模型。
        /// </summary>
        /// <param name="node">节点。</param>
        public static HtmlPageModel TryGetPageModel(this TemplateNode node)
        {
            if (node.HasFile())
            {
                //1、扫描所有页面
                if (_pagemodels == null)
                {
                    _pagemodels = new Dictionary<string, Type>();
                    Type type = ServiceManager.RModule.GetType();
                    // The loop walks at most five levels up the module's type hierarchy and scans
                    // each level's assembly, stopping early once it reaches SolutionBase, so page
                    // models in base solution assemblies are found too.
                    for (int i = 0; i < 5; ++i)
                    {
                        if (type == typeof(SolutionBase))
                            break;

                        foreach (var item in type.Assembly.GetExportedTypes())
                        {
                            if (!item.Name.EndsWith("PageModel"))
                                continue;

                            // The whole base chain is searched, so indirect subclasses of
                            // HtmlPageModel are included as well as direct ones.
                            for (Type baseType = item.BaseType; baseType != null; baseType = baseType.BaseType)
                            {
                                if (baseType == typeof(HtmlPageModel))
                                {
                                    // Keys are simple names, so the first type found under a name
                                    // wins; the check also keeps an assembly scanned at two levels
                                    // from adding the same type twice.
                                    if(!_pagemodels.ContainsKey(item.Name))
                                        _pagemodels.Add(item.Name, item);
                                    break;
                                }
                            }
                        }

                        type = type.BaseType;
                    }
                }

                var name = node.PageModelClassName();
                if (!string.IsNullOrEmpty(name) && _pagemodels.ContainsKey(name))
                {
                    // Activator needs a public parameterless constructor on the matched type; the
                    // "as" cast returns the instance or null.
                    return Activator.CreateInstance(_pagemodels[name]) as HtmlPageModel;
                }
            }

            return null;
        }
    }
}
