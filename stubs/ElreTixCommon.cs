/*
 * Stand-in for the maker's shared library DALMELIO.ElreTix.Common: version comparison, hashes and
 * base64 file helpers. The "Ehash" of the real library is not known; here it is a SHA-256 digest.
 */
using DALMELIO.Framework;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DALMELIO.ElreTix.Common
{
    public static class ElreTixCommon
    {
        private static Version Parse(string v) { return Version.TryParse(v, out var r) ? r : new Version(0, 0); }

        /// <summary>A project opens when the program is at least as new as the program that created it.</summary>
        public static bool projectCanOpen(string createVers, string appVers)
        {
            return string.IsNullOrEmpty(createVers) || Parse(createVers) <= Parse(appVers);
        }

        /// <summary>True when the project was created by version vers or later.</summary>
        public static bool projectCreateVersionMorepointVersion(string projectVers, string vers)
        {
            return Parse(projectVers) >= Parse(vers);
        }

        public static bool ConvertToBase64(string source, string dest)
        {
            try { File.WriteAllText(LocalPath.Of(dest), Convert.ToBase64String(File.ReadAllBytes(LocalPath.Of(source)))); return true; }
            catch { return false; }
        }

        public static bool ConvertFromBase64(string source, string dest)
        {
            try { File.WriteAllBytes(LocalPath.Of(dest), Convert.FromBase64String(File.ReadAllText(LocalPath.Of(source)))); return true; }
            catch { return false; }
        }

        public static bool StrToFile(string text, string file)
        {
            try { File.WriteAllText(LocalPath.Of(file), text); return true; }
            catch { return false; }
        }

        public static string FileToStr(string file) { return File.ReadAllText(LocalPath.Of(file)); }

        public static string DecodeBase64(string text) { return Encoding.UTF8.GetString(Convert.FromBase64String(text)); }

        public static string FileToBase64Str(string file) { return Convert.ToBase64String(File.ReadAllBytes(LocalPath.Of(file))); }

        public static void Base64StrToFile(string text, string file) { File.WriteAllBytes(LocalPath.Of(file), Convert.FromBase64String(text)); }

        public static string GetEpointEhashByFile(string file) { return Convert.ToHexString(SHA256.HashData(File.ReadAllBytes(LocalPath.Of(file)))); }

        public static string GetEpointEhashByString(string text) { return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(text))); }

        public static string GetSha1HashByFile(string file) { return Convert.ToHexString(SHA1.HashData(File.ReadAllBytes(LocalPath.Of(file)))); }
    }
}

namespace DALMELIO.ElreTix.Common.Tables
{
    /// <summary>Row of the bill summary table (工程量汇总表).</summary>
    public class 工程量汇总表 { }

    /// <summary>Row of the provisional-sum table (暂估价项目).</summary>
    public class 暂估价项目 { }
}
