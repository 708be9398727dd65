/*
 * Extension strings shared as static read-only fields, each including its leading dot.
 */
namespace DALMELIO.ComnPkg
{
    public class FileExt
    {
        public static readonly string PDF=".pdf";
        public static readonly string DOCX=".docx";
        public static readonly string XLS=".xls";
        public static readonly string XLSX=".xlsx";
        public static readonly string HTML = ".html";
        /// <summary>
        /// Only this value is upper case, so an ordinal comparison with ".xml" does not match it.
        /// </summary>
        public static readonly string XML = ".XML";

    }
}
