using CertificateLib;
using DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB;
using DALMELIO.Framework;
using PdfSharp.Pdf.IO;
using System;
using System.IO;
using System.Linq;
using Xunit;

public class ConversionTests
{
    /// <summary>A solution whose bill of quantities was imported (its PDF is there).</summary>
    static void OpenWithBill()
    {
        Solutions.Open();
        PDFHelper.WriteTextPdf("工程量清单", Solutions.WorkFile("工程量清单/工程量清单.pdf"));
        Solutions.Flow("编制招标文件").SumErrorCount();
    }

    static string SealOf(string pdf)
    {
        using (var doc = PdfReader.Open(pdf, PdfDocumentOpenMode.Import))
            return ((PdfSharp.Pdf.PdfDictionary)((PdfSharp.Pdf.Advanced.PdfReference)doc.Pages[0].Elements.GetArray("/Annots").Elements[0]).Value).Elements.GetString("/Contents");
    }

    [Fact]
    public void SigningConvertsTheTenderWithABookmarkPerSectionAndSealsIt()
    {
        OpenWithBill();
        SoftCAKey.Insert("盐城某招标代理有限公司");
        var sign = Solutions.Flow("签章");
        sign.Command(sign);
        ProgressBarTasker.Last.Wait();

        var menus = ((NavTreeMainPageModel)sign.PageModel).NavTree;
        Assert.Equal(new[] { "招标文件正文", "工程量清单" }, menus.Select(m => m.Path));
        Assert.True(Solutions.Current.是否已转换);
        Assert.True(Solutions.Current.工程量清单是否已转换);
        Assert.False(Solutions.Current.控制价清单是否已转换);
        using (var tender = PdfReader.Open(Solutions.WorkFile("示范文本/招标书.pdf"), PdfDocumentOpenMode.Import))
        {
            var visible = Solutions.Current.招标书范本.Where(n => n.IsVisible).Select(n => n.BookMark);
            Assert.Equal(visible, tender.Outlines.Select(o => o.Title));
            Assert.Equal(3, tender.Outlines.Last().Outlines.Count);
        }
        using (var bill = PdfReader.Open(Solutions.WorkFile("工程量清单/签章工程量清单.pdf"), PdfDocumentOpenMode.Import))
            Assert.Equal(new[] { "封面", "扉页", "总说明", "工程量清单" }, bill.Outlines.Select(o => o.Title));

        var page = (SignaturePageModel)menus[0].PageModel;
        Assert.Equal(0, page.SealCount);
        page.Sign();
        Assert.Equal(1, GSignature.GetSealCount(Solutions.WorkFile("示范文本/招标书.pdf")));
        Assert.Equal("盐城某招标代理有限公司", SealOf(Solutions.WorkFile("示范文本/招标书.pdf")));
    }

    [Fact]
    public void NoSealIsPlacedWithoutAValidCAKey()
    {
        OpenWithBill();
        var sign = Solutions.Flow("签章");
        sign.Command(sign);
        Assert.Equal("未检测到有效的CA锁，请插入正确的CA锁！", GMessageHelper.Shown.Last());
        Assert.False(Solutions.Current.是否已转换);

        var page = (SignaturePageModel)ConvertFilesHelper.RunConvert()[0].PageModel;
        SoftCAKey.Insert("盐城某招标代理有限公司", DateTimeOffset.Now.AddDays(-1));
        page.Sign();
        Assert.Equal(0, page.SealCount);
        Assert.Equal("未检测到有效的CA锁，请插入正确的CA锁！", GMessageHelper.Shown.Last());
    }

    [Fact]
    public void EditsAfterSigningAreConvertedAgain()
    {
        OpenWithBill();
        ConvertFilesHelper.RunConvert();
        Solutions.Flow("编制招标文件").SumErrorCount();
        Assert.True(Solutions.Current.是否已转换);

        var tender = Solutions.WorkFile("示范文本/招标书.pdf");
        var written = File.GetLastWriteTimeUtc(tender);
        Solutions.Current.项目信息.招标人名称 = "盐城市某某局";
        Assert.False(Solutions.Current.是否已转换);
        ConvertFilesHelper.RunConvert();
        Assert.NotEqual(written, File.GetLastWriteTimeUtc(tender));

        Solutions.Current.开标一览表[0].列名称 = "投标总价";
        Assert.False(Solutions.Current.是否已转换);
        ConvertFilesHelper.RunConvert();
        Solutions.Current.RaiseFileChanged();
        Assert.False(Solutions.Current.是否已转换);
    }

    [Fact]
    public void ASecondRunReusesTheConvertedFiles()
    {
        OpenWithBill();
        ConvertFilesHelper.RunConvert();
        var tender = Solutions.WorkFile("示范文本/招标书.pdf");
        var written = File.GetLastWriteTimeUtc(tender);
        File.Delete(Solutions.WorkFile("示范文本/模板/01第一章_招标公告.pdf"));

        var menus = ConvertFilesHelper.RunConvert();
        Assert.Equal(written, File.GetLastWriteTimeUtc(tender));
        Assert.Equal(2, menus.Count);
    }

    [Fact]
    public void AMissingSectionFileStopsTheConversion()
    {
        OpenWithBill();
        var missing = Solutions.WorkFile("示范文本/模板/01第一章_招标公告.pdf");
        File.Delete(missing);
        var ex = Assert.Throws<Exception>(() => ConvertFilesHelper.RunConvert());
        Assert.Equal($"缺失文件[{missing}]", ex.Message);
        Assert.False(Solutions.Current.是否已转换);
        Assert.False(File.Exists(Solutions.WorkFile("示范文本/招标书.pdf")));
    }
}
