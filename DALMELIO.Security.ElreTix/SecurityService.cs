/*
 * Implements the security service interfaces on top of CryptoHelper and the Windows CryptoAPI, and
 * adds a Win32 topmost-window helper, a native string-encryption call and a startup driver check.
 * File encryption is hybrid. EncryptFile seals a random value with the token's encryption
 * certificate and uses the sealed text as the password for DES3EncryptFile. It then Base64-encodes
 * the result and wraps the password twice, first with a supplied public certificate and then with
 * the token's certificate. Decryption reverses this in two calls: TBDecryptFile removes the outer
 * layer, and ZBDecryptFile removes the inner one before DES3DecryptFile restores the file.
 * Intermediate .enc and .base64 files are written beside the target path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DALMELIO.Framework;
using DALMELIO.ElreTix.Common;
using System.IO;
using System.Runtime.InteropServices;

namespace DALMELIO.Security.ElreTix
{
    public class SecurityService : ISecurity, IRegionService
    {
        public SecurityService()
        {
            // Configures the shared static certificate collection, so every instance works on the
            // same CryptoHelper state. Construction fails if the component cannot be set up.
            CryptoHelper.Init();
        }

        public IntPtr ParentHandle { get; set; }

        #region 加密文件

        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="source">原始文件</param>
        /// <param name="dest">加密文件</param>
        /// <param name="key">密钥</param>
        public static void DES3EncryptFile(string source, string dest, string key)
        {
            // The key is the MD5 hash of the password bytes turned into a 3DES key, so
            // DES3DecryptFile must derive it the same way from the same string.
            IntPtr hCryptProv = IntPtr.Zero;
            IntPtr hHash = IntPtr.Zero;
            IntPtr hDerivedKey = IntPtr.Zero;

            Crypt32.CryptAcquireContext(ref hCryptProv, null, null,
                Crypt32.PROV_RSA_FULL, Crypt32.CRYPT_VERIFYCONTEXT);

            Crypt32.CryptCreateHash(hCryptProv, Crypt32.CALG_MD5, IntPtr.Zero, 0, ref hHash);

            // Encoding.Default follows the machine's code page, so a non-ASCII key gives different
            // bytes, and hence a different key, on machines with another code page.
            byte[] pwd = Encoding.Default.GetBytes(key);
            Crypt32.CryptHashData(hHash, pwd, (uint)pwd.Length, 0);

            Crypt32.CryptDeriveKey(hCryptProv, Crypt32.CALG_3DES, hHash, 0, ref hDerivedKey);
            Crypt32.CryptDestroyHash(hHash);

            FileStream infile = new FileStream(source, FileMode.Open, FileAccess.Read, FileShare.None);
            FileStream outfile = null;

            // Each pass reads 512 bytes, and the 8 spare bytes hold the padding that CryptEncrypt
            // adds to the last block when final is true.
            byte[] buffer = new byte[520];//满足"块大小必须为 8 的倍数"这个条件

            try
            {
                outfile = new FileStream(dest, FileMode.Create);
                bool final = false;
                do
                {
                    uint read = (uint)infile.Read(buffer, 0, 512);//分块读取
                    // The last chunk is the one that reaches the end of the input. An empty file
                    // is final on the first pass and yields one 8-byte padding block.
                    final = infile.Position >= infile.Length;
                    // read goes in as the plaintext length and comes back as the ciphertext
                    // length. For example, a 1000-byte file gives 512 bytes, then 488 padded to
                    // 496, for 1008 bytes in all.
                    Crypt32.CryptEncrypt(hDerivedKey, IntPtr.Zero, final, 0, buffer, ref read, read + 8);
                    outfile.Write(buffer, 0, (int)read);
                } while (!final);
            }
            finally
            {
                if (infile != null)
                {
                    infile.Dispose();
                }
                if (outfile != null)
                {
                    outfile.Flush();
                    outfile.Close();
                    outfile.Dispose();
                }
            }

            Crypt32.CryptReleaseContext(hCryptProv, 0);
        }


        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="source">加密文件</param>
        /// <param name="dest">原始文件</param>
        /// <param name="key">密钥</param>
        public static void DES3DecryptFile(string source, string dest, string key)
        {
            IntPtr hCryptProv = IntPtr.Zero;
            IntPtr hHash = IntPtr.Zero;
            IntPtr hDerivedKey = IntPtr.Zero;

            Crypt32.CryptAcquireContext(ref hCryptProv, null, null,
                Crypt32.PROV_RSA_FULL, Crypt32.CRYPT_VERIFYCONTEXT);

            Crypt32.CryptCreateHash(hCryptProv, Crypt32.CALG_MD5, IntPtr.Zero, 0, ref hHash);

            byte[] pwd = Encoding.Default.GetBytes(key);
            Crypt32.CryptHashData(hHash, pwd, (uint)pwd.Length, 0);

            Crypt32.CryptDeriveKey(hCryptProv, Crypt32.CALG_3DES, hHash, 0, ref hDerivedKey);
            Crypt32.CryptDestroyHash(hHash);

            FileStream infile = new FileStream(source, FileMode.Open, FileAccess.Read, FileShare.None);
            FileStream outfile = null;

            byte[] buffer = new byte[520];//满足"块大小必须为 8 的倍数"这个条件

            try
            {
                outfile = new FileStream(dest, FileMode.Create);
                bool final = false;
                do
                {
                    uint read = (uint)infile.Read(buffer, 0, 512);//分块读取
                    final = infile.Position >= infile.Length;
                    // The ciphertext length is a multiple of 8, so each 512-byte chunk holds whole
                    // blocks. On the final chunk CryptDecrypt strips the padding and lowers read,
                    // so 1008 encrypted bytes come back as 512 and then 496 reduced to 488.
                    Crypt32.CryptDecrypt(hDerivedKey, IntPtr.Zero, final, 0, buffer, ref read);
                    outfile.Write(buffer, 0, (int)read);
                } while (!final);
            }
            finally
            {
                if (infile != null)
                {
                    infile.Dispose();
                }
                if (outfile != null)
                {
                    outfile.Flush();
                    outfile.Close();
                    outfile.Dispose();
                }
            }

            Crypt32.CryptReleaseContext(hCryptProv, 0);
        }
        #endregion

        public string EncryptFile(string ZipBidFile, string zbEncryptPublicKey, out string EncBase64Str, out string EHash, out string randHash)
        {
            // The random value is not the password itself. Sealing it with the token's encryption
            // certificate gives s3, which becomes the 3DES password and the input for randHash.
            var s1 = SecurityHelper.GetRandom(128);
            // Line breaks are removed from the supplied Base64 certificate before it is handed to
            // CryptoHelper.
            var s2 = zbEncryptPublicKey.Replace("\r", "");
            s2 = s2.Replace("\n", "");
            var s3 = "";
            var st = "";
            //增加密码强度
            if (!CryptoHelper.EncryptSK(s1, out s3))
                throw new Exception("EncryptSK 加密失败：增加密码强度失败，请确认CA锁已经插入或者证书未过期！");
            randHash = ElreTixCommon.GetEpointEhashByString(s3);
            // Writes ZipBidFile.enc and then ZipBidFile.base64 beside the source, replacing
            // earlier copies. EHash and EncBase64Str both come from the .base64 file.
            DES3EncryptFile(ZipBidFile, ZipBidFile + ".enc", s3);
            if (!ElreTixCommon.ConvertToBase64(ZipBidFile + ".enc", ZipBidFile + ".base64"))
                throw new Exception("ConvertToBase64 加密失败：enc文件转成base64enc失败！");
            EHash = ElreTixCommon.GetEpointEhashByFile(ZipBidFile + ".base64");
            EncBase64Str = ElreTixCommon.FileToStr(ZipBidFile + ".base64");
            if (string.IsNullOrEmpty(EncBase64Str))
                throw new Exception("FileToStr 加密失败：base64文件转成base64字符串失败！");
            //增加密码强度
            if (!CryptoHelper.EncryptSK(s3, s2, out s3))
                throw new Exception("EncryptSK 加密失败：第1次加密异常，请确认CA锁已经插入或者证书未过期！");
            // s3 now holds the password sealed by the supplied certificate, so only the holder of
            // that certificate's private key can recover it.
            if (string.IsNullOrEmpty(s3))
                throw new Exception("EncryptSK 加密失败：第1次加密异常，请确认CA锁已经插入或者证书未过期！");
            //第一次正常加密
            if (!CryptoHelper.EncryptSK(s3, out st))
                throw new Exception("EncryptSK 加密失败：第2次加密异常，请确认CA锁已经插入或者证书未过期！");
            // st wraps that again with the token's own encryption certificate, so recovering the
            // password takes both private keys, outer layer first.
            if (string.IsNullOrEmpty(st))
                throw new Exception("EncryptSK 加密失败：第2次加密异常，请确认CA锁已经插入或者证书未过期！");
            return st;
        }

        public string TBDecryptFile(string envelope)
        {
            string decryptstr = "";
            //第一次正常解密
            if (!CryptoHelper.DecryptSK(envelope, out decryptstr))
                throw new Exception("DecryptSK 解密失败：第1次解密异常，请确认CA锁已经插入或者证书未过期！");
            if (string.IsNullOrEmpty(decryptstr))
                throw new Exception("DecryptSK 解密失败：第1次解密异常，请确认CA锁已经插入或者证书未过期！");
            // Opens the outer layer with the token's encryption certificate and returns the
            // Base64-decoded text. For an envelope from EncryptFile this is the inner envelope
            // that ZBDecryptFile takes.
            return ElreTixCommon.DecodeBase64(decryptstr);
        }

        public void ZBDecryptFile(string Base64Str, string ZipBidFile, string ZBDecryptenvelope)
        {
            string decryptstr = "";
            //第二次正常解密
            if (!CryptoHelper.DecryptSK(ZBDecryptenvelope, out decryptstr))
                throw new Exception("DecryptSK 解密失败：第2次解密异常，请确认CA锁已经插入或者证书未过期！");
            if (string.IsNullOrEmpty(decryptstr))
                throw new Exception("DecryptSK 解密失败：第2次解密异常，请确认CA锁已经插入或者证书未过期！");
            // After decoding, the text is the sealed password s3 from EncryptFile, used unchanged
            // as the 3DES key string.
            decryptstr = ElreTixCommon.DecodeBase64(decryptstr);
            //解出原先的密码
            //Base64字符串=>base64文件
            if (!ElreTixCommon.StrToFile(Base64Str, ZipBidFile + ".base64"))
                throw new Exception("StrToFile 解密失败：base64字符串转成base64文件失败！");
            //base64文件=》enc文件
            if (!ElreTixCommon.ConvertFromBase64(ZipBidFile + ".base64", ZipBidFile + ".enc"))
                throw new Exception("ConvertFromBase64 解密失败：base64文件转成enc文件失败！");
            // Overwrites ZipBidFile itself with the decrypted content and leaves the .base64 and
            // .enc files in place.
            DES3DecryptFile(ZipBidFile + ".enc", ZipBidFile, decryptstr);
        }

        public void Close(bool result)
        {
        }

        public string SignFile(string file)
        {
            return CryptoHelper.SignFile(file);
        }

        public bool VerifySignFile(string file, string sign, string pkey)
        {
            return CryptoHelper.VerifySign(file, sign, pkey);
        }

        public string GetCASerial()
        {
            return CryptoHelper.GetSerialNumber();
        }
        //获取发证机关
        public string GetIssuer()
        {
            // Returns a fixed value that is not read from any certificate.
            return "aldavo";
        }
        /// <summary>
        /// 获取公钥
        /// </summary>
        /// <returns></returns>
        public string GetPublicEncryptKey()
        {
            return CryptoHelper.GetEncryptB64Cer();
        }

        /// <summary>
        /// 获取公钥
        /// </summary>
        /// <returns></returns>
        public string GetPublicSignKey()
        {
            return CryptoHelper.GetSignB64Cer();
        }

        public string GetSignCertSN()
        {
            return CryptoHelper.GetSinCertID();
        }

        public string GetEncryptCertSN()
        {
            return CryptoHelper.GetEncryptCertID();
        }

        public string GetCAName()
        {
            return CryptoHelper.GetCAName();
        }

        public string EncryptByCert(string text)
        {
            throw new NotImplementedException("未实现该功能");
        }

        public string DecryptByCert(string text, string certid = null)
        {
            throw new NotImplementedException("未实现该功能");
        }

        public string EncryptFile(string source, string dest)
        {
            throw new NotImplementedException("未实现该功能");
        }

        public void DecryptFile(string source, string dest, string envelope)
        {
            throw new NotImplementedException("未实现该功能");
        }

        public string SignMD5(string md5)
        {
            throw new NotImplementedException("未实现该功能");
        }

        public bool VerifySignMD5(string md5, string sign, string pkey)
        {
            throw new NotImplementedException("未实现该功能");
        }


        public string EncryptByCertKey(string text, string pkey)
        {
            // Both this method and GetCheckNo pass their two strings straight to the native
            // EpEncryptStr, so equal inputs give equal results.
            return EptEncryptDLL.DoEpEncryptStr(text, pkey);
        }

        /// <summary>
        /// 获取校验码
        /// </summary>
        /// <param name="company"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public string GetCheckNo(string company, string code)
        {
            return EptEncryptDLL.DoEpEncryptStr(company, code);
        }
    }

    public class TopMostWindow
    {
        public const int HWND_TOP = 0;
        public const int HWND_BOTTOM = 1;
        public const int HWND_TOPMOST = -1;
        public const int HWND_NOTOPMOST = -2;
        public const uint SWP_NOSIZE = 0x0001;
        public const uint SWP_NOMOVE = 0x0002;

        [DllImport("user32.dll", EntryPoint = "SetWindowPos")]
        public static extern IntPtr SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int cx, int cy, uint wFlags);

        [DllImport("user32.dll")]
        public static extern IntPtr SetFocus(IntPtr hWnd);

        public static void SetTopomost(IntPtr hWnd)
        {
            WindowRect r = default(WindowRect);
            // SWP_NOMOVE and SWP_NOSIZE make Windows ignore position and size, so the all-zero
            // default rectangle only fills those arguments and just the z-order changes to
            // topmost.
            SetWindowPos(hWnd, new IntPtr(HWND_TOPMOST), r.Left, r.Top, r.Right - r.Left, r.Bottom - r.Top, SWP_NOMOVE | SWP_NOSIZE);
        }

        public static void SetFormFocus(IntPtr hWnd)
        {
            SetFocus(hWnd);
        }
    }

    /// <summary>
    /// 易加密dll
    /// </summary>
    public static class EptEncryptDLL
    {
        [DllImport("EptEncrypt.dll", EntryPoint = "EpEncryptStr")]
        private static extern IntPtr EpEncryptStr(string company, string code);
        public static string DoEpEncryptStr(string company, string code)
        {
            try
            {
                // The native result is read as an ANSI string. Any exception, such as the DLL
                // failing to load, yields an empty string instead.
                return Marshal.PtrToStringAnsi(EpEncryptStr(company, code));
            }
            catch { return ""; }
        }
    }

    public class RunCheckerService : IRunChecker
    {
        public void Execute()
        {
            List<string> stmp = new List<string>();
            var exepath = System.Reflection.Assembly.GetExecutingAssembly().Location;
            var dirpath = System.IO.Path.GetDirectoryName(exepath);
            string chpath = System.IO.Path.Combine(dirpath, "CheckConfig.ini");
            // CheckConfig.ini is looked up beside this assembly. The check runs when the file is
            // absent or when CheckEnvironment is "true" in any letter case, and any other value
            // skips it.
            string run = "true";
            if (File.Exists(chpath))
                run = Framework.IniHelper.Get(chpath, "CheckEnvironment", "true");
            if (run.ToLower() == "true")
            {
                try
                {
                    try
                    {
                        CheckExecute();
                    }
                    catch
                    {
                        // After the first failure the bundled installer under Drive is run with /S
                        // and the check is tried once more. A second failure is logged and
                        // reported as an exception asking the user to install the driver.
                        var file = System.IO.Path.Combine(dirpath, "Drive", "新点驱动（江苏省互联互通版）.exe");
                        if (File.Exists(file))
                            DALMELIO.Framework.WinAPIHelper.ExecCommand(string.Format("\"{0}\" /S", file));
                        CheckExecute();
                    }
                }
                catch (Exception e1)
                {
                    stmp.Add("新点驱动（江苏省互联互通版）.exe");
                    ServiceManager.LogError("盐城CA驱动检查异常", e1);
                }
                if (stmp.Count > 0)
                {
                    throw new Exception(string.Format("请自行下载安装 {0}", stmp.Join("、")));
                }
            }
        }

        private void CheckExecute()
        {
            CertificateLib.ICertificateCollectionX caXA = null;
            try
            {
                // Creating the COM class is the whole test, and if it cannot be instantiated the
                // driver counts as not installed.
                caXA = new CertificateLib.CertificateCollectionXClass();
                if (caXA == null) throw new Exception("盐城CA驱动没有安装");
            }
            catch
            {
                caXA = null;
                throw new Exception("盐城CA驱动没有安装");
            }
            caXA = null;
        }


    }
}
