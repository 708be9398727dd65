using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DALMELIO.ComnPkg
{
    public static class BQChecker
    {
        /// <summary>
        /// Checks an electronic bill (XML) against the section it is imported into: the file must be
        /// well-formed XML and name the section's 标段编号 and 标段名称. On failure msg tells what is wrong.
        /// </summary>
        public static bool ChcekXMLFile(BaseBidInfo bid, BQSort sort, string xmlFile, string targetDir, ref string msg)
        {
            if (!File.Exists(xmlFile))
            {
                msg = "电子清单文件不存在！";
                return false;
            }
            XDocument doc;
            try { doc = XDocument.Load(xmlFile); }
            catch (Exception ex)
            {
                msg = "电子清单文件格式错误：" + ex.Message;
                return false;
            }
            var values = new HashSet<string>(doc.Descendants().SelectMany(e => e.Attributes().Select(a => a.Value.Trim()).Concat(e.HasElements ? new string[0] : new[] { e.Value.Trim() })));
            var missing = new[] { ("标段编号", bid?.标段编号), ("标段名称", bid?.标段名称) }
                .Where(p => !string.IsNullOrEmpty(p.Item2) && !values.Contains(p.Item2)).Select(p => p.Item1).ToList();
            if (missing.Count > 0)
            {
                msg = $"电子清单（{sort}）与当前标段不一致：{string.Join("、", missing)}";
                return false;
            }
            return true;
        }
    }
}
