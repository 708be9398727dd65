/*
 * Stand-ins for the host's bill-of-quantities import and report engine. XmlImportService checks a
 * bill XML against its schema and copies it into a SQLite database (Microsoft.Data.Sqlite) as its
 * config file maps it; BQCheckHelper compares a control-price bill with the tender bill; the report
 * engine is plain: a report template lists titled SQL queries whose rows are written into a PDF.
 *
 * Config file: <Config><Table name="T" path="XPath"><Column name="C" attr="A"/></Table></Config>
 * puts one row into table T for each element that XPath finds, column C from its attribute A (or,
 * with xpath="…" instead of attr, from that XPath relative to the element, e.g. "../@ID").
 * Report template: <Report title="…"><Section title="…" sql="select …"/></Report>.
 */
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;

namespace DALMELIO.Framework
{
    public class XmlImportService
    {
        internal static SqliteConnection Open(string db)
        {
            var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = LocalPath.Of(db), Pooling = false }.ToString());
            connection.Open();
            return connection;
        }

        public bool CheckXmlValidate(string xml, string xsd, ref string error)
        {
            var errors = new List<string>();
            try
            {
                var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
                settings.Schemas.Add(null, LocalPath.Of(xsd));
                settings.ValidationEventHandler += (s, e) => errors.Add(e.Message);
                using (var reader = XmlReader.Create(LocalPath.Of(xml), settings)) while (reader.Read()) { }
            }
            catch (Exception ex) { errors.Add(ex.Message); }
            error = string.Join("；", errors);
            return errors.Count == 0;
        }

        public void Import(string xml, string config, string db)
        {
            var source = XDocument.Load(LocalPath.Of(xml));
            using (var connection = Open(db))
            using (var transaction = connection.BeginTransaction())
            {
                foreach (var table in XDocument.Load(LocalPath.Of(config)).Root.Elements("Table"))
                {
                    var columns = table.Elements("Column").ToList();
                    foreach (var row in source.XPathSelectElements(table.Attribute("path").Value))
                    {
                        var cmd = connection.CreateCommand();
                        cmd.Transaction = transaction;
                        cmd.CommandText = $"insert into \"{table.Attribute("name").Value}\" ({string.Join(",", columns.Select(c => "\"" + c.Attribute("name").Value + "\""))}) values ({string.Join(",", columns.Select((c, i) => "$p" + i))})";
                        for (int i = 0; i < columns.Count; i++)
                            cmd.Parameters.AddWithValue("$p" + i, (object)Value(row, columns[i]) ?? DBNull.Value);
                        cmd.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
            }
        }

        private static string Value(XElement row, XElement column)
        {
            var attr = column.Attribute("attr");
            return attr != null ? row.Attribute(attr.Value)?.Value : (string)row.XPathEvaluate("string(" + column.Attribute("xpath").Value + ")");
        }

        public DataTable InitDataBySql(string db, string sql)
        {
            using (var connection = Open(db))
            using (var cmd = connection.CreateCommand())
            {
                cmd.CommandText = sql;
                var table = new DataTable();
                using (var reader = cmd.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++) table.Columns.Add(reader.GetName(i), typeof(object));
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                }
                return table;
            }
        }

        public bool ExecuteNonQuery(string db, string sql)
        {
            try
            {
                using (var connection = Open(db))
                using (var cmd = connection.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ServiceManager.LoggerFacade.Error(ex);
                return false;
            }
        }
    }

    /// <summary>Checks that a control-price bill prices the same items (分部分项清单: 项目编码, 项目名称, 工程量) as the tender bill.</summary>
    public class BQCheckHelper
    {
        private readonly string _zbDb, _db, _errorTemplate, _result;

        public BQCheckHelper(string zbDb, string db, string errorTemplate, string result)
        {
            _zbDb = zbDb; _db = db; _errorTemplate = errorTemplate; _result = result;
        }

        public bool ImportKZJDataCheck()
        {
            const string sql = "select 项目编码, 项目名称, 工程量 from 分部分项清单 order by 项目编码";
            var import = new XmlImportService();
            string Key(DataRow r) { return $"{r[0]}|{r[1]}|{r[2]}"; }
            var zb = import.InitDataBySql(_zbDb, sql).Rows.Cast<DataRow>().Select(Key).ToList();
            var kzj = import.InitDataBySql(_db, sql).Rows.Cast<DataRow>().Select(Key).ToList();
            var errors = zb.Except(kzj).Select(k => "招标清单中有而控制价清单中没有：" + k)
                .Concat(kzj.Except(zb).Select(k => "控制价清单中有而招标清单中没有：" + k)).ToList();
            var template = File.Exists(LocalPath.Of(_errorTemplate)) ? File.ReadAllText(LocalPath.Of(_errorTemplate)) : "{{错误}}";
            var html = template.Replace("{{错误}}", string.Concat(errors.Select(e => "<p>" + System.Net.WebUtility.HtmlEncode(e) + "</p>")));
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(LocalPath.Of(_result))));
            File.WriteAllText(LocalPath.Of(_result), html);
            return errors.Count == 0;
        }
    }

    public interface IParameter { }

    public class Parameter : IParameter { }

    public interface IReport
    {
        string Template { get; }
        string Database { get; }
    }

    internal class Report : IReport
    {
        public string Template { get; set; }
        public string Database { get; set; }
    }

    public class ReportPreProcessor
    {
        public IReport PreProcess(string template, string db, Dictionary<string, string> inputFiles, string kind)
        {
            return new Report { Template = LocalPath.Of(template), Database = LocalPath.Of(db) };
        }
    }

    public class ReportController
    {
        /// <summary>Writes each section's title and the rows of its query into the PDF.</summary>
        public bool CreatePDF(IReport report, string pdf)
        {
            try
            {
                var root = XDocument.Load(report.Template).Root;
                var text = new StringBuilder((string)root.Attribute("title") ?? "").AppendLine();
                var import = new XmlImportService();
                foreach (var section in root.Elements("Section"))
                {
                    text.AppendLine().AppendLine((string)section.Attribute("title"));
                    var table = import.InitDataBySql(report.Database, (string)section.Attribute("sql"));
                    text.AppendLine(string.Join("  ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                    foreach (DataRow row in table.Rows) text.AppendLine(string.Join("  ", row.ItemArray.Select(v => v.ToSafeString())));
                }
                PDFHelper.WriteTextPdf(text.ToString(), LocalPath.Of(pdf));
                return true;
            }
            catch (Exception ex)
            {
                ServiceManager.LogAndShow(ex, "生成PDF失败：");
                return false;
            }
        }
    }
}
