/*
 * Registers the module with the workbench: its version comes from this assembly, its model is set
 * up through GCache, and InitWorkBench builds the navigation flows and tools. The editing pages
 * share one NavMenu list, shown under a tender flow or an answer flow depending on
 * CurrentSln.IsAnswer. The signing flow fills its tree by calling ConvertFilesHelper.RunConvert in
 * a background progress task. The issuing flows enable only once error counts allow it and the
 * conversion flags on DataModel<Model>.Current are set, so the order is: edit, sign (convert),
 * then issue.
 */
using DALMELIO.Framework;
using DALMELIO.ElreTix.Common;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Path = System.IO.Path;
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class Module : GZBSolutionBase
    {
        public override string Version
        {
            get
            {
                // Reports the version of the assembly this module is compiled into.
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }
        public override void CreateModel()
        {
            GCache.Init<Model>();
        }
        public override void InitWorkBench()
        {
            // This check runs before any pad is touched. When projectCanOpen rejects the pair, the
            // exception message reports both versions and the workbench is left unchanged.
            var Createversion = ServiceManager.SlnService.CurrentSln.Project.CreateVers;
            var appVersion = ServiceManager.RModule.Version;
            if (!ElreTix.Common.ElreTixCommon.projectCanOpen(Createversion, appVersion))
            {
                throw new Exception($"当前工程的版本：{Createversion}\r\n" +
                    $"当前程序的版本：{appVersion}\r\n" +
                    $"程序不能打开更高版本的工程文件，请使用和工程版本相对应或者更高版本的程序打开此工程文件！");
            }
            ServiceManager.WorkBenchService.ToolPads.Clear();
            ObservableCollection<NavMenu> files = new ObservableCollection<NavMenu>();
            // Slash-separated titles nest entries; a title without a page model is a plain group
            // heading.
            files.Add(new NavMenu("基本信息"));
            files.Add(new NavMenu("基本信息/基本信息", new BaseInfoPageModel(), ""));
            files.Add(new NavMenu("基本信息/设置开标一览表", new BidOpeningPageModel(), ""));

            // One page model exists per evaluation method, and all six share the path "评标办法/参数设置".
            // Each Visible lambda rereads 项目信息.评标办法 on every call, so at most the matching page
            // shows, and changing the method switches pages. A value that matches none of the six
            // shows no settings page.
            var evaluationSetting_经评审的最低投标价法PageModel = new EvaluationSetting_经评审的最低投标价法PageModel();
            var evaluationSetting_盐城有限数量制入围综合评估法ABCDPageModel = new EvaluationSetting_盐城有限数量制入围综合评估法ABCDPageModel();
            var evaluationSetting_省综合评估法PageModel = new EvaluationSetting_省综合评估法PageModel();
            var evaluationSetting_省合理低价法PageModel = new EvaluationSetting_省合理低价法PageModel();
            var evaluationSetting_盐城有限数量制入围盐城ABCD合成法PageModel = new EvaluationSetting_盐城有限数量制入围盐城ABCD合成法PageModel();
            var evaluationSetting_盐城ABCD合成法去除资格预审PageModel = new EvaluationSetting_盐城ABCD合成法去除资格预审PageModel();

            files.Add(new NavMenu("评标办法"));
            files.Add(new NavMenu("评标办法/参数设置", evaluationSetting_经评审的最低投标价法PageModel, "") { Visible = () => DataModel<Model>.Current.项目信息.评标办法 == "经评审的最低投标价法" });
            files.Add(new NavMenu("评标办法/参数设置", evaluationSetting_盐城有限数量制入围综合评估法ABCDPageModel, "") { Visible = () => DataModel<Model>.Current.项目信息.评标办法 == "盐城有限数量制入围综合评估法ABCD" });
            files.Add(new NavMenu("评标办法/参数设置", evaluationSetting_省综合评估法PageModel, "") { Visible = () => DataModel<Model>.Current.项目信息.评标办法 == "省综合评估法" });
            files.Add(new NavMenu("评标办法/参数设置", evaluationSetting_省合理低价法PageModel, "") { Visible = () => DataModel<Model>.Current.项目信息.评标办法 == "省合理低价法" });
            files.Add(new NavMenu("评标办法/参数设置", evaluationSetting_盐城有限数量制入围盐城ABCD合成法PageModel, "") { Visible = () => DataModel<Model>.Current.项目信息.评标办法 == "盐城有限数量制入围盐城ABCD合成法" });
            files.Add(new NavMenu("评标办法/参数设置", evaluationSetting_盐城ABCD合成法去除资格预审PageModel, "") { Visible = () => DataModel<Model>.Current.项目信息.评标办法 == "盐城ABCD合成法（去除资格预审）" });
            files.Add(new NavMenu("评标办法/评标条款设置", new EvaluationReviewLinkPageModel(), ""));
            files.Add(new NavMenu("评标办法/无效标条款", new EvaluationAbolishPageModel(), ""));


            files.Add(new NavMenu("编制工程量清单"));
            files.Add(new NavMenu("编制工程量清单/工程量清单", new BQViewerPageModel("工程量清单"), ""));
            files.Add(new NavMenu("编制工程量清单/控制价清单", new BQViewerPageModel("控制价清单"), ""));

            files.Add(new NavMenu("编制招标文件"));
            files.Add(new NavMenu("编制招标文件/招标文件", new TemplatePageModel(DataModel<Model>.Current.招标书范本), ""));

            // The clarification section appears only for answer solutions.
            files.Add(new NavMenu("编制答疑") { Visible = () => ServiceManager.SlnService.CurrentSln.IsAnswer });
            files.Add(new NavMenu("编制答疑/答疑文件", new AnswerListPageModel(), "") { });

            // Both flows wrap the same files list. Their Visible conditions are opposite, so
            // exactly one editing flow shows.
            var flowNavBiao = new NavFlow("编制招标文件", new NavTreeMainPageModel(files)) { Visible = () => !ServiceManager.SlnService.CurrentSln.IsAnswer };
            ServiceManager.WorkBenchService.FlowPads.Add(flowNavBiao);
            var flowNavDY = new NavFlow("编制答疑文件", new NavTreeMainPageModel(files)) { Visible = () => ServiceManager.SlnService.CurrentSln.IsAnswer };
            ServiceManager.WorkBenchService.FlowPads.Add(flowNavDY);

            //签章
            var flowSign = new NavFlow("签章", new NavTreeMainPageModel(new ObservableCollection<NavMenu>()))
            {
                // Returns at once if SelectSignature returns false. Otherwise the work pad is
                // cleared and the nav tree is replaced with RunConvert's list, all inside the
                // progress task. On an exception the error is logged and shown, the earlier tree
                // stays, and the page is not opened.
                Command = (NavFlow sender) =>
                {
                    if (!GSignature.SelectSignature()) return;
                    new ProgressBarTasker("转换文件", 20).StartAsync(() =>
                     {
                         try
                         {
                             var s = sender as NavFlow;
                             (s.PageModel as NavTreeMainPageModel).WorkPad = null;
                             (s.PageModel as NavTreeMainPageModel).NavTree = ConvertFilesHelper.RunConvert();
                             ServiceManager.WorkBenchService.OpenPage(s);
                         }
                         catch (Exception ex)
                         {
                             ServiceManager.LogAndShow(ex, "");
                         }
                     });
                },
                Enabled = () => (flowNavBiao.SumErrorCount() == 0) && (flowNavDY.SumErrorCount() == 0)
            };
            // Signing is enabled only when both editing flows report zero errors, whichever of
            // them is visible.
            ServiceManager.WorkBenchService.FlowPads.Add(flowSign);
            // Issuing the tender needs an error-free tender flow and no signing errors. It also
            // needs both 是否已转换 and 工程量清单是否已转换, which RunConvert sets. It is hidden for answer
            // solutions.
            ServiceManager.WorkBenchService.FlowPads.Add(new NavFlow("生成招标文件", new IssuancePageModel(
                new DALMELIO.Framework.IssuanceCommand(IssuanceHelper.IssuanceBidFile), "生成招标文件", false)) { Enabled = () => (flowNavBiao.SumErrorCount() == 0) && (flowSign.SumErrorCount() <= 0) && DataModel<Model>.Current.是否已转换 && DataModel<Model>.Current.工程量清单是否已转换, Visible = () => !ServiceManager.SlnService.CurrentSln.IsAnswer });
            // Unlike tender issuing, this checks only 是否已转换 and not the bill flag. It is shown
            // only for answer solutions.
            ServiceManager.WorkBenchService.FlowPads.Add(new NavFlow("生成答疑文件", new IssuancePageModel(
               new DALMELIO.Framework.IssuanceCommand(IssuanceHelper.IssuanceDYBidFile), "生成答疑文件", false)) { Enabled = () => (flowNavDY.SumErrorCount() == 0) && (flowSign.SumErrorCount() == 0) && DataModel<Model>.Current.是否已转换, Visible = () => ServiceManager.SlnService.CurrentSln.IsAnswer });
            // This flow is shown in both modes. It needs 控制价清单是否已转换, which RunConvert sets only
            // when a source control price PDF existed.
            ServiceManager.WorkBenchService.FlowPads.Add(new NavFlow("生成控制价文件", new NewIssuancePageModel(
                new IssuanceCommand(IssuanceHelper.IssuanceKZJFile), "生成控制价文件")) { Enabled = () => (flowNavBiao.SumErrorCount() == 0) && (flowNavDY.SumErrorCount() == 0) && (flowSign.SumErrorCount() <= 0) && DataModel<Model>.Current.是否已转换 && DataModel<Model>.Current.控制价清单是否已转换 });

            //文件管理工具
            ServiceManager.WorkBenchService.ToolPads.Add(new NavTool("创建答疑") { IcoImage = "创建答疑.png", Command = (NavTool sender) => { ServiceManager.WorkBenchService.CreateAnswerFile(); }, Enabled = () => { return (ServiceManager.IsDebug || ServiceManager.ErrorCount <= 0) && DataModel<Model>.Current.是否已生成; } });
            // The label is chosen once, at setup. The command starts DALMELIO.Viewer.exe from
            // ExesRoot with the last issued path wrapped in quotes, so a path containing spaces
            // stays one argument. Enabled requires 是否已生成 and a non-empty path.
            ServiceManager.WorkBenchService.ToolPads.Add(new NavTool(ServiceManager.SlnService.CurrentSln.IsAnswer ? "查看答疑文件" : "查看招标文件") { IcoImage = "查看标书.png", Command = (NavTool sender) => { var p = new System.Diagnostics.Process(); p.StartInfo.FileName = Path.Combine(ServiceManager.ExesRoot, "DALMELIO.Viewer.exe"); p.StartInfo.Arguments = string.Format("\"{0}\"", DataModel<Model>.Current.最后一次标书位置); p.Start(); }, Enabled = () => { return ServiceManager.ErrorCount <= 0 && DataModel<Model>.Current.是否已生成 && !string.IsNullOrEmpty(DataModel<Model>.Current.最后一次标书位置); } });
            // Mirrors the tool above, using the control price path and 控制价文件是否生成.
            ServiceManager.WorkBenchService.ToolPads.Add(new NavTool("查看控制价文件") { IcoImage = "查看标书.png", Command = (NavTool sender) => { var p = new System.Diagnostics.Process(); p.StartInfo.FileName = Path.Combine(ServiceManager.ExesRoot, "DALMELIO.Viewer.exe"); p.StartInfo.Arguments = string.Format("\"{0}\"", DataModel<Model>.Current.最后一次控制价标书位置); p.Start(); }, Enabled = () => { return ServiceManager.ErrorCount <= 0 && DataModel<Model>.Current.控制价文件是否生成 && !string.IsNullOrEmpty(DataModel<Model>.Current.最后一次控制价标书位置); } });

            // The two editing flows were added first with opposite visibility, so this always
            // opens the editing flow that matches the solution type.
            ServiceManager.WorkBenchService.OpenPage(ServiceManager.WorkBenchService.FlowPads.FirstOrDefault(p => p.Visible()));
        }

    }

}
