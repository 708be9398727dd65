/*
 * Plain stand-in for the host workbench: the module base classes, ServiceManager and its services
 * (solution, workbench pads, region, log), the navigation items (flows, menus, tools), the issuing
 * page, the progress runner and message boxes. Without a running WPF application the workbench is
 * headless: opening a page only records it, message boxes are written to the console and a
 * question takes the answer that GMessageHelper.QuestionAnswer gives.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace DALMELIO.Framework
{
    public abstract class SolutionBase
    {
        public virtual string Version => GetType().Assembly.GetName().Version.ToString();
        public abstract void CreateModel();
        public abstract void InitWorkBench();
    }

    /// <summary>Base of a tender (招标) module.</summary>
    public abstract class GZBSolutionBase : SolutionBase { }

    public interface ILoggerFacade
    {
        void Error(Exception ex);
        void Error(string message);
    }

    public class ConsoleLogger : ILoggerFacade
    {
        public readonly List<string> Lines = new List<string>();
        public void Error(Exception ex) { Error(ex.ToString()); }
        public void Error(string message) { lock (Lines) Lines.Add(message); Console.Error.WriteLine("[log] " + message); }
    }

    public class AnswerInfo
    {
        public int No { get; set; }
    }

    public class ProjectData
    {
        /// <summary>Version of the program that created the project.</summary>
        public string CreateVers { get; set; }
        public List<AnswerInfo> Answers { get; set; } = new List<AnswerInfo>();
    }

    /// <summary>An open solution: its file, its work folder and the project record.</summary>
    public class Solution
    {
        public string FullName { get; set; }
        public string WorkDir { get; set; }
        public bool IsAnswer { get; set; }
        public ProjectData Project { get; set; } = new ProjectData();

        /// <summary>Saves the module's model into the work folder.</summary>
        public void SaveData() { GCache.Save(); }
    }

    public class SolutionService
    {
        public Solution CurrentSln { get; set; }
    }

    public class RegionArea
    {
        public string 名称 { get; set; }
    }

    public class RegionExt
    {
        public string 招标文件 { get; set; } = ".YCZF";
        public string 答疑文件 { get; set; } = ".YCDF";
        public string 控制价文件 { get; set; } = ".YCKF";
    }

    public class RegionInfo
    {
        public RegionArea 地区 { get; set; } = new RegionArea { 名称 = "盐城市区" };
        public RegionExt 扩展名 { get; set; } = new RegionExt();
    }

    public class WorkBenchService
    {
        public ObservableCollection<NavFlow> FlowPads { get; } = new ObservableCollection<NavFlow>();
        public ObservableCollection<NavTool> ToolPads { get; } = new ObservableCollection<NavTool>();
        public object PoppedUpPad { get; set; }
        public NavFlow CurrentFlow { get; private set; }
        /// <summary>The view shown for the current page model, when a WPF application runs.</summary>
        public object CurrentView { get; set; }

        public void OpenPage(NavFlow flow)
        {
            CurrentFlow = flow;
            if (flow != null) OpenPage(flow.PageModel);
        }

        /// <summary>Shows a page model in the work area through its view (XxxPageModel to XxxPage).</summary>
        public void OpenPage(PageModelBase pageModel)
        {
            if (pageModel != null && WpfUi.Running) CurrentView = WpfUi.CreateView(pageModel);
        }

        /// <summary>
        /// Makes an answer (答疑) solution from the current one, a copy of its work folder, and opens it
        /// with the module; the answer starts neither converted nor issued.
        /// </summary>
        public void CreateAnswerFile()
        {
            var sln = ServiceManager.SlnService.CurrentSln;
            var no = sln.Project.Answers.Count == 0 ? 1 : sln.Project.Answers.Max(a => a.No) + 1;
            sln.SaveData();
            var name = Path.GetFileNameWithoutExtension(sln.FullName) + "_答疑" + no;
            var dir = Path.Combine(Path.GetDirectoryName(sln.WorkDir.TrimEnd(Path.DirectorySeparatorChar)), name);
            GIssuance.File.CopyFolder(sln.WorkDir, dir);
            sln.Project.Answers.Add(new AnswerInfo { No = no });
            ServiceManager.Open(ServiceManager.RModule, new Solution
            {
                FullName = Path.Combine(Path.GetDirectoryName(sln.FullName), name + ServiceManager.Region.扩展名.答疑文件),
                WorkDir = dir,
                IsAnswer = true,
                Project = new ProjectData { CreateVers = sln.Project.CreateVers, Answers = new List<AnswerInfo>(sln.Project.Answers) }
            });
            GCache.ResetIssued();
        }
    }

    public static class ServiceManager
    {
        public static ILoggerFacade LoggerFacade { get; set; } = new ConsoleLogger();
        public static SolutionService SlnService { get; } = new SolutionService();
        public static WorkBenchService WorkBenchService { get; set; } = new WorkBenchService();
        public static RegionInfo Region { get; set; } = new RegionInfo();
        public static SolutionBase RModule { get; set; }
        public static bool IsDebug { get; set; }
        /// <summary>Folder of the host's programs (DALMELIO.Viewer.exe).</summary>
        public static string ExesRoot { get; set; } = AppContext.BaseDirectory;

        private static ISecurity _security;
        /// <summary>The security service: the first ISecurity in a DALMELIO.Security.*.dll beside the host, created on first use.</summary>
        public static ISecurity Security
        {
            get { return _security ??= PlugIns<ISecurity>().FirstOrDefault() ?? throw new InvalidOperationException("没有安全服务"); }
            set { _security = value; }
        }

        /// <summary>Creates each class of the host's plug-in assemblies (DALMELIO.Security.*.dll) that implements T.</summary>
        public static System.Collections.Generic.IEnumerable<T> PlugIns<T>()
        {
            return Directory.GetFiles(AppContext.BaseDirectory, "DALMELIO.Security.*.dll")
                .Select(f => System.Reflection.Assembly.LoadFrom(f))
                .SelectMany(a => a.GetExportedTypes())
                .Where(t => typeof(T).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract)
                .Select(t => (T)Activator.CreateInstance(t));
        }

        /// <summary>
        /// What the host does when it opens a solution with a module: it runs the start-up checks,
        /// makes the module the running one, loads its model from the work folder and builds the workbench.
        /// </summary>
        public static void Open(SolutionBase module, Solution solution)
        {
            foreach (var checker in PlugIns<IRunChecker>()) checker.Execute();
            SlnService.CurrentSln = solution;
            RModule = module;
            WorkBenchService.FlowPads.Clear();
            WorkBenchService.ToolPads.Clear();
            module.CreateModel();
            module.InitWorkBench();
        }

        /// <summary>Errors of all visible flows.</summary>
        public static int ErrorCount => WorkBenchService.FlowPads.Where(f => f.Visible()).Sum(f => f.SumErrorCount());

        /// <summary>Raised when the workbench re-reads the flows' and tools' states.</summary>
        public static event Action WorkBenchUpdated;

        public static void UpdateWorkBench() { WorkBenchUpdated?.Invoke(); }

        public static void LogAndShow(Exception ex) { LogAndShow(ex, ""); }

        public static void LogAndShow(Exception ex, string message)
        {
            LoggerFacade.Error(ex);
            GMessageHelper.ShowFailInfo(string.IsNullOrEmpty(message) ? ex.Message : message + ex.Message);
        }

        public static void LogAndShow(string message, Exception ex) { LogAndShow(ex, message); }

        public static void LogError(string message, Exception ex) { LoggerFacade.Error(message + ": " + ex); }
    }

    /// <summary>An entry of a navigation tree; a path "A/B" nests under the entry "A".</summary>
    public class NavMenu : NotifyModel
    {
        public NavMenu(string path, PageModelBase pageModel = null, string icon = null)
        {
            Path = path;
            PageModel = pageModel;
            Icon = icon;
        }

        public string Path { get; }
        public string Header => Path.Split('/').Last();
        public string Icon { get; }
        public PageModelBase PageModel { get; set; }
        public Func<bool> Visible { get; set; } = () => true;
        public ObservableCollection<NavMenu> Items { get; } = new ObservableCollection<NavMenu>();
        public bool HasItems => Items.Count > 0;

        public int SumErrorCount() { return (PageModel?.SumErrorCount() ?? 0) + Items.Where(i => i.Visible()).Sum(i => i.SumErrorCount()); }
    }

    /// <summary>A flow of the workbench's left column.</summary>
    public class NavFlow : NotifyModel
    {
        public NavFlow(string header, PageModelBase pageModel)
        {
            Header = header;
            PageModel = pageModel;
        }

        public string Header { get; }
        public PageModelBase PageModel { get; }
        public Func<bool> Visible { get; set; } = () => true;
        public Func<bool> Enabled { get; set; } = () => true;
        /// <summary>Runs when the flow is clicked.</summary>
        public Action<NavFlow> Command { get; set; }

        public int SumErrorCount() { return PageModel?.SumErrorCount() ?? 0; }
    }

    /// <summary>A button of the workbench's tool bar.</summary>
    public class NavTool : NotifyModel
    {
        public NavTool(string header) { Header = header; }
        public string Header { get; }
        public string IcoImage { get; set; }
        public Action<NavTool> Command { get; set; }
        public Func<bool> Enabled { get; set; } = () => true;
        public Func<bool> Visible { get; set; } = () => true;
    }

    /// <summary>A page with a navigation tree on the left and the selected entry's page beside it.</summary>
    public class NavTreeMainPageModel : WpfPageModel
    {
        private ObservableCollection<NavMenu> _navTree;
        private object _workPad;

        public NavTreeMainPageModel(ObservableCollection<NavMenu> tree) { NavTree = tree; }

        public ObservableCollection<NavMenu> NavTree
        {
            get { return _navTree; }
            set
            {
                _navTree = value;
                foreach (var group in value.Where(g => g.PageModel == null))
                {
                    group.Items.Clear();
                    foreach (var menu in value.Where(m => Parent(m) == group)) group.Items.Add(menu);
                }
                RaisePropertyChanged(nameof(NavTree));
            }
        }

        public object WorkPad
        {
            get { return _workPad; }
            set { _workPad = value; RaisePropertyChanged(nameof(WorkPad)); }
        }

        /// <summary>The group entry "A" of an entry "A/B", if the tree has one.</summary>
        private NavMenu Parent(NavMenu menu)
        {
            var i = menu.Path.LastIndexOf('/');
            return i < 0 ? null : NavTree.FirstOrDefault(m => m.Path == menu.Path.Substring(0, i) && m.PageModel == null);
        }

        /// <summary>An entry shows when it and every group above it are visible.</summary>
        public bool IsShown(NavMenu menu)
        {
            var parent = Parent(menu);
            return menu.Visible() && (parent == null || IsShown(parent));
        }

        /// <summary>The sum of the shown entries outside a group and of the groups (each the sum of its shown entries).</summary>
        public override int SumErrorCount()
        {
            ErrorCount = NavTree.Where(m => Parent(m) == null && IsShown(m)).Sum(m => m.SumErrorCount());
            return ErrorCount;
        }
    }

    public delegate void IssuanceCommand(string filename);

    /// <summary>The page that names the file to issue and starts issuing it.</summary>
    public class IssuancePageModel : WpfPageModel
    {
        private readonly IssuanceCommand _work;

        public IssuancePageModel(IssuanceCommand work, string title, bool isCheckVers)
        {
            _work = work;
            Title = title;
            var sln = ServiceManager.SlnService.CurrentSln;
            FileName = Path.GetFileNameWithoutExtension(sln.FullName ?? sln.WorkDir);
            FilePath = Path.GetDirectoryName(sln.FullName ?? sln.WorkDir);
            IssuanceCommand = new RelayCommand(o => Issue(), () => !string.IsNullOrEmpty(FileName) && !string.IsNullOrEmpty(FilePath));
        }

        public string Title { get; }
        [Required] public string FileName { get; set; }
        [Required] public string FilePath { get; set; }
        public ICommand IssuanceCommand { get; }

        public string Ext => ServiceManager.SlnService.CurrentSln.IsAnswer ? ServiceManager.Region.扩展名.答疑文件 : ServiceManager.Region.扩展名.招标文件;

        public void Issue() { _work(Path.Combine(FilePath, FileName + Ext)); }
    }

    /// <summary>Runs a long task off the UI thread while the host shows its progress.</summary>
    public class ProgressBarTasker
    {
        public ProgressBarTasker(string title, int seconds = 10) { Title = title; ConsumingTime = seconds; }

        public string Title { get; }
        public int ConsumingTime { get; set; }
        public int Percent { get; set; }
        public Task Task { get; private set; }
        /// <summary>The task started last, for a host that waits for it.</summary>
        public static Task Last { get; private set; }

        public void StartAsync(Action work, bool modal = false) { Last = Task = Task.Run(work); }

        public void RunAync(Action work, bool modal) { StartAsync(work, modal); }
    }

    public static class GMessageHelper
    {
        /// <summary>Answers a question when no WPF application runs (a test or the host example sets it).</summary>
        public static Func<string, bool> QuestionAnswer { get; set; } = q => false;
        public static readonly List<string> Shown = new List<string>();

        private static void Show(string kind, string message)
        {
            lock (Shown) Shown.Add(message);
            if (WpfUi.Running) WpfUi.Message(kind, message);
            else Console.WriteLine($"[{kind}] {message}");
        }

        public static bool Question(string message)
        {
            lock (Shown) Shown.Add(message);
            return WpfUi.Running ? WpfUi.Question(message) : QuestionAnswer(message);
        }

        public static void ShowFailInfo(string message) { Show("失败", message); }
        public static void ShowWarningInfo(string message) { Show("警告", message); }
        public static void ShowSuccessInfo(string message) { Show("成功", message); }
        public static void Success(string message) { Show("成功", message); }
    }
}
