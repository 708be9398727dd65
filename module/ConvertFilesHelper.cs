/*
 * Turns the project's parts into merged, watermarked PDFs in the solution's work directory and
 * returns one NavMenu per PDF, each wrapping a SignaturePageModel for signing. RunConvert builds
 * one watermark string. It then handles, in order, the clarification file (answer solutions only),
 * the tender body, the bill of quantities and, when its source PDF exists, the control price list.
 * Each is merged through PDFHelper using a shared temp.pdf scratch path and then stamped. Flags on
 * DataModel<Model>.Current record which outputs are done, so later calls skip rebuilding and only
 * list the existing files. GetOutLines walks the template tree to produce nested bookmarks.
 */
using DALMELIO.ComnPkg;
using DALMELIO.Framework;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class ConvertFilesHelper
    {
        /// <summary>
        /// The returned list is always ordered: clarification file, tender body, bill of
        /// quantities, control price list. Every flag is set only after its merge and watermark
        /// finish, so an exception leaves that flag unset and the same step is rebuilt on the next
        /// call.
        /// </summary>
        public static ObservableCollection<NavMenu> RunConvert()
        {
            ObservableCollection<NavMenu> files = new ObservableCollection<NavMenu>();

            // Every merge in this method receives this one scratch path, so the merges must run
            // one after another.
            var temppdf = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "temp.pdf");
            string waterinfo = "";
            string waterinfostr = "";
            string waterinfostr1 = "";
            // Both rows repeat the same text 30 times, with the padding on opposite sides, so
            // consecutive rows come out shifted sideways against each other.
            for (int i = 0; i < 30; i++)
            {
                waterinfostr += "广联达电子招投标                 ";
                waterinfostr1 += "                广联达电子招投标";
            }
            // 50 blocks in all: even n appends the first row and odd n the second, each after a
            // run of tab-newline pairs. The result is a staggered pattern used for every watermark
            // in this method.
            for (int n = 0; n < 50; n++)
            {
                if (n % 2 == 0)
                {
                    waterinfo += "\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n" + waterinfostr;
                }
                else
                {
                    waterinfo += "\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n" + waterinfostr1;
                }
            }
            // Becomes true when the clarification or tender step rebuilt a file. 是否已转换 is then set
            // for both together.
            bool bmergefile = false;
            //先导入签章后的文件
            if (!DataModel<Model>.Current.是否已转换)
                GSignature.CloseAllDocument();

            // Only answer solutions get a clarification entry, and it is listed first.
            if (ServiceManager.SlnService.CurrentSln.IsAnswer)
            {
                //导入答疑文件
                var destAnswerBookfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "答疑", "答疑文件.pdf");

                if (!DataModel<Model>.Current.是否已转换)
                {
                    // The clarification notes PDF is the only merge source and gets a single
                    // bookmark. The merge output replaces 答疑文件.pdf.
                    var outlines = new List<Outline>();
                    outlines.Add(new Outline
                    {
                        title = "答疑说明",
                        target = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "答疑", "答疑说明.pdf"),
                    });
                    PDFHelper.MergePdfFilesInsertFileName(temppdf, destAnswerBookfile, outlines);
                    // The stamp goes to a side file, for example 答疑文件.pdf_Watermark.pdf, and is
                    // copied back over the merged file. Unlike AddWaterInfoToPdf, a failure here
                    // is not wrapped in another message.
                    var outfile = string.Format("{0}_Watermark.pdf", destAnswerBookfile);
                    PDFHelper.AddWordWatermark2PDF(destAnswerBookfile, outfile, waterinfo);
                    //消除PDF由于占用拷贝失败
                    File.Copy(outfile, destAnswerBookfile, true);
                    bmergefile = true;
                }
                // Added even when conversion was skipped, pointing at the file built on an earlier
                // call.
                files.Add(new NavMenu("答疑文件", new SignaturePageModel(destAnswerBookfile)));
            }
            //导入招标文件
            var destbookfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "示范文本", "招标书.pdf");

            if (!DataModel<Model>.Current.是否已转换)
            {
                // GetOutLines renders HTML template nodes to PDF while it builds the bookmarks. It
                // throws on the first missing part, before any merge starts.
                var outlines = GetOutLines(Model.GetInstance().招标书范本, null);
                PDFHelper.MergePdfFilesInsertFileName(temppdf, destbookfile, outlines, true, true, true);
                AddWaterInfoToPdf(destbookfile, waterinfo);
                bmergefile = true;
            }
            files.Add(new NavMenu("招标文件正文", new SignaturePageModel(destbookfile)));
            // A single flag covers both the clarification file and the tender body. It is reached
            // only if neither step threw.
            if (bmergefile)
            {
                DataModel<Model>.Current.是否已转换 = true;
            }

            //按照书签合并成文件
            var destQDfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "签章工程量清单.pdf");
            var qdoutlines = new List<Outline>();
            // The bill has its own flag, so it is rebuilt independently of the tender body.
            if (!DataModel<Model>.Current.工程量清单是否已转换)
            {
                qdoutlines = new List<Outline>();

                // Holds the HTML path when a page is generated, or the PDF path when the page was
                // imported. Because the bookmark target always goes through ChangeExtension, it
                // names a PDF in both cases (封面.html becomes 封面.pdf).
                var tmphtmlfile = "";
                //导入文件

                if (!DataModel<Model>.Current.工程量清单封面是否已导入)
                {
                    tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "封面.html");
                    // The cover, title page and general notes are all rendered from a fresh
                    // 封面PageModel.
                    HtmlHelper.SaveHtmlToPDF(tmphtmlfile, new 封面PageModel(), Path.ChangeExtension(tmphtmlfile, FileExt.PDF));
                }
                else
                {
                    tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "封面.pdf");
                }
                qdoutlines.Add(new Outline
                {
                    title = "封面",
                    target = Path.ChangeExtension(tmphtmlfile, FileExt.PDF),
                });
                if (!DataModel<Model>.Current.工程量清单扉页是否已导入)
                {
                    tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "扉页.html");
                    HtmlHelper.SaveHtmlToPDF(tmphtmlfile, new 封面PageModel(), Path.ChangeExtension(tmphtmlfile, FileExt.PDF));
                }
                else
                {
                    tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "扉页.pdf");
                }
                qdoutlines.Add(new Outline
                {
                    title = "扉页",
                    target = Path.ChangeExtension(tmphtmlfile, FileExt.PDF),
                });
                if (!DataModel<Model>.Current.工程量清单总说明是否已导入)
                {
                    tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "总说明.html");
                    HtmlHelper.SaveHtmlToPDF(tmphtmlfile, new 封面PageModel(), Path.ChangeExtension(tmphtmlfile, FileExt.PDF));
                }
                else
                {
                    tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "总说明.pdf");
                }
                qdoutlines.Add(new Outline
                {
                    title = "总说明",
                    target = Path.ChangeExtension(tmphtmlfile, FileExt.PDF),
                });
                // The order of the Adds sets the page order: cover, title page, general notes,
                // then the bill itself.
                qdoutlines.Add(new Outline
                {
                    title = "工程量清单",
                    target = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "工程量清单.pdf"),
                });
                // All four targets are checked before the merge, so a missing part throws with its
                // full path and no merged output is written.
                foreach (var o in qdoutlines)
                {
                    if (!File.Exists(o.target))
                        throw new Exception($@"缺失文件[{o.target}]");
                }
                PDFHelper.MergePdfFilesInsertFileName(temppdf, destQDfile, qdoutlines, false, true, false);
                AddWaterInfoToPdf(destQDfile, waterinfo);

                // Set only after the watermark copy succeeds.
                DataModel<Model>.Current.工程量清单是否已转换 = true;
            }
            files.Add(new NavMenu("工程量清单", new SignaturePageModel(destQDfile)));

            //按照顺序合并成一个文件
            var destKZJfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "控制价清单.pdf");

            // The control price entry is optional and is omitted when the source 控制价清单.pdf is
            // absent. When the source exists, the output switches to 签章控制价清单.pdf so the merge
            // never overwrites the source it reads.
            if (File.Exists(destKZJfile))
            {
                destKZJfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "签章控制价清单.pdf");
                if (!DataModel<Model>.Current.控制价清单是否已转换)
                {
                    var outlines1 = new List<Outline>();
                    var tmphtmlfile = "";
                    //导入文件

                    if (!DataModel<Model>.Current.控制价清单封面是否已导入)
                    {
                        tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "封面.html");
                        HtmlHelper.SaveHtmlToPDF(tmphtmlfile, new 封面PageModel(), Path.ChangeExtension(tmphtmlfile, FileExt.PDF));
                    }
                    else
                    {
                        tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "封面.pdf");
                    }
                    outlines1.Add(new Outline
                    {
                        title = "封面",
                        target = Path.ChangeExtension(tmphtmlfile, FileExt.PDF),
                    });
                    if (!DataModel<Model>.Current.控制价清单扉页是否已导入)
                    {
                        tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "扉页.html");
                        HtmlHelper.SaveHtmlToPDF(tmphtmlfile, new 封面PageModel(), Path.ChangeExtension(tmphtmlfile, FileExt.PDF));
                    }
                    else
                    {
                        tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "扉页.pdf");
                    }
                    outlines1.Add(new Outline
                    {
                        title = "扉页",
                        target = Path.ChangeExtension(tmphtmlfile, FileExt.PDF),
                    });
                    if (!DataModel<Model>.Current.控制价清单总说明是否已导入)
                    {
                        tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "总说明.html");
                        HtmlHelper.SaveHtmlToPDF(tmphtmlfile, new 封面PageModel(), Path.ChangeExtension(tmphtmlfile, FileExt.PDF));
                    }
                    else
                    {
                        tmphtmlfile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "总说明.pdf");
                    }
                    outlines1.Add(new Outline
                    {
                        title = "总说明",
                        target = Path.ChangeExtension(tmphtmlfile, FileExt.PDF),
                    });
                    // As with the bill, the source list goes last, after the three generated or
                    // imported pages.
                    outlines1.Add(new Outline
                    {
                        title = "控制价清单",
                        target = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "控制价清单.pdf"),
                    });
                    foreach (var o in outlines1)
                    {
                        if (!File.Exists(o.target))
                            throw new Exception($@"缺失文件[{o.target}]");
                    }
                    PDFHelper.MergePdfFilesInsertFileName(temppdf, destKZJfile, outlines1, false, true, false);

                    AddWaterInfoToPdf(destKZJfile, waterinfo);

                    // Issuing the control price file depends on this flag, which is set only on
                    // this path.
                    DataModel<Model>.Current.控制价清单是否已转换 = true;
                }
                files.Add(new NavMenu("控制价清单", new SignaturePageModel(destKZJfile)));
            }

            return files;
        }

        /// <summary>
        /// Each source becomes a top-level bookmark titled by its file name without extension; for
        /// example, 工程量清单\封面.pdf becomes "封面". Existence is checked before merging, and the error
        /// names only that title.
        /// </summary>
        private static void MergeFiles(List<string> sourceFiles, string destFile)
        {
            var tmofile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "temp.pdf");
            var outlines = new List<Outline>();

            foreach (var o in sourceFiles)
            {
                if (!File.Exists(o))
                    throw new Exception($@"缺失文件[{Path.GetFileNameWithoutExtension(o)}]");
                outlines.Add(new Outline
                {
                    title = Path.GetFileNameWithoutExtension(o),
                    target = o,
                });
            }
            PDFHelper.MergePdfFilesInsertFileName(tmofile, destFile, outlines);
        }

        /// <summary>
        /// Stamps into outfile plus "_Watermark.pdf", then copies that file back over outfile with
        /// overwrite. Any failure is rethrown with a fixed prefix and only the inner exception's
        /// message.
        /// </summary>
        private static void AddWaterInfoToPdf(string outfile, string watermark)
        {
            try
            {
                var tmofile = string.Format("{0}_Watermark.pdf", outfile);

                PDFHelper.AddWordWatermark2PDF(outfile, tmofile, watermark);
                //消除PDF由于占用拷贝失败
                File.Copy(tmofile, outfile, true);
            }
            catch (Exception ex)
            {
                throw new Exception("文件添加水印失败：" + ex.Message);
            }
        }

        /// <summary>
        /// Scans every 清单 entry. The last one whose 类型 and 名称 are both "控制价清单" decides the result
        /// through its IsImported; with no such entry the result is false.
        /// </summary>
        private static bool IsMergeControlPriceFile()
        {
            //是否合并了控制价清单到工程量清单中（由于政策变化，控制价清单不能用于投标）
            var bMergeControlPrice = false;
            try
            {
                foreach (var o in Model.GetInstance().清单)
                {
                    if (o.类型 == "控制价清单" && o.名称 == "控制价清单")
                    {
                        bMergeControlPrice = o.IsImported;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bMergeControlPrice;
        }

        /// <summary>
        /// Hidden nodes are dropped together with their subtrees. A visible MarkNode yields no
        /// bookmark; its children are lifted to this level under the same parent. Any other visible
        /// node becomes a bookmark whose target is a PDF rendered from HTML (FilePath plus
        /// FileExt.PDF), the user's file for Word nodes that have one, or else FilePath. Its
        /// children become items with this outline as their Parent.
        /// </summary>
        private static List<Outline> GetOutLines(ObservableCollection<TemplateNode> nodes, Outline parent)
        {
            var outlines = new List<Outline>();
            foreach (var node in nodes)
            {
                if (!node.MarkNode && node.IsVisible)
                {
                    var target = node.FilePath();
                    if (node.IsHtml())
                    {
                        target = node.FilePath() + FileExt.PDF;
                        HtmlHelper.SaveHtmlToPDF(node.FilePath(), node.PageModel, target);
                    }
                    else if (node.IsWord() && node.HasUserFile())
                        target = node.UserFilePath();
                    // Checked per node, so the exception names the first missing target in tree
                    // order.
                    if (!File.Exists(target))
                        throw new Exception($@"缺失文件[{target}]");
                    var outline = new Outline
                    {
                        title = node.BookMark,
                        target = target,
                        Parent = parent,
                    };
                    if (node.ChildNodes.Count > 0 && node.IsVisible)
                        outline.items = GetOutLines(node.ChildNodes, outline);
                    outlines.Add(outline);
                }
                else
                {
                    if (node.IsVisible)
                        outlines.AddRange(GetOutLines(node.ChildNodes, parent));
                }

            }
            return outlines;
        }
    }

}
