using CertificateLib;
using DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB;
using DALMELIO.Framework;
using System;
using System.IO;
using System.Linq;
using System.Windows.Input;
using Xunit;

public class EditingPagesTests
{
    [Fact]
    public void TheAgencyNameIsReadFromTheCAKeyThroughTheSecurityService()
    {
        Solutions.Open();
        SoftCAKey.Folder = Path.Combine(Path.GetTempPath(), "tests", Guid.NewGuid().ToString("N"));
        var page = Solutions.Page("基本信息/基本信息");
        var read = (ICommand)page.GetType().GetProperty("ReadBidderCommand").GetValue(page);

        read.Execute(null);
        Assert.Null(Solutions.Current.项目信息.招标代理名称);
        Assert.Contains("CA证书初始化失败，未找到有效的CA证书。请确保CA已经正常读取并且在有效期内！", GMessageHelper.Shown.Last());

        SoftCAKey.Insert("盐城某招标代理有限公司");
        read.Execute(null);
        Assert.Equal("盐城某招标代理有限公司", Solutions.Current.项目信息.招标代理名称);
    }

    [Fact]
    public void BidOpeningRowsNeedAColumnNameOfAtMostFifteenCharacters()
    {
        Solutions.Open();
        var page = (BidOpeningPageModel)Solutions.Page("基本信息/设置开标一览表");
        var flowErrors = Solutions.Flow("编制招标文件").SumErrorCount();
        Assert.Equal(0, page.SumErrorCount());
        page.开标一览表[3].列名称 = "";
        page.开标一览表[4].列名称 = new string('长', 16);
        Assert.Equal(2, page.SumErrorCount());
        Assert.Equal(flowErrors + 2, Solutions.Flow("编制招标文件").SumErrorCount());
    }

    [Fact]
    public void TheSettingsPageShownFollowsTheEvaluationMethod()
    {
        Solutions.Open();
        var tree = (NavTreeMainPageModel)Solutions.Flow("编制招标文件").PageModel;
        PageModelBase Shown() => tree.NavTree.SingleOrDefault(m => m.Path == "评标办法/参数设置" && tree.IsShown(m))?.PageModel;
        Assert.Null(Shown());
        Solutions.Current.项目信息.评标办法 = "盐城ABCD合成法（去除资格预审）";
        var page = Assert.IsType<EvaluationSetting_盐城ABCD合成法去除资格预审PageModel>(Shown());
        Assert.Equal("盐城ABCD合成法（去除资格预审）", ((EvaluationSettingPageModel)page).评标办法.评标办法名称);
        Solutions.Current.项目信息.评标办法 = "省综合评估法";
        Assert.IsType<EvaluationSetting_省综合评估法PageModel>(Shown());
    }

    [Fact]
    public void ReviewClausesOfTheChosenMethodAreEditedAndValidated()
    {
        Solutions.Open();
        var page = (EvaluationReviewLinkPageModel)Solutions.Page("评标办法/评标条款设置");
        Solutions.Current.项目信息.评标办法 = "省合理低价法";
        Assert.Equal(0, page.SumErrorCount());
        var step = new EvaluationReviewLinkTablePageModel(EvaluationReviewLinkPageModel.当前评标办法.评审步骤[1]);
        Assert.Equal("施工组织设计评审", step.Step.评审步骤名称);
        step.评审项[0].评审标准 = "";
        step.评审项[1].分值 = "1.234";
        Assert.Equal(2, page.SumErrorCount());
        Assert.Equal("", Solutions.Current.评标办法.省合理低价法.评审步骤[1].评审项[0].评审标准);
    }

    [Fact]
    public void InvalidBidClausesFollowRemoteBidOpening()
    {
        Solutions.Open();
        var page = (EvaluationAbolishPageModel)Solutions.Page("评标办法/无效标条款");
        Assert.Same(Solutions.Current.评标办法.不见面开标无效标条款, page.无效标条款);
        Solutions.Current.项目信息.是否不见面开标 = "否";
        Assert.Same(Solutions.Current.评标办法.无效标条款, page.无效标条款);
        page.无效标条款[0].条款内容 = " ";
        Assert.Equal(1, page.SumErrorCount());
    }

    [Fact]
    public void BidOpeningColumnsAreAddedWithAChoiceOfTypeAndOnlyDeletableOnesDeleted()
    {
        Solutions.Open();
        var page = (BidOpeningPageModel)Solutions.Page("基本信息/设置开标一览表");
        var rows = page.开标一览表;
        page.SelectItem = rows[0];
        page.DeleteCommand.Execute(null);
        Assert.Equal(5, rows.Count);

        page.AddCommand.Execute(null);
        var added = rows.Last();
        Assert.True(added.IsEditable);
        Assert.Contains("保证金", added.类型集合);
        added.类型 = "保证金";
        Assert.Equal(1, page.SumErrorCount());
        page.SelectItem = added;
        page.DeleteCommand.Execute(null);
        Assert.Equal(5, rows.Count);
        Assert.Equal(0, page.SumErrorCount());
    }

    [Fact]
    public void ReviewItemsAndInvalidBidClausesAreAddedAndDeleted()
    {
        Solutions.Open();
        Solutions.Current.项目信息.评标办法 = "省合理低价法";
        var step = new EvaluationReviewLinkTablePageModel(EvaluationReviewLinkPageModel.当前评标办法.评审步骤[1]);
        var count = step.评审项.Count;
        step.AddCommand.Execute(null);
        Assert.Equal(2, step.SumErrorCount());
        step.DeleteCommand.Execute(null);
        Assert.Equal(count + 1, step.评审项.Count);
        step.SelectItem = step.评审项.Last();
        step.DeleteCommand.Execute(null);
        Assert.Equal(count, Solutions.Current.评标办法.省合理低价法.评审步骤[1].评审项.Count);

        var clauses = (EvaluationAbolishPageModel)Solutions.Page("评标办法/无效标条款");
        clauses.AddCommand.Execute(null);
        Assert.Equal(1, clauses.SumErrorCount());
        clauses.SelectItem = clauses.无效标条款[0];
        clauses.DeleteCommand.Execute(null);
        Assert.Equal(1, clauses.SumErrorCount());
        Assert.DoesNotContain(clauses.SelectItem, clauses.无效标条款);
    }
}
