using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class 评审项Item
    {
        public string 序号 { get; set; }
        public EvaluationReviewLinkItem Item { get; set; }
    }
    
    public class 文件信息
    {
        /// <summary>
        ///     要在投标书制作与签章系统引入的文件名称
        /// </summary>
        public string 文件名称
        {
            get;
            set;
        }

        /// <summary>
        ///     要在投标书制作与签章系统引入的文件类型（文件的完全路径）
        /// </summary>
        public string 文件类型
        {
            get;
            set;
        }

        /// <summary>
        ///     要在投标书制作与签章系统引入的附件类型（文件的完全路径）
        /// </summary>
        public string 附件类型
        {
            get;
            set;
        }

        /// <summary>
        ///     要在投标书制作与签章系统引入的附件名称
        /// </summary>
        public string 附件文件名
        {
            get;
            set;
        }

        /// <summary>
        ///     当前文件序号（不做修改）
        /// </summary>
        public string Xh
        {
            get;
            set;
        }

        /// <summary>
        ///     文件名称
        /// </summary>
        public string FileName
        {
            get;
            set;
        }

        /// <summary>
        ///     附件类型文件名
        /// </summary>
        public string TBFileLx
        {
            get;
            set;
        }

        /// <summary>
        ///     附件类型/文件类型
        /// </summary>
        public string FileType
        {
            get;
            set;
        }

        /// <summary>
        ///     文件哈希值
        /// </summary>
        public string Ehash
        {
            get;
            set;
        }

        /// <summary>
        ///     文件签名
        /// </summary>
        public string FileSignature
        {
            get;
            set;
        }

        /// <summary>
        ///     公钥文件名
        /// </summary>
        public string PbSignatureKey
        {
            get;
            set;
        }

        /// <summary>
        ///     文件类型
        /// </summary>
        public string FileCatalog
        {
            get;
            set;
        }

        /// <summary>
        ///     标段名称
        /// </summary>
        public string TenderName
        {
            get;
            set;
        }
    }

}
