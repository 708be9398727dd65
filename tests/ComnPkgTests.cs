using DALMELIO.ComnPkg;
using DALMELIO.Framework;
using System;
using System.IO;
using Xunit;

public class ComnPkgTests
{
    static string Pdf()
    {
        var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "tests", Guid.NewGuid().ToString("N"))).FullName;
        return Path.Combine(dir, "投标清单.pdf");
    }

    [Fact]
    public void ABillDocumentNeedsItsPdfAndOneAttachment()
    {
        var pdf = Pdf();
        var viewer = new CommonPDFVewerPageModel(pdf, true, "清单", "投标清单", "*.con;*.ybq", true);
        Assert.Equal(1, viewer.SumErrorCount());
        PDFHelper.WriteTextPdf("清单", pdf);
        Assert.Equal(1, viewer.SumErrorCount());
        File.WriteAllText(Path.ChangeExtension(pdf, ".ybq"), "附件");
        Assert.Equal(0, viewer.SumErrorCount());
        Assert.Equal(0, new CommonPDFVewerPageModel(Pdf(), false, "其他", "投标清单", "*.con", false).SumErrorCount());
        Assert.Throws<ArgumentException>(() => new XMLPDFVewerPageModel(pdf, true, "清单", "预算书", "*.xml", true));
    }

    [Fact]
    public void TheAttachmentRecordIsRestoredAndClearedWhenTheAttachmentIsGone()
    {
        var pdf = Pdf();
        File.WriteAllText(Path.ChangeExtension(pdf, ".json"), JsonHelper.SerializeObject(new EXTFileInfo { EXTPath = "附件：清单.xml", Updatetime = "更新时间：2026年12月18日", EXTFileName = "投标清单.xml" }));
        File.WriteAllText(Path.ChangeExtension(pdf, ".xml"), "<清单/>");
        var viewer = new XMLPDFVewerPageModel(pdf, true, "清单", "控制价清单", "*.xml", true);
        Assert.Equal("附件：清单.xml", viewer.EXTPath);
        Assert.Equal((int)System.Windows.Visibility.Visible, (int)viewer.清单附件已导入);
        viewer.UpdateStateInfo();
        Assert.Equal("更新时间：2026年12月18日", viewer.Updatetime);

        File.Delete(Path.ChangeExtension(pdf, ".xml"));
        viewer.UpdateStateInfo();
        Assert.Equal("", viewer.EXTPath);
        Assert.Equal("", viewer.Updatetime);
        Assert.Equal((int)System.Windows.Visibility.Collapsed, (int)viewer.清单附件已导入);
    }

    [Fact]
    public void AnElectronicBillMustNameItsSection()
    {
        var xml = Path.ChangeExtension(Pdf(), ".xml");
        File.WriteAllText(xml, "<清单><标段 编号=\"YC-2026-001\" 名称=\"一标段\"/></清单>");
        string msg = "";
        Assert.True(BQChecker.ChcekXMLFile(new BaseBidInfo { 标段编号 = "YC-2026-001", 标段名称 = "一标段" }, BQSort.投标清单, xml, "", ref msg));
        Assert.False(BQChecker.ChcekXMLFile(new BaseBidInfo { 标段编号 = "YC-2026-002", 标段名称 = "一标段" }, BQSort.投标清单, xml, "", ref msg));
        Assert.Equal("电子清单（投标清单）与当前标段不一致：标段编号", msg);
        File.WriteAllText(xml, "<清单>");
        Assert.False(BQChecker.ChcekXMLFile(null, BQSort.投标清单, xml, "", ref msg));
        Assert.StartsWith("电子清单文件格式错误", msg);
    }
}
