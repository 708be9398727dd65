using DALMELIO.ComnPkg;
using DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB;
using DALMELIO.Framework;
using System.Linq;
using Xunit;

public class TemplateTreeTests
{
    static TemplatePageModel Page() => (TemplatePageModel)Solutions.Page("编制招标文件/招标文件");

    static TemplateNode Node(string bookMark) => Solutions.Current.招标书范本.First(n => n.BookMark == bookMark && n.IsVisible);

    [Fact]
    public void SelectingAnHtmlNodeOpensItsSectionWithItsPageModel()
    {
        Solutions.Open();
        var page = Page();
        page.SumErrorCount();
        Assert.IsType<第四章_合同条款及格式PageModel>(Node("第四章 合同条款及格式").PageModel);

        Solutions.Current.项目信息.是否不见面开标 = "是";
        page.SelectedNode = Solutions.Current.招标书范本.First(n => n.File == "第二章_投标人须知.html");
        Assert.Equal("第二章_投标人须知远程开标.html", page.SelectedNode.File);
        Assert.IsType<第二章_投标人须知远程开标PageModel>(page.SelectedNode.PageModel);
        Assert.False(page.ImportVisibility);

        Solutions.Current.项目信息.评标办法 = "省综合评估法";
        page.SelectedNode = Solutions.Current.招标书范本.First(n => n.BookMark == "第三章  评标办法");
        Assert.Equal("第三章_评标办法_省综合评估法.html", page.SelectedNode.File);
        Assert.Contains("施工组织设计评审（合格制）", ((第三章_评标办法PageModel)page.SelectedNode.PageModel).评审步骤);
    }

    [Fact]
    public void EmptyRequiredFieldsOfASectionCountInTheTree()
    {
        Solutions.Open();
        var page = Page();
        var before = page.SumErrorCount();
        var chapter2 = (第二章_投标人须知PageModel)Node("第二章 投标人须知").PageModel;
        chapter2.建设地点 = "盐城市亭湖区";
        Assert.Equal(before - 1, page.SumErrorCount());
        Assert.Equal("盐城市亭湖区", Solutions.Current.项目信息.建设地点);
        chapter2.需从诚信库中获取的材料 = new() { "项目负责人养老保险缴费证明" };
        Assert.Equal("否", chapter2.是否勾选项目负责人养老保险缴费证明);
        chapter2.直接提供扫描件或视频的材料 = new() { "项目负责人养老保险缴费证明" };
        Assert.Equal("是", chapter2.是否勾选项目负责人养老保险缴费证明);

        var selfAssessment = Solutions.Current.招标书范本.Last().ChildNodes.Single(n => n.File.StartsWith("六_"));
        Assert.False(selfAssessment.IsVisible);
        Solutions.Current.项目信息.评标办法 = "盐城有限数量制入围综合评估法ABCD";
        page.SumErrorCount();
        Assert.True(selfAssessment.IsVisible);
    }

    [Fact]
    public void NodesMoveGainChildrenAndAreDeletedOnlyWhereTheirFlagsAllow()
    {
        Solutions.Open();
        var page = Page();
        var tree = Solutions.Current.招标书范本;
        var drawings = Node("第六章 图纸");
        int at = tree.IndexOf(drawings);

        page.SelectedNode = drawings;
        page.MoveUpCommand.Execute(null);
        Assert.Equal(at - 1, tree.IndexOf(drawings));
        page.MoveDownCommand.Execute(null);
        Assert.Equal(at, tree.IndexOf(drawings));

        page.DeleteNodeCommand.Execute(null);
        Assert.Contains(drawings, tree);
        Assert.Equal("删除失败，原因：此节点不可删除", GMessageHelper.Shown.Last());

        page.SelectedNode = Node("第一章 招标公告");
        page.MoveUpCommand.Execute(null);
        Assert.Equal("移动失败，原因：已经是第一个节点", GMessageHelper.Shown.Last());
        page.InsertChdNodeCommand.Execute(null);
        Assert.Equal("新增失败，原因：此节点不可新增子节点", GMessageHelper.Shown.Last());

        var errors = page.SumErrorCount();
        var child = page.InsertChdNode(drawings, "补充图纸");
        Assert.Same(child, drawings.ChildNodes.Single());
        Assert.Equal(errors + 1, page.SumErrorCount());

        GMessageHelper.QuestionAnswer = q => true;
        page.SelectedNode = child;
        page.DeleteNodeCommand.Execute(null);
        GMessageHelper.QuestionAnswer = q => false;
        Assert.Empty(drawings.ChildNodes);
        Assert.Equal(errors, page.SumErrorCount());
    }

    [Fact]
    public void AMovePassesOverHiddenSiblingsToTheNextVisibleOne()
    {
        Solutions.Open();
        var page = Page();
        Solutions.Current.项目信息.评标办法 = "经评审的最低投标价法";
        page.SumErrorCount();
        var tree = Solutions.Current.招标书范本;
        var chapter3 = Node("第三章  评标办法");
        var chapter4 = Node("第四章 合同条款及格式");
        Assert.False(tree[tree.IndexOf(chapter4) - 1].IsVisible);

        page.SelectedNode = chapter4;
        page.MoveUpCommand.Execute(null);
        Assert.Equal(tree.IndexOf(chapter3) - 1, tree.IndexOf(chapter4));
        page.MoveDownCommand.Execute(null);
        Assert.Equal(tree.IndexOf(chapter3) + 1, tree.IndexOf(chapter4));
        page.MoveDownCommand.Execute(null);
        Assert.Equal(tree.IndexOf(Node("第五章 工程量清单")) + 1, tree.IndexOf(chapter4));
    }
}
