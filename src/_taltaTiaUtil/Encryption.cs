using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace _taltaTiaUtil
{
    /// <summary>
    /// The library's key file, taltaTiaUtil.keys.xml, copied beside the assembly at build time:
    /// the passphrase of <see cref="Encryption"/> and the RSA private keys (XML form) of the NF525
    /// and SAF-T signatures. Read once, on first use.
    /// </summary>
    internal static class UtilKeys
    {
        public const string FileName = "taltaTiaUtil.keys.xml";
        private static XElement _keys;

        private static XElement Keys
        {
            get
            {
                if (_keys == null)
                {
                    string path = Path.Combine(Path.GetDirectoryName(typeof(UtilKeys).Assembly.Location) ?? "", FileName);
                    if (!File.Exists(path))
                        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName);
                    _keys = XElement.Load(path);
                }
                return _keys;
            }
        }

        public static string EncryptionKey
        {
            get { return (string)Keys.Element("Encryption").Attribute("key"); }
        }

        public static RSACryptoServiceProvider GetRsa(string element)
        {
            var rsa = new RSACryptoServiceProvider();
            rsa.FromXmlString(Keys.Element(element).Element("RSAKeyValue").ToString());
            return rsa;
        }
    }

    /// <summary>
    /// Symmetric encryption of short texts (sync header, certificate numbers kept in the
    /// settings): TripleDES, ECB, PKCS7, text in UTF-8 and cipher text in Base64. With useHashing
    /// the key is the MD5 of the passphrase, otherwise the passphrase bytes themselves.
    /// </summary>
    public class Encryption
    {
        private readonly string _key;

        public Encryption()
        {
            _key = UtilKeys.EncryptionKey;
        }

        public string Encrypt(string toEncrypt, bool useHashing)
        {
            byte[] data = Encoding.UTF8.GetBytes(toEncrypt);
            using (var tdes = CreateAlgorithm(useHashing))
            using (ICryptoTransform t = tdes.CreateEncryptor())
                return Convert.ToBase64String(t.TransformFinalBlock(data, 0, data.Length));
        }

        /// <summary>Reverses Encrypt; null or empty text comes back as it is.</summary>
        public string Decrypt(string cipherString, bool useHashing = true)
        {
            if (string.IsNullOrEmpty(cipherString)) return cipherString;
            byte[] data = Convert.FromBase64String(cipherString);
            using (var tdes = CreateAlgorithm(useHashing))
            using (ICryptoTransform t = tdes.CreateDecryptor())
                return Encoding.UTF8.GetString(t.TransformFinalBlock(data, 0, data.Length));
        }

        private TripleDES CreateAlgorithm(bool useHashing)
        {
            byte[] key;
            if (useHashing)
                using (var md5 = MD5.Create())
                    key = md5.ComputeHash(Encoding.UTF8.GetBytes(_key));
            else
                key = Encoding.UTF8.GetBytes(_key);
            var tdes = TripleDES.Create();
            tdes.Key = key;
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;
            return tdes;
        }
    }

    /// <summary>
    /// NF525 signature: RSA (PKCS#1 v1.5) over SHA-256 of the UTF-8 text, with the NF525 key of
    /// the key file. The result is Base64, or Base64url (RFC 4648 §5, no padding) when asked.
    /// </summary>
    public class EncryptRSA
    {
        public string Encrypt(string text, bool isBase64Url)
        {
            byte[] sign;
            using (var rsa = UtilKeys.GetRsa("SignatureNF525"))
                sign = rsa.SignData(Encoding.UTF8.GetBytes(text), "SHA256");
            string b64 = Convert.ToBase64String(sign);
            return isBase64Url ? b64.TrimEnd('=').Replace('+', '-').Replace('/', '_') : b64;
        }
    }

    /// <summary>
    /// SAF-T (PT) document signature: RSA (PKCS#1 v1.5) with SHA-1 over the UTF-8 text, with
    /// the SAF-T key of the key file, in Base64.
    /// </summary>
    public class EncryptSAFT
    {
        public string GetEncSignString(string text)
        {
            using (var rsa = UtilKeys.GetRsa("SignatureSAFT"))
                return Convert.ToBase64String(rsa.SignData(Encoding.UTF8.GetBytes(text), "SHA1"));
        }
    }
}
