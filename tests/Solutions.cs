using DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB;
using DALMELIO.Framework;
using System;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Opens solutions as the host does: a new work folder from the module's new-project data.</summary>
static class Solutions
{
    public static Solution Open(bool answer = false, string createVers = null, string workDir = null)
    {
        workDir ??= Path.Combine(Path.GetTempPath(), "tests", Guid.NewGuid().ToString("N"));
        if (!Directory.Exists(workDir)) GIssuance.File.CopyFolder(Path.Combine(AppContext.BaseDirectory, "新建工程"), workDir);
        CertificateLib.SoftCAKey.Folder = workDir + ".CAKey"; // no CA key inserted
        var module = new Module();
        var solution = new Solution { FullName = workDir + ".YCZF", WorkDir = workDir, IsAnswer = answer, Project = new ProjectData { CreateVers = createVers ?? module.Version } };
        if (answer) solution.Project.Answers.Add(new AnswerInfo { No = 1 });
        ServiceManager.Open(module, solution);
        return solution;
    }

    public static Model Current => DataModel<Model>.Current;

    public static NavFlow Flow(string header) => ServiceManager.WorkBenchService.FlowPads.Single(f => f.Header == header);

    public static PageModelBase Page(string path) => ((NavTreeMainPageModel)Flow("编制招标文件").PageModel).NavTree.First(m => m.Path == path && m.Visible()).PageModel;

    public static string WorkFile(string path) => Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, path);
}
