using CertificateLib;
using DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB;
using DALMELIO.Framework;
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using Xunit;

public class IssuanceTests
{
    const string Agency = "盐城某招标代理有限公司";

    /// <summary>A converted tender whose bill was imported, and the agency's CA key inserted.</summary>
    static void OpenConverted()
    {
        Solutions.Open();
        SoftCAKey.Folder = Path.Combine(Path.GetTempPath(), "tests", Guid.NewGuid().ToString("N"));
        SoftCAKey.Insert(Agency);
        var info = Solutions.Current.项目信息;
        info.招标代理名称 = Agency;
        info.项目名称 = "某某路改造工程";
        info.标段编号 = "YC-2026-001";
        PDFHelper.WriteTextPdf("工程量清单", Solutions.WorkFile("工程量清单/工程量清单.pdf"));
        File.WriteAllText(Solutions.WorkFile("工程量清单/工程量清单.13jz"), "<工程量清单/>");
        Solutions.Flow("编制招标文件").SumErrorCount();
        ConvertFilesHelper.RunConvert();
    }

    static string Issue()
    {
        var page = (IssuancePageModel)Solutions.Flow("生成招标文件").PageModel;
        page.FilePath = Path.Combine(Path.GetTempPath(), "tests", Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(page.FilePath);
        page.Issue();
        // The issuing task ends by notifying the user on WPF's dispatcher, which does not run here.
        Assert.Throws<AggregateException>(() => ProgressBarTasker.Last.Wait());
        return Path.Combine(page.FilePath, page.FileName + page.Ext);
    }

    [Fact]
    public void TheSignedTenderFileCarriesTheCompiledDataInterfaceAndVerifies()
    {
        OpenConverted();
        GSignature.Sign(Solutions.WorkFile("示范文本/招标书.pdf"));
        GSignature.Sign(Solutions.WorkFile("工程量清单/签章工程量清单.pdf"));
        var file = Issue();

        var info = XDocument.Load(file).Root;
        Assert.Equal("ZBFileInfo", info.Name.LocalName);
        Assert.Equal("某某路改造工程", (string)info.Attribute("项目名称"));
        var zip = Path.Combine(Path.GetDirectoryName(file), "招标文件.zip");
        File.WriteAllBytes(zip, Convert.FromBase64String(info.Element("ZBFileContent").Value));
        Assert.True(GIssuance.Security.VerifySign(zip, info.Element("数字签名").Value, info.Element("签名公钥").Value));

        using (var archive = ZipFile.OpenRead(zip))
        {
            Assert.Equal(new[] { "PBZB.xml", "工程量清单.pdf", "招标文件正文.pdf", "标准建设项目.xml" }, archive.Entries.Select(e => e.FullName).OrderBy(n => n, StringComparer.Ordinal));
            var pbzb = XDocument.Load(archive.GetEntry("PBZB.xml").Open()).Root;
            Assert.Equal("YC-2026-001", (string)pbzb.Element("项目信息").Attribute("标段编号"));
            var columns = pbzb.Element("开标一览表").Elements("列").ToList();
            Assert.Equal(Solutions.Current.开标一览表.Select(r => r.列名称), columns.Select(c => (string)c.Attribute("列名称")));
            Assert.Equal(new[] { "1", "0", "0", "1", "1" }, columns.Select(c => (string)c.Attribute("数据类型")));
            Assert.Equal("元", (string)columns[1].Attribute("唱标单位"));
            Assert.Equal("Tbzj", (string)columns[1].Attribute("唱标备注"));
        }
        File.AppendAllText(zip, " ");
        Assert.False(GIssuance.Security.VerifySign(zip, info.Element("数字签名").Value, info.Element("签名公钥").Value));
    }

    [Fact]
    public void TheControlPriceFileCarriesAVerifyingSignature()
    {
        OpenConverted();
        GSignature.Sign(Solutions.WorkFile("示范文本/招标书.pdf"));
        GSignature.Sign(Solutions.WorkFile("工程量清单/签章工程量清单.pdf"));
        File.WriteAllText(Solutions.WorkFile("控制价清单/控制价清单.13jk"), "<控制价清单/>");
        PDFHelper.WriteTextPdf("控制价清单", Solutions.WorkFile("控制价清单/签章控制价清单.pdf"));
        GSignature.Sign(Solutions.WorkFile("控制价清单/签章控制价清单.pdf"));
        var page = (NewIssuancePageModel)Solutions.Flow("生成控制价文件").PageModel;
        page.FilePath = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "tests", Guid.NewGuid().ToString("N"))).FullName;
        page.IssuanceCommand.Execute(null);
        Assert.Throws<AggregateException>(() => ProgressBarTasker.Last.Wait());

        var info = XDocument.Load(Path.Combine(page.FilePath, page.FileName + ServiceManager.Region.扩展名.控制价文件)).Root;
        var zip = Path.Combine(page.FilePath, "控制价文件.zip");
        File.WriteAllBytes(zip, Convert.FromBase64String(info.Element("BDFileContent").Value));
        Assert.True(ServiceManager.Security.VerifySignFile(zip, info.Element("数字签名").Value, info.Element("签名公钥").Value));
        Assert.NotEmpty(info.Element("加密公钥").Value);
    }

    [Fact]
    public void ATenderWithoutSealsOrFromAnotherAgencyIsNotIssued()
    {
        OpenConverted();
        var file = Issue();
        Assert.False(File.Exists(file));
        Assert.Contains(((ConsoleLogger)ServiceManager.LoggerFacade).Lines, l => l.Contains("招标文件没有签章或者签章后没有保存"));

        GSignature.Sign(Solutions.WorkFile("示范文本/招标书.pdf"));
        GSignature.Sign(Solutions.WorkFile("工程量清单/签章工程量清单.pdf"));
        Solutions.Current.项目信息.招标代理名称 = "其他代理公司";
        var page = (IssuancePageModel)Solutions.Flow("生成招标文件").PageModel;
        page.FilePath = Path.GetDirectoryName(file);
        page.Issue();
        ProgressBarTasker.Last.Wait();
        Assert.False(File.Exists(file));
        Assert.Equal("不是本单位的锁不能生成文件！", GMessageHelper.Shown.Last());

        Solutions.Current.项目信息.招标代理名称 = null; // the failed check is reported on WPF's dispatcher
        page.Issue();
        Assert.Throws<AggregateException>(() => ProgressBarTasker.Last.Wait());
        Assert.False(File.Exists(file));
    }

    [Fact]
    public void AnAnswerSolutionMergesItsClarificationNotesFirst()
    {
        OpenConverted();
        Solutions.Current.是否已生成 = true;
        ServiceManager.WorkBenchService.CreateAnswerFile();

        Assert.True(ServiceManager.SlnService.CurrentSln.IsAnswer);
        Assert.Equal("编制答疑文件", ServiceManager.WorkBenchService.CurrentFlow.Header);
        Assert.False(Solutions.Current.是否已转换);
        var answers = (AnswerListPageModel)((NavTreeMainPageModel)Solutions.Flow("编制答疑文件").PageModel).NavTree.Single(m => m.Path == "编制答疑/答疑文件").PageModel;
        answers.Answers.Add(new AnswerItem { 问题 = "工期能否调整？", 答复 = "不能。" });
        Assert.Equal(1, answers.SumErrorCount());
        answers.Save();
        Assert.Equal(0, answers.SumErrorCount());

        var menus = ConvertFilesHelper.RunConvert();
        Assert.Equal(new[] { "答疑文件", "招标文件正文", "工程量清单" }, menus.Select(m => m.Path));
        using (var pdf = PdfSharp.Pdf.IO.PdfReader.Open(Solutions.WorkFile("答疑/答疑文件.pdf"), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import))
            Assert.Equal("答疑说明", pdf.Outlines.Single().Title);
    }
}
