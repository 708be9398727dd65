/*
 * Plain stand-ins for the host's WPF controls (Page, GDataGrid, RadioGroup, AutoTipTextBlock; the
 * pages IssuancePage.xaml and AnswerListPage.xaml beside it) and the host's way of showing dialogs
 * and finding a page model's view. Only these files touch WPF: the other stand-ins call them only
 * when a WPF application runs.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.Framework
{
    public class Page : UserControl { }

    public class GDataGrid : DataGrid { }

    public class RadioGroup : ContentControl { }

    public class AutoTipTextBlock : TextBlock { }

    internal static class WpfUi
    {
        public static bool Running => Type.GetType("System.Windows.Application, PresentationFramework", false) != null && HasApplication();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool HasApplication()
        {
            try { return Application.Current != null; }
            catch (TypeInitializationException) { return false; } // WPF's types load here, but WPF does not run
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Message(string kind, string message)
        {
            Application.Current.Dispatcher.Invoke(() => MessageBox.Show(message, kind));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Question(string message)
        {
            return Application.Current.Dispatcher.Invoke(() => MessageBox.Show(message, "提示", MessageBoxButton.YesNo) == MessageBoxResult.Yes);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string OpenFile(string filter)
        {
            var dialog = new Microsoft.Win32.OpenFileDialog { Filter = filter + "|" + filter };
            return dialog.ShowDialog() == true ? dialog.FileName : null;
        }

        /// <summary>The view of a page model: XxxPageModel is shown by XxxPage of the same namespace, with the model as its DataContext.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static object CreateView(object pageModel)
        {
            var type = pageModel.GetType();
            var viewName = type.FullName.Substring(0, type.FullName.Length - "Model".Length);
            var viewType = type.Assembly.GetType(viewName) ?? typeof(WpfUi).Assembly.GetType(viewName);
            if (viewType == null) return null;
            var view = (FrameworkElement)Activator.CreateInstance(viewType);
            view.DataContext = pageModel;
            return view;
        }
    }
}

namespace DALMELIO.Framework
{
    /// <summary>Opens documents in the work area; the stand-in shows the file's name and content type instead of rendering it.</summary>
    public static class DocumentHelper
    {
        public static UserControl OpenPDF(string file, bool readOnly, bool showTools, string title)
        {
            return new UserControl { Content = new TextBlock { Text = title + "\n" + file + "\n" + PDFHelper.Describe(file) } };
        }

        public static UserControl OpenHtml(string file, HtmlPageModel pageModel, string title)
        {
            return new UserControl { DataContext = pageModel, Content = new TextBlock { Text = title + "\n" + HtmlHelper.Render(file, pageModel) } };
        }

        public static void ClosePDF(string file) { }

        /// <summary>True when the file's extension is one of a "|"-separated list such as ".Jpg|.Jpeg|.Bmp".</summary>
        public static bool IsType(string file, string exts)
        {
            var ext = System.IO.Path.GetExtension(file ?? "");
            return exts.Split('|').Any(e => string.Equals(e.Trim(), ext, StringComparison.OrdinalIgnoreCase));
        }

        public static bool IsWord(string file) { return IsType(file, ".doc|.docx"); }

        public static void FileCopy(string source, string dest) { GFileHelper.FileCopy(source, dest); }

        public static void FileDelete(string file) { GFileHelper.FileDelete(file); }
    }
}
