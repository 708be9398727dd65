using DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB;
using DALMELIO.Framework;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

public class BillTests
{
    static BQViewerPageModel Bill() => (BQViewerPageModel)Solutions.Page("编制工程量清单/工程量清单");

    [Fact]
    public void EachListShowsItsItemsAndMissesOnlyTheBillOfQuantities()
    {
        Solutions.Open();
        Assert.Equal(new[] { "封面", "扉页", "总说明", "招标清单" }, Bill().Nodes.Select(n => n.Title));
        Assert.IsType<封面PageModel>(Bill().Nodes[0].PageModel);
        Assert.Equal(1, Bill().SumErrorCount());
        var control = (BQViewerPageModel)Solutions.Page("编制工程量清单/控制价清单");
        Assert.Equal(new[] { "封面", "扉页", "总说明", "控制价清单" }, control.Nodes.Select(n => n.Title));
        Assert.Equal(0, control.SumErrorCount());
    }

    [Fact]
    public void AnImportedBillFillsTheProjectAndMustBeImportedAgainWhenTheSectionChanges()
    {
        Solutions.Open();
        var info = Solutions.Current.项目信息;
        info.标段名称 = "某某路改造工程一标段";
        info.标段编号 = "YC-2026-001";
        var node = Bill().Nodes.Single(n => n.Title == "招标清单");
        var source = Path.Combine(AppContext.BaseDirectory, "data", "招标清单.13jz");
        var basePath = Solutions.WorkFile("工程量清单/工程量清单");

        // What the import does before it renders the bill, with the files of the new-project data.
        var import = new XmlImportService();
        string error = "";
        Assert.True(import.CheckXmlValidate(source, basePath + ".xsd", ref error), error);
        Assert.False(import.CheckXmlValidate(basePath + "Config.xml", basePath + ".xsd", ref error));
        var db = Solutions.WorkFile("工程量清单/" + GuidHelper.GetGuidN() + ".db");
        File.Copy(basePath + ".db", db);
        Solutions.Current.工程量清单数据库名称 = Path.GetFileName(db);
        import.Import(source, basePath + "Config.xml", db);

        var changeToPdf = typeof(BQEmptyPageModel).GetMethod("ChangeToPDF", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.True((bool)changeToPdf.Invoke(new BQEmptyPageModel(node), new object[] { import, db, basePath + "模板.xml", "工程量清单", basePath + "Config.xml" }));
        Assert.Equal("盐城市某某局", info.清单招标人);
        Assert.Equal("2026年12月01日", info.编制日期);
        Assert.Equal("某某路改造工程一标段", info.清单标段名称);
        Assert.Equal("50000", info.清单暂列金额);
        Assert.Equal("30000.5", info.清单暂估价);
        Assert.Equal(1, import.InitDataBySql(db, "select * from tmp其他项目合价汇总").Rows.Count);
        Assert.True(PDFHelper.IsPDF(node.FilePath));

        Solutions.Current.项目名称_BAK = info.标段名称;
        Solutions.Current.项目编号_BAK = info.标段编号;
        Assert.Equal(0, Bill().SumErrorCount());
        info.标段编号 = "YC-2026-002";
        Assert.Equal(1, Bill().SumErrorCount());
    }

    [Fact]
    public void TheCoverTitlePageAndNotesImportWithTheirOwnCommandsAndAnEditClearsTheirListsConversion()
    {
        Solutions.Open();
        var nodes = Bill().Nodes;
        Assert.All(nodes, n => Assert.NotNull(n.ReImportCommand));
        Assert.Same(new BQEmptyPageModel(nodes[0]).ImportFMCommand, nodes[0].ReImportCommand);
        Assert.Same(new BQEmptyPageModel(nodes[2]).ImportFYCommand, nodes[2].ReImportCommand);
        Assert.Same(new BQEmptyPageModel(nodes[3]).ImportCommand, nodes[3].ReImportCommand);

        Solutions.Current.工程量清单是否已转换 = true;
        Solutions.Current.控制价清单是否已转换 = true;
        ((封面PageModel)nodes[0].PageModel).编制人 = "张三";
        Assert.False(Solutions.Current.工程量清单是否已转换);
        Assert.True(Solutions.Current.控制价清单是否已转换);
    }

    [Fact]
    public void ANewTenderListClearsTheControlPriceListOnlyWhenTheUserAgrees()
    {
        Solutions.Open();
        var model = Solutions.Current;
        model.项目信息.清单暂估价 = "30000.5";
        model.项目信息.控制价 = "1000000";
        var db = Solutions.WorkFile("控制价清单/" + GuidHelper.GetGuidN() + ".db");
        var old = Solutions.WorkFile("控制价清单/旧.db");
        var pdf = Solutions.WorkFile("控制价清单/控制价清单.pdf");
        foreach (var f in new[] { db, old, pdf }) File.WriteAllText(f, "");
        model.控制价清单数据库名称 = Path.GetFileName(db);
        model.原控制价清单数据库名称 = "旧.db";
        var cover = ((BQViewerPageModel)Solutions.Page("编制工程量清单/控制价清单")).Nodes[0];
        cover.IsImportSuccess = true;
        var clear = typeof(BQEmptyPageModel).GetMethod("ClearKZJ", BindingFlags.NonPublic | BindingFlags.Instance);
        var page = new BQEmptyPageModel(Bill().Nodes.Single(n => n.Title == "招标清单"));

        clear.Invoke(page, null); // answered 否
        Assert.Equal(Path.GetFileName(db), model.控制价清单数据库名称);
        Assert.True(File.Exists(db));

        GMessageHelper.QuestionAnswer = q => true;
        // It ends by showing the list's import page, a WPF control that can't be made here.
        Assert.ThrowsAny<Exception>(() => clear.Invoke(page, null));
        GMessageHelper.QuestionAnswer = q => false;
        Assert.False(File.Exists(db) || File.Exists(old) || File.Exists(pdf));
        Assert.Equal("", model.控制价清单数据库名称);
        Assert.Equal("", model.项目信息.控制价);
        Assert.Equal("30000.5", model.项目信息.清单暂估价);
        Assert.True(cover.IsImportSuccess);
    }
}
