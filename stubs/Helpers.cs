/*
 * Stand-in for the host's small helpers: string extensions, ini and JSON files, GUIDs, file names
 * and file operations with retries, and importing a file that the user picks.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace DALMELIO.Framework
{
    public static class StringExtensions
    {
        public static bool IsNullOrEmpty(this string s) { return string.IsNullOrEmpty(s); }

        public static string ToSafeString(this object o, string defaultValue = "") { return o == null || o is DBNull ? defaultValue : o.ToString(); }

        public static string TrimStart(this string s, string head)
        {
            while (!string.IsNullOrEmpty(head) && s.StartsWith(head, StringComparison.Ordinal)) s = s.Substring(head.Length);
            return s;
        }

        public static string TrimEnd(this string s, string tail) { return s.TrimEnd(tail, StringComparison.Ordinal); }

        public static string TrimEnd(this string s, string tail, StringComparison comparison)
        {
            while (!string.IsNullOrEmpty(tail) && s.EndsWith(tail, comparison)) s = s.Substring(0, s.Length - tail.Length);
            return s;
        }

        public static string Join(this IEnumerable<string> items, string separator) { return string.Join(separator, items); }
    }

    public static class IniHelper
    {
        /// <summary>The value of key in an ini file (any section), or the default.</summary>
        public static string Get(string file, string key, string defaultValue)
        {
            if (!File.Exists(file)) return defaultValue;
            foreach (var line in File.ReadAllLines(file))
            {
                var i = line.IndexOf('=');
                if (i > 0 && !line.TrimStart().StartsWith(";") && line.Substring(0, i).Trim() == key) return line.Substring(i + 1).Trim();
            }
            return defaultValue;
        }
    }

    public static class JsonHelper
    {
        public static string SerializeObject(object o) { return JsonConvert.SerializeObject(o, Formatting.Indented); }
        public static T DeserializeObject<T>(string s) { return JsonConvert.DeserializeObject<T>(s); }
    }

    public static class GuidHelper
    {
        public static string GetGuidN() { return Guid.NewGuid().ToString("N"); }
    }

    public static class FileNameHelper
    {
        /// <summary>The file name of a path, for display.</summary>
        public static string GetSubStringFromPath(string path) { return string.IsNullOrEmpty(path) ? "" : Path.GetFileName(path); }
    }

    public static class GFileHelper
    {
        /// <summary>Picks a file for a filter when no WPF application runs (a test or the host example sets it).</summary>
        public static Func<string, string> ChooseFile { get; set; } = filter => null;

        private static void Retry(int times, Action action)
        {
            for (int i = 1; ; i++)
            {
                try { action(); return; }
                catch (IOException) when (i < times) { Thread.Sleep(100); }
            }
        }

        public static void DirectoryCreate(string dir, int retry = 1) { Retry(retry, () => Directory.CreateDirectory(LocalPath.Of(dir))); }

        public static void FileCopy(string source, string dest, int retry = 1)
        {
            source = LocalPath.Of(source);
            dest = LocalPath.Of(dest);
            Retry(retry, () =>
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(dest)));
                File.Copy(source, dest, true);
            });
        }

        public static void FileDelete(string file, int retry = 1) { file = LocalPath.Of(file); Retry(retry, () => { if (File.Exists(file)) File.Delete(file); }); }

        /// <summary>Deletes the file beside this one with the other extension.</summary>
        public static void FileDelete(string file, string ext) { FileDelete(Path.ChangeExtension(file, ext)); }

        /// <summary>Throws when a page of the PDF holds an image too large to issue.</summary>
        public static void CheckImageSizeInPdf(string pdf) { PDFHelper.CheckImageSize(pdf); }

        /// <summary>Lets the user pick a file of the filter (e.g. "*.pdf") and copies it over target; a sealed PDF is refused when checkSign.</summary>
        public static void SelectAndImportFile(string target, string ext, bool checkSign, Action<bool> done)
        {
            var source = WpfUi.Running ? WpfUi.OpenFile(ext) : ChooseFile(ext);
            if (string.IsNullOrEmpty(source)) return;
            if (checkSign && GSignature.GetSealCount(source) > 0)
            {
                GMessageHelper.ShowFailInfo("该文件已签章，不能导入！");
                done?.Invoke(false);
                return;
            }
            FileCopy(source, target, 5);
            done?.Invoke(true);
        }
    }
}
