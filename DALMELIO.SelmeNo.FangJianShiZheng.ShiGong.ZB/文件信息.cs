/*
 * Plain data holder: every member is a string auto-property with no logic or validation, so each
 * is null until assigned. The Chinese-named and English-named properties are separate storage, so
 * setting 文件名称 leaves FileName unchanged, and the reverse.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// 表单信息class
    /// </summary>
    public class 文件信息
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string 文件名称 { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public string 文件类型 { get; set; }
        /// <summary>
        /// 附件类型
        /// </summary>
        public string 附件类型{ get; set; }
        public string 附件文件名{ get; set; }
        public string Xh { get; set; }

        public string FileName { get; set; }


        public string TBFileLx { get; set; }

        public string FileType { get; set; }

        public string Ehash { get; set; }

        public string FileSignature { get; set; }

        public string PbSignatureKey { get; set; }

        public string FileCatalog { get; set; }

        public string TenderName { get; set; }
    }
}
