/*
 * Wraps a CertificateLib certificate-collection component to work with certificates on a hardware
 * token: it seals and opens envelopes, signs and verifies file hashes, and reads serial numbers,
 * Base64 contents and display names. All work goes through one shared static collection. Init sets
 * its provider options, and GetCert sets its key-usage filter, loads the matching certificates and
 * requires exactly one. Because the filter lives on the shared collection, every operation reloads
 * the certificate it needs. Failures reach the caller either as exceptions with user-facing
 * messages or, in the EncryptSK/DecryptSK overloads, as false with an empty output.
 */
using System;
using CertificateLib;
using System.IO;

namespace DALMELIO.Security.ElreTix
{
    public static class CryptoHelper
    {
        #region Parameter
        /// <summary>
        /// Shared by every method, and GetCert overwrites its key-usage filter before each load.
        /// </summary>
        private static ICertificateCollectionX FCA = new CertificateCollectionXClass();

        /// <summary>
        /// Filter values passed to GetCert: this one selects the certificate used for signing and
        /// for the name, and EncKeyUsage selects the one used to seal and open envelopes.
        /// </summary>
        private static int SignKeyUsage = 32;
        private static int EncKeyUsage = 16;

        #endregion

        /// <summary>
        ///  初始化安全组件
        /// </summary>
        public static void Init()
        {
            // Any failure while creating or configuring the component becomes a single exception
            // asking for the token driver, and the original cause is dropped.
            try
            {
                if (FCA == null) FCA = new CertificateCollectionXClass();
                FCA.Quiet = 1;
                FCA.ProviderModuleName = "SKF_USBKeyAPI_Epoint.dll";
                FCA.CryptoInterface = 3;
            }
            catch
            {
                throw new Exception("CA驱动接口初始化失败，请确保安装了最新的CA驱动程序！");
            }
        }

        /// <summary>
        /// 对称加密
        /// </summary>
        /// <param name="AOrgData">原始数据</param>
        /// <param name="DE">加密后的数据</param>
        /// <returns>加密是否成功</returns>
        public static bool EncryptSK(string AOrgData, out string DE)
        {
            try
            {
                // Seals with the token's encryption certificate. Any exception, including none or
                // several certificates found, turns into false with an empty result.
                DE = GetCert(EncKeyUsage).EnvSeal(AOrgData);
                return true;
            }
            catch
            {
                DE = "";
                return false;
            }
        }

        /// <summary>
        /// 非对称加密
        /// </summary>
        /// <param name="AOrgData">待加密数据</param>
        /// <param name="Certinfo">加密公钥</param>
        /// <param name="DE">加密后的数据</param>
        /// <returns>加密是否成功</returns>
        public static bool EncryptSK(string AOrgData, string Certinfo, out string DE)
        {
            try
            {
                // The certificate is built from the Base64 text passed in rather than taken from
                // the token, so any supplied public certificate can be used to seal.
                DE = ((ICertificateX)FCA.CreateCertificateBase64(Certinfo)).EnvSeal(AOrgData);
                return true;
            }
            catch
            {
                DE = "";
                return false;
            }
        }

        /// <summary>
        /// 对称解密
        /// </summary>
        /// <param name="AOrgData">原始数据</param>
        /// <param name="DE">解密后的数据</param>
        /// <returns>解密是否成功</returns>
        public static bool DecryptSK(string AOrgData, out string DE)
        {
            try
            {
                // Opening needs the private key of the token's encryption certificate, and a
                // failure shows up only as false.
                DE = GetCert(EncKeyUsage).EnvOpen(AOrgData);
                return true;
            }
            catch
            {
                DE = "";
                return false;
            }
        }

        /// <summary>
        /// 非对称解密
        /// </summary>
        /// <param name="AOrgData">待解密数据</param>
        /// <param name="Certinfo">解密私钥</param>
        /// <param name="DE">解密后的数据</param>
        /// <returns>解密是否成功</returns>
        public static bool DecryptSK(string AOrgData, string Certinfo, out string DE)
        {
            try
            {
                DE = ((ICertificateX)FCA.CreateCertificateBase64(Certinfo)).EnvOpen(AOrgData);
                return true;
            }
            catch
            {
                DE = "";
                return false;
            }
        }

        /// <summary>
        /// 获取签名序列号
        /// </summary>
        /// <returns></returns>
        public static string GetSinCertID()
        {
            return GetCert(SignKeyUsage).SerialNumber;
        }

        /// <summary>
        /// 获取加密序列号
        /// </summary>
        /// <returns></returns>
        public static string GetEncryptCertID()
        {
            return GetCert(EncKeyUsage).SerialNumber;
        }


        private static ICertificateX GetCert(int keytype)
        {
            // The filter must be set before Load, because Load fills the shared collection with
            // only the certificates that match it.
            FCA.CF_KeyUsage = keytype;
            // Load returns the number of certificates found, and zero or less means none is
            // usable.
            if (FCA.Load() <= 0)
            {
                throw new Exception("CA证书初始化失败，未找到有效的CA证书。请确保CA已经正常读取并且在有效期内！");
            }
            // Load runs a second time and its count must be exactly 1, so two or more matches are
            // rejected instead of one being picked.
            if (FCA.Load() != 1)
            {
                throw new Exception("当前证书集里存在多种证书，请先清理证书，然后重新插入ca锁，再尝试。");
            }
            ICertificateX cert = FCA.GetAt(0);
            if (cert == null)
            {
                throw new Exception("未找到有效的加密证书，请确认CA锁已经插入或者证书未过期！");
            }
            cert.Quiet = 1;
            return cert;
        }

        public static string GetSerialNumber()
        {
            try
            {
                return GetSinCertID();
            }
            catch (Exception)
            {
                // Any failure while reading the signing certificate is replaced by a message about
                // the driver and token.
                throw new Exception("请确认已正确安装最新锁驱动，并且正确的插入了CA锁！");
            }

        }

        public static string GetEncryptB64Cer()
        {
            return GetCert(EncKeyUsage).Content;
        }

        public static string GetSignB64Cer()
        {
            return GetCert(SignKeyUsage).Content;
        }

        public static string GetCAName()
        {
            var CAName = GetCert(SignKeyUsage).FriendlyName;
            // Strips a trailing parenthesised number. For "Name(12)" the last "(" is at index 4,
            // the next two characters "12" parse as a decimal, and "Name" is returned. For
            // "Name(ab)" the text is kept as is.
            var index = CAName.LastIndexOf("(");
            if (index >= 0)
            {
                var amount = CAName.Substring(index + 1, 2);
                if (!String.IsNullOrEmpty(amount))
                {
                    decimal s;
                    if (decimal.TryParse(amount, out s))
                        CAName = CAName.Substring(0, index);
                }
            }
            return CAName;
        }

        public static string EncryptDatabyCert(string text)
        {
            return GetCert(EncKeyUsage).EnvSeal(text);
        }

        public static string DecryptDatabyCert(string text, string password)
        {
            var cert = GetCert(EncKeyUsage);
            // The PIN is set on the certificate before EnvOpen so its private key can be used, and
            // the opened text is Base64 that is decoded here as UTF-8.
            cert.UserPIN = password;
            string orgstr = cert.EnvOpen(text);
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(orgstr));
        }

        /// <param name="pkey">签名者的签名公钥（base64证书）</param>
        public static bool VerifySign(string file, string key, string pkey)
        {
            if (!File.Exists(file))
            {
                Framework.GMessageHelper.ShowFailInfo("签名文件不存在！");
                return false;
            }
            // The signature covers the hash from GetSha1HashByFile, not the raw file bytes, so
            // SignFile must hash the same way.
            var filestr = DALMELIO.ElreTix.Common.ElreTixCommon.GetSha1HashByFile(file);
            var cert = (ICertificateX)FCA.CreateCertificateBase64(pkey);
            // PKCS1Verify returning 0 means a match, and any other value counts as failure.
            return cert.PKCS1Verify(key, filestr) == 0;
        }

        public static string SignFile(string file)
        {
            if (!File.Exists(file))
            {
                Framework.GMessageHelper.ShowFailInfo("签名文件不存在！");
                return "";
            }
            var filestr = DALMELIO.ElreTix.Common.ElreTixCommon.GetSha1HashByFile(file);
            var cert = GetCert(SignKeyUsage);
            // Signs that hash with the token's signing certificate. A missing file gives an empty
            // string after a message, not an exception.
            return cert.PKCS1String(filestr);
        }
    }
}
