/*
 * Stand-ins for the host's security contracts (ISecurity, IRegionService, IRunChecker), which the
 * security service DALMELIO.Security.ElreTix implements and the host loads, and a working managed replacement of
 * the Windows CryptoAPI calls (Crypt32) that its 3DES file encryption makes: an MD5 hash, a 3DES key
 * derived from it as CryptDeriveKey documents, and CBC block encryption with zero IV.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace DALMELIO.Framework
{
    public interface IRegionService { }

    public interface IRunChecker
    {
        void Execute();
    }

    public interface ISecurity
    {
        IntPtr ParentHandle { get; set; }
        string EncryptFile(string zipBidFile, string zbEncryptPublicKey, out string encBase64Str, out string eHash, out string randHash);
        string TBDecryptFile(string envelope);
        void ZBDecryptFile(string base64Str, string zipBidFile, string zbDecryptEnvelope);
        void Close(bool result);
        string SignFile(string file);
        bool VerifySignFile(string file, string sign, string pkey);
        string GetCASerial();
        string GetIssuer();
        string GetPublicEncryptKey();
        string GetPublicSignKey();
        string GetSignCertSN();
        string GetEncryptCertSN();
        string GetCAName();
        string EncryptByCert(string text);
        string DecryptByCert(string text, string certid = null);
        string EncryptFile(string source, string dest);
        void DecryptFile(string source, string dest, string envelope);
        string SignMD5(string md5);
        bool VerifySignMD5(string md5, string sign, string pkey);
        string EncryptByCertKey(string text, string pkey);
    }

    public class G7Exception : Exception
    {
        public G7Exception(string message) : base(message) { }
    }

    public static class SecurityHelper
    {
        private const string Chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

        public static string GetRandom(int length)
        {
            return new string(Enumerable.Range(0, length).Select(i => Chars[RandomNumberGenerator.GetInt32(Chars.Length)]).ToArray());
        }
    }

    public static class WinAPIHelper
    {
        /// <summary>Runs a command line: a program, quoted or not, and its arguments; waits for it.</summary>
        public static void ExecCommand(string command)
        {
            command = command.Trim();
            string file, args;
            if (command.StartsWith("\""))
            {
                var end = command.IndexOf('"', 1);
                file = command.Substring(1, end - 1);
                args = command.Substring(end + 1).Trim();
            }
            else
            {
                var parts = command.Split(new[] { ' ' }, 2);
                file = parts[0];
                args = parts.Length > 1 ? parts[1] : "";
            }
            using (var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false })) p.WaitForExit();
        }
    }

    /// <summary>Managed replacement of the CryptoAPI functions used for 3DES file encryption.</summary>
    public static class Crypt32
    {
        public const uint PROV_RSA_FULL = 1;
        public const uint CRYPT_VERIFYCONTEXT = 0xF0000000;
        public const uint CALG_MD5 = 0x8003;
        public const uint CALG_3DES = 0x6603;

        private class HashState { public MemoryStream Data = new MemoryStream(); }
        private class KeyState { public byte[] Key; public ICryptoTransform Encryptor, Decryptor; }

        private static readonly Dictionary<IntPtr, object> Handles = new Dictionary<IntPtr, object>();
        private static long _next;

        private static IntPtr Add(object o)
        {
            lock (Handles)
            {
                var h = new IntPtr(++_next);
                Handles[h] = o;
                return h;
            }
        }

        private static T Get<T>(IntPtr h) where T : class { lock (Handles) return Handles.TryGetValue(h, out var o) ? o as T : null; }
        private static bool Remove(IntPtr h) { lock (Handles) return Handles.Remove(h); }

        public static bool CryptAcquireContext(ref IntPtr hProv, string container, string provider, uint provType, uint flags)
        {
            hProv = Add(new object());
            return true;
        }

        public static bool CryptReleaseContext(IntPtr hProv, uint flags) { return Remove(hProv); }

        public static bool CryptCreateHash(IntPtr hProv, uint algId, IntPtr hKey, uint flags, ref IntPtr hHash)
        {
            if (algId != CALG_MD5) return false;
            hHash = Add(new HashState());
            return true;
        }

        public static bool CryptHashData(IntPtr hHash, byte[] data, uint length, uint flags)
        {
            var h = Get<HashState>(hHash);
            if (h == null) return false;
            h.Data.Write(data, 0, (int)length);
            return true;
        }

        public static bool CryptDestroyHash(IntPtr hHash) { return Remove(hHash); }

        /// <summary>Derives a 24-byte 3DES key from the MD5 hash: MD5(0x36-pad ^ hash) followed by MD5(0x5C-pad ^ hash).</summary>
        public static bool CryptDeriveKey(IntPtr hProv, uint algId, IntPtr hBaseData, uint flags, ref IntPtr hKey)
        {
            var h = Get<HashState>(hBaseData);
            if (h == null || algId != CALG_3DES) return false;
            var hash = MD5.HashData(h.Data.ToArray());
            byte[] Pad(byte b) { var buf = Enumerable.Repeat(b, 64).ToArray(); for (int i = 0; i < hash.Length; i++) buf[i] ^= hash[i]; return MD5.HashData(buf); }
            var key = Pad(0x36).Concat(Pad(0x5C)).Take(24).ToArray();
            hKey = Add(new KeyState { Key = key });
            return true;
        }

        private static ICryptoTransform Transform(KeyState k, bool encrypt)
        {
            var des = TripleDES.Create();
            des.Mode = CipherMode.CBC;
            des.Padding = PaddingMode.PKCS7;
            des.IV = new byte[8];
            des.Key = k.Key;
            return encrypt ? des.CreateEncryptor() : des.CreateDecryptor();
        }

        private static bool Run(KeyState k, bool encrypt, bool final, byte[] data, ref uint length)
        {
            if (k == null) return false;
            var t = encrypt ? (k.Encryptor ??= Transform(k, true)) : (k.Decryptor ??= Transform(k, false));
            byte[] output;
            if (final)
            {
                output = t.TransformFinalBlock(data, 0, (int)length);
                if (encrypt) k.Encryptor = null; else k.Decryptor = null;
            }
            else
            {
                output = new byte[length + 8];
                output = output.Take(t.TransformBlock(data, 0, (int)length, output, 0)).ToArray();
            }
            if (output.Length > data.Length) return false;
            Array.Copy(output, data, output.Length);
            length = (uint)output.Length;
            return true;
        }

        public static bool CryptEncrypt(IntPtr hKey, IntPtr hHash, bool final, uint flags, byte[] data, ref uint length, uint bufferLength)
        {
            return Run(Get<KeyState>(hKey), true, final, data, ref length);
        }

        public static bool CryptDecrypt(IntPtr hKey, IntPtr hHash, bool final, uint flags, byte[] data, ref uint length)
        {
            return Run(Get<KeyState>(hKey), false, final, data, ref length);
        }
    }
}
