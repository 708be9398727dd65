using DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB;
using DALMELIO.Framework;
using System;
using System.Linq;
using Xunit;

public class StartTests
{
    [Fact]
    public void InitWorkBenchBuildsTheFlowsAndOpensTheEditingFlowOfTheSolution()
    {
        Solutions.Open();
        var flows = ServiceManager.WorkBenchService.FlowPads;
        Assert.Equal(new[] { "编制招标文件", "编制答疑文件", "签章", "生成招标文件", "生成答疑文件", "生成控制价文件" }, flows.Select(f => f.Header));
        Assert.Equal("编制招标文件", ServiceManager.WorkBenchService.CurrentFlow.Header);
        Assert.Equal(new[] { "创建答疑", "查看招标文件", "查看控制价文件" }, ServiceManager.WorkBenchService.ToolPads.Select(t => t.Header));
        Assert.True(Solutions.Flow("编制招标文件").SumErrorCount() > 0);
        Assert.False(Solutions.Flow("签章").Enabled());

        Solutions.Open(answer: true);
        Assert.Equal("编制答疑文件", ServiceManager.WorkBenchService.CurrentFlow.Header);
        Assert.Equal("查看答疑文件", ServiceManager.WorkBenchService.ToolPads[1].Header);
    }

    [Fact]
    public void AProjectOfANewerProgramIsRefused()
    {
        var ex = Assert.Throws<Exception>(() => Solutions.Open(createVers: "99.0.0.0"));
        Assert.Contains("程序不能打开更高版本的工程文件", ex.Message);
        Assert.Empty(ServiceManager.WorkBenchService.FlowPads);
    }

    [Fact]
    public void TheModelIsSavedInTheWorkFolderAndLoadedAgain()
    {
        var solution = Solutions.Open();
        Solutions.Current.项目信息.项目名称 = "某某路改造工程";
        Solutions.Current.是否已转换 = true;
        solution.SaveData();

        Solutions.Open(workDir: solution.WorkDir);
        Assert.Equal("某某路改造工程", Solutions.Current.项目信息.项目名称);
        Assert.True(Solutions.Current.是否已转换);
        Assert.Equal(8, Solutions.Current.清单.Count);
    }

    [Fact]
    public void BaseInformationCountsRequiredLengthAndNumberErrors()
    {
        Solutions.Open();
        var page = Solutions.Page("基本信息/基本信息");
        var info = Solutions.Current.项目信息;
        var before = page.SumErrorCount();
        info.项目名称 = "某某路改造工程";
        info.计划工期 = "365";
        Assert.Equal(before - 2, page.SumErrorCount());
        info.计划工期 = "一年";
        info.标段编号 = new string('1', 51);
        info.标段编号 = info.标段编号; // MaxLength(50) is broken as it was empty: the count stays
        Assert.Equal(before - 1, page.SumErrorCount());
    }

    [Fact]
    public void ModelRulesResetTheConversionFlagsOnChanges()
    {
        Solutions.Open();
        var model = Solutions.Current;
        model.是否已转换 = true;
        model.工程量清单是否已转换 = true;
        model.控制价清单是否已转换 = true;
        Assert.True(model.是否已转换);

        model.控制价总说明内容 = "说明";
        Assert.False(model.控制价清单是否已转换);
        Assert.True(model.工程量清单是否已转换);
        Assert.False(model.是否已转换);

        model.是否已转换 = true;
        model.招标总说明内容 = "说明";
        Assert.False(model.工程量清单是否已转换);
        Assert.False(model.是否已转换);

        model.最后一次控制价标书位置 = "/tmp/控制价.YCKF";
        model.控制价文件是否生成 = true;
        Assert.True(model.控制价文件是否生成);
        model.是否已转换 = true;
        model.项目名称_BAK = "某某路改造工程";
        Assert.False(model.是否已转换);
        Assert.False(model.控制价文件是否生成);
        Assert.Equal("", model.最后一次控制价标书位置);
    }
}
