using DALMELIO.Framework;
using System;
using System.Collections.ObjectModel;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// What the issuing templates (标书生成\模板\*.xml) are compiled from: the project's data, the
    /// times of generation, the zipped file in base64 (Cryptograph) and the CA key's signature of it.
    /// </summary>
    public class DataInterfaceModel
    {
        public string 生成时间 { get; } = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        public string 标书生成时间 { get; set; }
        public string Cryptograph { get; set; }

        /// <summary>The signature of the file that GIssuance.Security signed last, and the key's public certificates.</summary>
        public string 数字签名 => GIssuance.Security.数字签名;
        public string 签名公钥 => GIssuance.Security.签名公钥;
        public string 加密公钥 => GIssuance.Security.加密公钥;
        public string 数字签名base64 { get; set; }
        public string 签名公钥base64 { get; set; }
        public string 加密公钥base64 { get; set; }

        public ProjectInfo 项目信息 => DataModel<Model>.Current.项目信息;
        public ObservableCollection<BidOpening> 开标一览表 => DataModel<Model>.Current.开标一览表;
    }
}
