/*
 * Stand-ins for the host's PDF services. PDFHelper (merge with bookmarks, watermark, checks) hands
 * on to PDFsharp. The renderers are plain: HtmlHelper, WordHelper and the image import put their
 * input's text (or image) on PDF pages without real layout. GSignature stands in for the seal
 * engine: a seal is a rubber-stamp annotation that GetSealCount counts.
 */
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Pdf.IO;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace DALMELIO.Framework
{
    /// <summary>A bookmark of a merged PDF: its title, the PDF it starts with and its children.</summary>
    public class Outline
    {
        public string title { get; set; }
        public string target { get; set; }
        public Outline Parent { get; set; }
        public List<Outline> items { get; set; } = new List<Outline>();
    }

    /// <summary>Resolves every font to one TrueType file of the machine, a CJK one where installed.</summary>
    internal class MachineFontResolver : IFontResolver
    {
        private static readonly string[] Candidates =
        {
            "/usr/share/fonts/truetype/wqy/wqy-microhei.ttc", "/usr/share/fonts/truetype/droid/DroidSansFallbackFull.ttf",
            "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf", @"C:\Windows\Fonts\simhei.ttf", @"C:\Windows\Fonts\arial.ttf",
        };
        private static readonly Lazy<byte[]> Font = new Lazy<byte[]>(() =>
        {
            var file = Candidates.FirstOrDefault(File.Exists) ?? Directory.EnumerateFiles("/usr/share/fonts", "*.ttf", SearchOption.AllDirectories).FirstOrDefault();
            return file == null ? null : File.ReadAllBytes(file);
        });

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) { return new FontResolverInfo("machine"); }
        public byte[] GetFont(string faceName) { return Font.Value; }
    }

    public static class PDFHelper
    {
        static PDFHelper()
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new MachineFontResolver();
        }

        internal static XFont NewFont(double size) { return new XFont("machine", size, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode)); }

        /// <summary>True when the file is a PDF that can be read (not damaged, not encrypted).</summary>
        public static bool IsPDF(string file)
        {
            try
            {
                using (var doc = PdfReader.Open(file, PdfDocumentOpenMode.Import)) return doc.PageCount > 0;
            }
            catch { return false; }
        }

        public static int PageCount(string file)
        {
            using (var doc = PdfReader.Open(file, PdfDocumentOpenMode.Import)) return doc.PageCount;
        }

        internal static string Describe(string file)
        {
            return File.Exists(file) && IsPDF(file) ? $"{PageCount(file)} 页，{GSignature.GetSealCount(file)} 个签章" : "文件不存在";
        }

        /// <summary>Writes text on as many A4 pages as it needs.</summary>
        public static void WriteTextPdf(string text, string pdf)
        {
            using (var doc = new PdfDocument())
            {
                var font = NewFont(11);
                var lines = (text ?? "").Replace("\r", "").Split('\n').SelectMany(l => Enumerable.Range(0, Math.Max(1, (l.Length + 39) / 40)).Select(i => l.Substring(i * 40, Math.Min(40, l.Length - i * 40)))).ToList();
                for (int start = 0; start < lines.Count || doc.PageCount == 0; start += 45)
                {
                    var page = doc.AddPage();
                    using (var gfx = XGraphics.FromPdfPage(page))
                        for (int i = start; i < Math.Min(lines.Count, start + 45); i++)
                            gfx.DrawString(lines[i], font, XBrushes.Black, new XPoint(50, 60 + (i - start) * 16));
                }
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(pdf)));
                doc.Save(pdf);
            }
        }

        /// <summary>
        /// Merges the outlines' targets in tree order into dest, each with a bookmark at its first page.
        /// The merge is written to temp first and then copied over dest, so a source may be dest itself.
        /// </summary>
        public static void MergePdfFilesInsertFileName(string temp, string dest, List<Outline> outlines, bool openBookmarks = false, bool nested = false, bool numberPages = false)
        {
            using (var output = new PdfDocument())
            {
                void Add(IEnumerable<Outline> items, PdfOutlineCollection bookmarks)
                {
                    foreach (var o in items)
                    {
                        if (!File.Exists(o.target)) throw new FileNotFoundException($"缺失文件[{o.target}]", o.target);
                        PdfPage first = null;
                        using (var input = PdfReader.Open(o.target, PdfDocumentOpenMode.Import))
                            foreach (var page in input.Pages)
                            {
                                var added = output.AddPage(page);
                                first ??= added;
                            }
                        var bookmark = first == null ? null : bookmarks.Add(o.title ?? Path.GetFileNameWithoutExtension(o.target), first, openBookmarks);
                        if (o.items != null && o.items.Count > 0) Add(o.items, bookmark?.Outlines ?? bookmarks);
                    }
                }
                Add(outlines, output.Outlines);
                if (numberPages)
                    for (int i = 0; i < output.PageCount; i++)
                        using (var gfx = XGraphics.FromPdfPage(output.Pages[i]))
                            gfx.DrawString($"{i + 1} / {output.PageCount}", NewFont(9), XBrushes.Black, new XPoint(output.Pages[i].Width.Point / 2 - 15, output.Pages[i].Height.Point - 20));
                output.Save(temp);
            }
            File.Copy(temp, dest, true);
        }

        /// <summary>Stamps the lines of a text, light and slanted, over every page of src into dest.</summary>
        public static void AddWordWatermark2PDF(string src, string dest, string text)
        {
            var bytes = File.ReadAllBytes(src);
            using (var doc = PdfReader.Open(new MemoryStream(bytes), PdfDocumentOpenMode.Modify))
            {
                var lines = text.Split('\n').Select(l => l.Trim('\t', ' ')).Where(l => l.Length > 0).Take(20).ToList();
                var brush = new XSolidBrush(XColor.FromArgb(40, 128, 128, 128));
                foreach (var page in doc.Pages)
                    using (var gfx = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append))
                    {
                        gfx.RotateAtTransform(-30, new XPoint(page.Width.Point / 2, page.Height.Point / 2));
                        for (int i = 0; i < lines.Count; i++)
                            gfx.DrawString(lines[i], NewFont(14), brush, new XPoint(-page.Width.Point / 2, 40 + i * 60));
                    }
                doc.Save(dest);
            }
        }

        /// <summary>Throws when an image of the PDF is larger than 5000 pixels on a side.</summary>
        internal static void CheckImageSize(string pdf)
        {
            using (var doc = PdfReader.Open(pdf, PdfDocumentOpenMode.Import))
                foreach (var page in doc.Pages)
                {
                    var xobjects = page.Resources?.Elements.GetDictionary("/XObject");
                    if (xobjects == null) continue;
                    foreach (var item in xobjects.Elements.Values.Select(v => (v as PdfSharp.Pdf.Advanced.PdfReference)?.Value as PdfDictionary))
                        if (item != null && item.Elements.GetName("/Subtype") == "/Image" && Math.Max(item.Elements.GetInteger("/Width"), item.Elements.GetInteger("/Height")) > 5000)
                            throw new Exception("PDF文件中的图片过大，请压缩后再导入！");
                }
        }
    }

    public static class PDFHelperOfIText7
    {
        /// <summary>Makes a one-page PDF holding the image, fitted to the page.</summary>
        public static void InsertImgToPdf(string image, string pdf)
        {
            using (var doc = new PdfDocument())
            {
                var page = doc.AddPage();
                using (var gfx = XGraphics.FromPdfPage(page))
                using (var img = XImage.FromFile(image))
                {
                    var scale = Math.Min((page.Width.Point - 40) / img.PointWidth, (page.Height.Point - 40) / img.PointHeight);
                    gfx.DrawImage(img, 20, 20, img.PointWidth * scale, img.PointHeight * scale);
                }
                doc.Save(pdf);
            }
        }
    }

    public static class HtmlHelper
    {
        /// <summary>The text of an HTML template with each {{name}} replaced by the page model's property of that name.</summary>
        public static string Render(string html, object pageModel)
        {
            var text = File.ReadAllText(html);
            text = Regex.Replace(text, @"\{\{\s*([^}\s]+)\s*\}\}", m =>
            {
                var p = pageModel?.GetType().GetProperty(m.Groups[1].Value, BindingFlags.Public | BindingFlags.Instance);
                var v = p?.GetValue(pageModel);
                return v is System.Collections.IEnumerable list && !(v is string) ? string.Join("、", list.Cast<object>()) : v?.ToString() ?? "";
            });
            text = Regex.Replace(text, @"<(br|/p|/div|/tr|/h\d|/li)[^>]*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<(style|script|head)[^>]*>.*?</\1>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            text = Regex.Replace(text, "<[^>]+>", "");
            return System.Net.WebUtility.HtmlDecode(Regex.Replace(text, @"\n\s*\n+", "\n")).Trim();
        }

        public static void SaveHtmlToPDF(string html, HtmlPageModel pageModel, string pdf)
        {
            PDFHelper.WriteTextPdf(Render(html, pageModel), pdf);
        }
    }

    public class WordHelper
    {
        /// <summary>The paragraphs of a .docx file (its word/document.xml); a .doc gives its readable text.</summary>
        internal static string ReadText(string file)
        {
            if (!string.Equals(Path.GetExtension(file), ".docx", StringComparison.OrdinalIgnoreCase))
                return Regex.Replace(System.Text.Encoding.UTF8.GetString(File.ReadAllBytes(file)), @"[^\p{L}\p{N}\p{P}\s]", "");
            using (var zip = ZipFile.OpenRead(file))
            using (var stream = zip.GetEntry("word/document.xml").Open())
            {
                XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
                return string.Join("\n", XDocument.Load(stream).Descendants(w + "p").Select(p => string.Concat(p.Descendants(w + "t").Select(t => t.Value))));
            }
        }

        public bool WordToPdf(string source, string pdf)
        {
            PDFHelper.WriteTextPdf(ReadText(source), pdf);
            return true;
        }

        public static void WordSaveToPDF(string source, string pdf, bool overwrite) { new WordHelper().WordToPdf(source, pdf); }
    }

    public static class GSignature
    {
        private const string NoKey = "未检测到有效的CA锁，请插入正确的CA锁！";

        /// <summary>The company of the first valid signing key inserted (the CA key's certificate), or null.</summary>
        private static string KeyCompany()
        {
            var keys = new CertificateLib.CertificateCollectionXClass { CF_KeyUsage = 32 };
            return keys.Load() > 0 ? keys.GetAt(0).FriendlyName : null;
        }

        /// <summary>Picks the seal of the inserted CA key; with no valid key says so and answers false.</summary>
        public static bool SelectSignature()
        {
            if (KeyCompany() != null) return true;
            GMessageHelper.ShowWarningInfo(NoKey);
            return false;
        }

        public static void CloseAllDocument() { }

        /// <summary>Places the CA key's seal (a rubber-stamp annotation with its company) on a page of the PDF.</summary>
        public static void Sign(string pdf, int pageIndex = 0)
        {
            var seal = KeyCompany() ?? throw new Exception(NoKey);
            var bytes = File.ReadAllBytes(pdf);
            using (var doc = PdfReader.Open(new MemoryStream(bytes), PdfDocumentOpenMode.Modify))
            {
                var page = doc.Pages[pageIndex];
                var rect = new XRect(page.Width.Point - 180, page.Height.Point - 180, 120, 120);
                page.Annotations.Add(new PdfRubberStampAnnotation { Title = seal, Contents = seal, Rectangle = new PdfRectangle(rect) });
                using (var gfx = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append))
                {
                    gfx.DrawEllipse(new XPen(XColors.Red, 3), rect);
                    gfx.DrawString(seal, PDFHelper.NewFont(12), XBrushes.Red, rect, XStringFormats.Center);
                }
                doc.Save(pdf);
            }
        }

        /// <summary>The number of seals on all pages of a PDF; 0 for a missing or unreadable file.</summary>
        public static int GetSealCount(string pdf)
        {
            try
            {
                using (var doc = PdfReader.Open(LocalPath.Of(pdf), PdfDocumentOpenMode.Import))
                    return doc.Pages.Cast<PdfPage>().Sum(p => p.Elements.GetArray("/Annots")?.Elements.Count(a => ((a as PdfSharp.Pdf.Advanced.PdfReference)?.Value as PdfDictionary ?? a as PdfDictionary)?.Elements.GetName("/Subtype") == "/Stamp") ?? 0);
            }
            catch { return 0; }
        }
    }

    /// <summary>The signing page of one PDF.</summary>
    public class SignaturePageModel : WpfPageModel
    {
        public SignaturePageModel(string pdf, bool a = true, bool b = true) { PdfPath = pdf; }

        public string PdfPath { get; }
        public int SealCount => GSignature.GetSealCount(PdfPath);

        public void Sign()
        {
            if (!GSignature.SelectSignature()) return;
            GSignature.Sign(PdfPath);
            RaisePropertyChanged(nameof(SealCount));
        }
    }
}
