/*
 * Stand-in for the host's issuing services (GIssuance): files, zip, the XML template compile and
 * the CA key's signing, which goes through the security service the host loaded (ServiceManager.Security).
 * Paths written with Windows separators work on other systems too.
 *
 * Template language of Xml.RunCompile: "{{Path}}" is replaced by the value of a property path of
 * the model (or of the current item), "{{Method(Path)}}" by a static method of the extension class
 * called with that value, and an element with the attribute each="Path" is repeated once per item
 * of that collection.
 */
using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace DALMELIO.Framework
{
    internal static class LocalPath
    {
        public static string Of(string path) { return path == null || Path.DirectorySeparatorChar == '\\' ? path : path.Replace('\\', '/'); }
    }

    public static class GIssuance
    {
        public static IssuanceFile File { get; } = new IssuanceFile();
        public static IssuanceZip Zip { get; } = new IssuanceZip();
        public static IssuanceXml Xml { get; } = new IssuanceXml();
        public static IssuanceSecurity Security { get; } = new IssuanceSecurity();
    }

    public class IssuanceFile
    {
        public bool IsExists(string file) { return System.IO.File.Exists(LocalPath.Of(file)); }

        public void FileCopy(string source, string dest) { GFileHelper.FileCopy(LocalPath.Of(source), LocalPath.Of(dest)); }

        public void FolderDelete(string dir)
        {
            dir = LocalPath.Of(dir);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        public void CopyFolder(string source, string dest)
        {
            source = LocalPath.Of(source);
            dest = LocalPath.Of(dest);
            foreach (var f in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
                GFileHelper.FileCopy(f, Path.Combine(dest, Path.GetRelativePath(source, f)));
        }
    }

    public class IssuanceZip
    {
        public void ZipFolder(string dir, string zip)
        {
            zip = LocalPath.Of(zip);
            if (System.IO.File.Exists(zip)) System.IO.File.Delete(zip);
            ZipFile.CreateFromDirectory(LocalPath.Of(dir), zip);
        }

        public void UnZip(string zip, string dir) { ZipFile.ExtractToDirectory(LocalPath.Of(zip), LocalPath.Of(dir), true); }
    }

    public class IssuanceXml
    {
        /// <summary>Fills the XML template with the model's values and writes output.</summary>
        public void RunCompile(string template, string output, object model, Type extension = null)
        {
            var doc = XDocument.Load(LocalPath.Of(template));
            Fill(doc.Root, model, model, extension);
            output = LocalPath.Of(output);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(output)));
            doc.Save(output);
        }

        private static void Fill(XElement element, object item, object model, Type extension)
        {
            foreach (var child in element.Elements().ToList())
            {
                var each = child.Attribute("each");
                if (each == null) { Fill(child, item, model, extension); continue; }
                each.Remove();
                foreach (var x in (Resolve(each.Value, item, model) as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>())
                {
                    var copy = new XElement(child);
                    Fill(copy, x, model, extension);
                    child.AddBeforeSelf(copy);
                }
                child.Remove();
            }
            foreach (var a in element.Attributes()) a.Value = Expand(a.Value, item, model, extension);
            foreach (var t in element.Nodes().OfType<XText>()) t.Value = Expand(t.Value, item, model, extension);
        }

        private static string Expand(string text, object item, object model, Type extension)
        {
            return Regex.Replace(text, @"\{\{\s*(?:(\w+)\((.*?)\)|([^}]+?))\s*\}\}", m =>
            {
                if (!m.Groups[1].Success) return Resolve(m.Groups[3].Value, item, model)?.ToString() ?? "";
                var arg = Resolve(m.Groups[2].Value.Trim(), item, model);
                var method = extension?.GetMethods(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(x => x.Name == m.Groups[1].Value && x.GetParameters().Length == 1)
                    ?? throw new MissingMethodException(extension?.Name, m.Groups[1].Value);
                return method.Invoke(null, new[] { arg })?.ToString() ?? "";
            });
        }

        /// <summary>A dotted property path on the item, else on the model; "this" is the item.</summary>
        private static object Resolve(string path, object item, object model)
        {
            if (path == "this") return item;
            foreach (var root in new[] { item, model })
            {
                object value = root;
                foreach (var name in path.Split('.'))
                {
                    var p = value?.GetType().GetProperty(name);
                    if (p == null) { value = null; break; }
                    value = p.GetValue(value);
                }
                if (value != null) return value;
            }
            return null;
        }
    }

    /// <summary>The CA key as the issuing code sees it, through the host's security service.</summary>
    public class IssuanceSecurity
    {
        public string CA锁内企业名称 => ServiceManager.Security.GetCAName();
        public string 签名证书序列号 => ServiceManager.Security.GetSignCertSN();

        /// <summary>Signature (base64) of the file signed last, with the key's public signing and encryption certificates.</summary>
        public string 数字签名 { get; private set; }
        public string 签名公钥 { get; private set; }
        public string 加密公钥 { get; private set; }

        public void Sign(string file)
        {
            var security = ServiceManager.Security;
            数字签名 = security.SignFile(LocalPath.Of(file));
            签名公钥 = security.GetPublicSignKey();
            加密公钥 = security.GetPublicEncryptKey();
        }

        public bool VerifySign(string file, string sign, string publicKey)
        {
            return ServiceManager.Security.VerifySignFile(LocalPath.Of(file), sign, publicKey);
        }
    }
}
