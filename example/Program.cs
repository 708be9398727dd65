// The host's part, and no more: it opens a solution with the module and prints the workbench.
// Usage: Example [work folder] [version of the program that created the project]
// A work folder that does not exist yet is made from the module's new-project data (新建工程).
using DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB;
using DALMELIO.Framework;
using System;
using System.IO;
using System.Linq;

class Program
{
    static int Main(string[] args)
    {
        var workDir = Path.GetFullPath(args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "招标工程"));
        var module = new Module();
        if (!Directory.Exists(workDir)) GIssuance.File.CopyFolder(Path.Combine(AppContext.BaseDirectory, "新建工程"), workDir);
        var solution = new Solution
        {
            FullName = workDir + ServiceManager.Region.扩展名.招标文件,
            WorkDir = workDir,
            Project = new ProjectData { CreateVers = args.Length > 1 ? args[1] : module.Version },
        };
        Console.WriteLine($"工程：{workDir}（创建版本 {solution.Project.CreateVers}，程序版本 {module.Version}）");
        try
        {
            ServiceManager.Open(module, solution);
        }
        catch (Exception ex)
        {
            Console.WriteLine("不能打开工程：" + ex.Message);
            return 1;
        }
        string State(Func<bool> visible, Func<bool> enabled) => (visible() ? "显示" : "隐藏") + (enabled == null ? "" : enabled() ? " 可用" : " 不可用");
        foreach (var flow in ServiceManager.WorkBenchService.FlowPads)
        {
            Console.WriteLine($"流程 {flow.Header}：{State(flow.Visible, flow.Enabled)}，错误 {flow.SumErrorCount()}");
            if (flow.Visible() && flow.PageModel is NavTreeMainPageModel tree)
                foreach (var menu in tree.NavTree.Where(tree.IsShown))
                    Console.WriteLine($"  {menu.Path}：错误 {menu.SumErrorCount()}");
        }
        foreach (var tool in ServiceManager.WorkBenchService.ToolPads)
            Console.WriteLine($"工具 {tool.Header}：{State(tool.Visible, tool.Enabled)}");
        Console.WriteLine($"打开的流程：{ServiceManager.WorkBenchService.CurrentFlow?.Header}");
        solution.SaveData();
        return 0;
    }
}
