/*
 * Builds the list of signing navigation entries for the current solution: an optional answer
 * document, the tender document body, the bill of quantities and, when its source PDF exists, the
 * control price list. Each output PDF is merged from bookmarked parts and watermarked only while
 * the matching conversion flag on the shared data model is false, and the flag is then set so
 * later runs reuse the file on disk. All merges go through one temp.pdf in the work directory, and
 * every section adds its navigation entry whether or not it regenerated the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Collections.ObjectModel;
using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public class ConvertFilesHelper
    {
        /// <summary>
        /// Sections run in a fixed order (answer, tender, bill, control price), which is the order
        /// of the returned menu; any exception from a merge, render or missing-file check
        /// propagates and leaves that section's flag unset.
        /// </summary>
        public static ObservableCollection<NavMenu> RunConvert()
        {
            ObservableCollection<NavMenu> nav = new ObservableCollection<NavMenu>();
            // Shared intermediate file handed to every merge call in this method.
            string tempPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, @"temp.pdf");
            string addWordMark = "";

            #region 水印
            // The watermark phrase is padded with spaces on opposite sides in these two strings,
            // so alternating rows start at different offsets and the marks appear staggered.
            string oriMark = "";
            string reverMark = "";
            for (int i = 0; i < 30; i++)
            {
                oriMark += "某公司电子招投标                 ";
                reverMark += "                某公司电子招投标";
            }
            // Builds 50 rows, each led by 24 tab-newline pairs for vertical spacing; even rows (j
            // = 0, 2, …) use oriMark and odd rows use reverMark.
            for (int j = 0; j < 50; j++)
            {
                if (j % 2 == 0)
                    addWordMark += "\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n" + oriMark;
                else
                    addWordMark += "\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n\t\n" + reverMark;
            }
            #endregion

            // Set when the answer or tender file is rebuilt, so the shared flag is written only
            // after both sections have finished without throwing.
            var isConvert = false;
            // Runs only when the answer and tender PDFs are about to be regenerated and
            // overwritten.
            if (!DataModel<Model>.Current.是否已转换)
                GSignature.CloseAllDocument();

            #region 答疑文件
            if (ServiceManager.SlnService.CurrentSln.IsAnswer)
            {
                string outputPdfFile1 = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "答疑", "答疑文件.pdf");
                if (!DataModel<Model>.Current.是否已转换)
                {
                    var outLines = new List<Outline>();
                    outLines.Add(new Outline { title = "答疑说明", target = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "答疑", "答疑说明.pdf") });

                    // The answer document is built from a single bookmarked part, the explanation
                    // PDF.
                    PDFHelper.MergePdfFilesInsertFileName(tempPath, outputPdfFile1, outLines, false, false, false);
                    // The watermarked copy is written next to the output, e.g.
                    // 答疑文件.pdf_Watermark.pdf, then copied back over the original so the menu path
                    // stays unchanged.
                    string out1WaterMarkFile = String.Format("{0}_Watermark.pdf", outputPdfFile1);
                    PDFHelper.AddWordWatermark2PDF(outputPdfFile1, out1WaterMarkFile, addWordMark);
                    File.Copy(out1WaterMarkFile, outputPdfFile1, true);
                    isConvert = true;
                }

                nav.Add(new NavMenu("答疑文件", new SignaturePageModel(outputPdfFile1, true, true), ""));
            }
            #endregion

            #region 招标文件
            string outputPdfFile = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "示范文本", "招标书.pdf");
            if (!DataModel<Model>.Current.是否已转换)
            {
                // Bookmarks come from the template tree; HTML nodes are rendered to PDF as a side
                // effect and a missing part throws before merging.
                var outLines = GetOutLines(DataModel<Model>.GetInstance().招标书范本, null);
                PDFHelper.MergePdfFilesInsertFileName(tempPath, outputPdfFile, outLines, true, true, true);
                AddWaterInfoToPdf(outputPdfFile, addWordMark);

                isConvert = true;
            }

            nav.Add(new NavMenu("招标文件正文", new SignaturePageModel(outputPdfFile, true, true), ""));
            #endregion

            // One flag covers both the answer and tender documents, so neither is rebuilt on later
            // runs even if only one was converted here.
            if (isConvert)
            {
                DataModel<Model>.Current.是否已转换 = true;
            }

            #region 工程量清单
            var outputPdfFile2 = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "签章工程量清单.pdf");
            if (!DataModel<Model>.Current.工程量清单是否已转换)
            {
                #region 解析封面和扉页简介
                var outLines = new List<Outline>();
                string file = "";
                // When the cover was not imported it is rendered from its HTML page; otherwise the
                // imported PDF is used directly. The same pattern repeats for the flyleaf and
                // general notes, each rendered with a fresh 封面PageModel.
                if (!DataModel<Model>.Current.工程量清单封面是否已导入)
                {
                    file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "封面.html");
                    HtmlHelper.SaveHtmlToPDF(file, new 封面PageModel(), Path.ChangeExtension(file, FileExt.PDF));
                }
                else
                {
                    file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "封面.pdf");
                }
                // ChangeExtension maps both branches to the same PDF path, so the bookmark target
                // is independent of which branch ran.
                outLines.Add(new Outline { title = "封面", target = Path.ChangeExtension(file, FileExt.PDF) });
                if (!DataModel<Model>.Current.工程量清单扉页是否已导入)
                {
                    file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "扉页.html");
                    HtmlHelper.SaveHtmlToPDF(file, new 封面PageModel(), Path.ChangeExtension(file, FileExt.PDF));
                }
                else
                {
                    file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "扉页.pdf");
                }
                outLines.Add(new Outline { title = "扉页", target = Path.ChangeExtension(file, FileExt.PDF) });

                if (!DataModel<Model>.Current.工程量清单总说明是否已导入)
                {
                    file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "总说明.html");
                    HtmlHelper.SaveHtmlToPDF(file, new 封面PageModel(), Path.ChangeExtension(file, FileExt.PDF));
                }
                else
                {
                    file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "总说明.pdf");
                }
                outLines.Add(new Outline { title = "总说明", target = Path.ChangeExtension(file, FileExt.PDF) });
                #endregion

                outLines.Add(new Outline { title = "工程量清单", target = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "工程量清单", "工程量清单.pdf") });
                // Every part is checked up front so a missing file stops the run before the merge
                // writes the signed bill.
                foreach (var item in outLines)
                {
                    if (!File.Exists(item.target))
                        throw new Exception($"缺失文件[{ item.target }]");
                }
                PDFHelper.MergePdfFilesInsertFileName(tempPath, outputPdfFile2, outLines, false, true, false);
                AddWaterInfoToPdf(outputPdfFile2, addWordMark);
                DataModel<Model>.Current.工程量清单是否已转换 = true;
            }

            nav.Add(new NavMenu("工程量清单", new SignaturePageModel(outputPdfFile2, true, true), ""));

            #endregion

            #region 招标控制价清单
            string outputPdfFile3 = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "控制价清单.pdf");
            // The whole control price section, including its menu entry, is skipped when the
            // source list PDF is absent.
            if (File.Exists(outputPdfFile3))
            {
                // Reusing this variable is harmless because the bill's menu entry above already
                // received its own path string.
                outputPdfFile2 = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "签章控制价清单.pdf");
                if (!DataModel<Model>.Current.控制价清单是否已转换)
                {
                    #region 解析封面和扉页简介
                    var outLines = new List<Outline>();

                    string file = "";
                    if (!DataModel<Model>.Current.控制价清单封面是否已导入)
                    {
                        file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "封面.html");
                        HtmlHelper.SaveHtmlToPDF(file, new 封面PageModel(), Path.ChangeExtension(file, FileExt.PDF));
                    }
                    else
                    {
                        file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "封面.pdf");
                    }
                    outLines.Add(new Outline { title = "封面", target = Path.ChangeExtension(file, FileExt.PDF) });
                    if (!DataModel<Model>.Current.控制价清单扉页是否已导入)
                    {
                        file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "扉页.html");
                        HtmlHelper.SaveHtmlToPDF(file, new 封面PageModel(), Path.ChangeExtension(file, FileExt.PDF));
                    }
                    else
                    {
                        file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "扉页.pdf");
                    }
                    outLines.Add(new Outline { title = "扉页", target = Path.ChangeExtension(file, FileExt.PDF) });

                    if (!DataModel<Model>.Current.控制价清单总说明是否已导入)
                    {
                        file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "总说明.html");
                        HtmlHelper.SaveHtmlToPDF(file, new 封面PageModel(), Path.ChangeExtension(file, FileExt.PDF));
                    }
                    else
                    {
                        file = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "总说明.pdf");
                    }
                    outLines.Add(new Outline { title = "总说明", target = Path.ChangeExtension(file, FileExt.PDF) });
                    #endregion

                    outLines.Add(new Outline { title = "控制价清单", target = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "控制价清单", "控制价清单.pdf") });
                    foreach (var item in outLines)
                    {
                        if (!File.Exists(item.target))
                            throw new Exception($"缺失文件[{ item.target }]");
                    }
                    PDFHelper.MergePdfFilesInsertFileName(tempPath, outputPdfFile2, outLines, false, true, false);
                    AddWaterInfoToPdf(outputPdfFile2, addWordMark);
                    DataModel<Model>.Current.控制价清单是否已转换 = true;
                }
                nav.Add(new NavMenu("控制价清单", new SignaturePageModel(outputPdfFile2, true, true), ""));
            }
            #endregion

            return nav;
        }

        /// <summary>
        /// Bookmarks each source by its file name without extension and merges them through the
        /// shared temp.pdf into destFile; the first missing source throws, naming only that file.
        /// </summary>
        private static void MergeFiles(List<string> sourceFiles, string destFile)
        {
            string tempPath = Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, @"temp.pdf");
            var outLines = new List<Outline>();
            foreach (var item in sourceFiles)
            {
                if (!File.Exists(item))
                    throw new Exception($"缺失文件[{Path.GetFileNameWithoutExtension(item)}]");
                outLines.Add(new Outline { title = Path.GetFileNameWithoutExtension(item), target = item });
            }
            PDFHelper.MergePdfFilesInsertFileName(tempPath, destFile, outLines, false, false, false);
        }

        /// <summary>
        /// Overwrites outfile in place with its watermarked version; any failure is rethrown with a
        /// prefixed message carrying only the original exception's message text.
        /// </summary>
        private static void AddWaterInfoToPdf(string outfile, string watermark)
        {
            try
            {
                string out1WaterMarkFile = String.Format("{0}_Watermark.pdf", outfile);
                PDFHelper.AddWordWatermark2PDF(outfile, out1WaterMarkFile, watermark);
                File.Copy(out1WaterMarkFile, outfile, true);
            }
            catch(Exception ex)
            {
                throw new Exception($"文件添加水印失败：{ex.Message}");
            }
        }

        /// <summary>
        /// Returns the IsImported value of the last list entry whose type and name both equal
        /// 控制价清单, or false when no entry matches.
        /// </summary>
        private static bool IsMergeControlPriceFile()
        {
            bool isImport = false;
            try
            {
                foreach (var item1 in DataModel<Model>.GetInstance().清单)
                {
                    if (item1.类型 == "控制价清单" && item1.名称 == "控制价清单")
                    {
                        isImport = item1.IsImported;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return isImport;
        }

        /// <summary>
        /// Turns the template tree into nested bookmarks. A visible non-mark node becomes an
        /// outline with its own children beneath it; a visible mark node contributes no bookmark of
        /// its own, its children are lifted to the current level under the same parent; invisible
        /// nodes are dropped together with their subtree.
        /// </summary>
        private static List<Outline> GetOutLines(ObservableCollection<TemplateNode> nodes, Outline parent)
        {
            var outLines = new List<Outline>();

            foreach (var item in nodes)
            {
                if (!item.MarkNode && item.IsVisible)
                {
                    // Target choice: HTML nodes are rendered to FilePath() with FileExt.PDF
                    // appended; Word nodes with a user file use that file; anything else keeps
                    // FilePath() as is.
                    string target = item.FilePath();
                    if (item.IsHtml())
                    {
                        target = item.FilePath() + FileExt.PDF;
                        HtmlHelper.SaveHtmlToPDF(item.FilePath(), item.PageModel, target);
                    }
                    else if (item.IsWord() && item.HasUserFile())
                        target = item.UserFilePath();

                    // Checked after rendering, so a failed HTML conversion also surfaces here as a
                    // missing file.
                    if (!File.Exists(target))
                        throw new Exception($"缺失文件[{target}]");

                    // Parent is set before recursing so every child outline can reference this
                    // node as its parent.
                    Outline outline = new Outline { title = item.BookMark, target = target, Parent = parent };
                    if (item.ChildNodes.Count > 0 && item.IsVisible)
                        outline.items = GetOutLines(item.ChildNodes, outline);
                    outLines.Add(outline);
                }
                else
                {
                    if (item.IsVisible)
                        outLines.AddRange(GetOutLines(item.ChildNodes, parent));
                }
            }

            return outLines;
        }
    }
}
