/*
 * Plain stand-in for the CA key's COM component (CertificateLib). The "key" is a software one: each
 * PKCS#12 file in SoftCAKey.Folder is an inserted key holding an RSA key pair with a self-signed
 * certificate whose common name is the company. It really seals and opens envelopes (RSA-OAEP over
 * an AES key), signs and verifies (RSA PKCS#1 with SHA-1). No key of a real authority is made.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace CertificateLib
{
    public interface ICertificateX
    {
        int Quiet { get; set; }
        string UserPIN { get; set; }
        string SerialNumber { get; }
        string Content { get; }
        string FriendlyName { get; }
        string EnvSeal(string data);
        string EnvOpen(string data);
        string PKCS1String(string data);
        int PKCS1Verify(string sign, string data);
    }

    public interface ICertificateCollectionX
    {
        int Quiet { get; set; }
        string ProviderModuleName { get; set; }
        int CryptoInterface { get; set; }
        int CF_KeyUsage { get; set; }
        int Load();
        ICertificateX GetAt(int index);
        object CreateCertificateBase64(string certificate);
    }

    /// <summary>Where the software CA keys are "inserted", and how one is made.</summary>
    public static class SoftCAKey
    {
        public static string Folder { get; set; } = Environment.GetEnvironmentVariable("DALMELIO_CAKEY") ?? Path.Combine(AppContext.BaseDirectory, "CAKey");

        /// <summary>Makes a self-signed software key for a company, valid until notAfter (a year from now by default), and inserts it.</summary>
        public static string Insert(string company, DateTimeOffset? notAfter = null)
        {
            Directory.CreateDirectory(Folder);
            using var rsa = RSA.Create(2048);
            var req = new CertificateRequest("CN=" + company, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            req.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, false));
            using var cert = req.CreateSelfSigned((notAfter ?? DateTimeOffset.Now).AddYears(-1), notAfter ?? DateTimeOffset.Now.AddYears(1));
            var file = Path.Combine(Folder, cert.Thumbprint + ".pfx");
            File.WriteAllBytes(file, cert.Export(X509ContentType.Pkcs12));
            return file;
        }

        public static void RemoveAll()
        {
            if (Directory.Exists(Folder)) foreach (var f in Directory.GetFiles(Folder, "*.pfx")) File.Delete(f);
        }

        internal static X509Certificate2[] Keys()
        {
            if (!Directory.Exists(Folder)) return new X509Certificate2[0];
            return Directory.GetFiles(Folder, "*.pfx").OrderBy(f => f)
                .Select(f => X509CertificateLoader.LoadPkcs12(File.ReadAllBytes(f), null, X509KeyStorageFlags.Exportable)).ToArray();
        }
    }

    public class CertificateX : ICertificateX
    {
        private readonly X509Certificate2 _cert;

        public CertificateX(X509Certificate2 cert) { _cert = cert; }

        public int Quiet { get; set; }
        public string UserPIN { get; set; }
        public string SerialNumber => _cert.SerialNumber;
        public string Content => Convert.ToBase64String(_cert.RawData);
        public string FriendlyName => _cert.GetNameInfo(X509NameType.SimpleName, false);

        private RSA PrivateKey()
        {
            var own = _cert.HasPrivateKey ? _cert : SoftCAKey.Keys().FirstOrDefault(k => k.Thumbprint == _cert.Thumbprint);
            return own?.GetRSAPrivateKey() ?? throw new CryptographicException("未找到证书的私钥");
        }

        /// <summary>Seals data for this certificate: RSA-OAEP encrypted AES key, IV and AES cipher text, in base64.</summary>
        public string EnvSeal(string data)
        {
            using var aes = Aes.Create();
            var key = _cert.GetRSAPublicKey().Encrypt(aes.Key, RSAEncryptionPadding.OaepSHA1);
            var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(data), aes.IV);
            return Convert.ToBase64String(BitConverter.GetBytes(key.Length).Concat(key).Concat(aes.IV).Concat(cipher).ToArray());
        }

        /// <summary>Opens an envelope with the key's private key; returns the content in base64.</summary>
        public string EnvOpen(string data)
        {
            var bytes = Convert.FromBase64String(data);
            var len = BitConverter.ToInt32(bytes, 0);
            using var aes = Aes.Create();
            aes.Key = PrivateKey().Decrypt(bytes.Skip(4).Take(len).ToArray(), RSAEncryptionPadding.OaepSHA1);
            var plain = aes.DecryptCbc(bytes.Skip(4 + len + 16).ToArray(), bytes.Skip(4 + len).Take(16).ToArray());
            return Convert.ToBase64String(plain);
        }

        public string PKCS1String(string data)
        {
            return Convert.ToBase64String(PrivateKey().SignData(Encoding.UTF8.GetBytes(data), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1));
        }

        /// <summary>0 when the signature is valid, else 1.</summary>
        public int PKCS1Verify(string sign, string data)
        {
            try
            {
                return _cert.GetRSAPublicKey().VerifyData(Encoding.UTF8.GetBytes(data), Convert.FromBase64String(sign), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1) ? 0 : 1;
            }
            catch (FormatException) { return 1; }
        }
    }

    public class CertificateCollectionXClass : ICertificateCollectionX
    {
        private X509Certificate2[] _loaded = new X509Certificate2[0];

        public int Quiet { get; set; }
        public string ProviderModuleName { get; set; }
        public int CryptoInterface { get; set; }
        /// <summary>32 = signing certificates, 16 = encryption certificates.</summary>
        public int CF_KeyUsage { get; set; }

        public int Load()
        {
            var usage = CF_KeyUsage == 16 ? X509KeyUsageFlags.KeyEncipherment : X509KeyUsageFlags.DigitalSignature;
            var now = DateTime.Now;
            _loaded = SoftCAKey.Keys().Where(c => c.NotBefore <= now && now <= c.NotAfter && c.Extensions.OfType<X509KeyUsageExtension>().Any(e => e.KeyUsages.HasFlag(usage))).ToArray();
            return _loaded.Length;
        }

        public ICertificateX GetAt(int index) { return index < _loaded.Length ? new CertificateX(_loaded[index]) : null; }

        public object CreateCertificateBase64(string certificate)
        {
            return new CertificateX(X509CertificateLoader.LoadCertificate(Convert.FromBase64String(certificate)));
        }
    }
}
