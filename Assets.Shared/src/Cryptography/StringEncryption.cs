using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Assets.Shared.Cryptography
{
    /// <summary>
    /// AES (Rijndael) string encryption keyed by a shared secret. Key and IV both come from the
    /// secret, so the same text and secret always give the same Base64 ciphertext: SessionKey
    /// compares values that were encrypted in place.
    /// </summary>
    public static class StringEncryption
    {
        private static readonly byte[] _Salt = Encoding.ASCII.GetBytes("Assets.Shared.StringEncryption");

        private static RijndaelManaged CreateAlgorithm(string sharedSecret)
        {
            Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(sharedSecret, _Salt);
            RijndaelManaged aesAlg = new RijndaelManaged();
            aesAlg.Key = key.GetBytes(aesAlg.KeySize / 8);
            aesAlg.IV = key.GetBytes(aesAlg.BlockSize / 8);
            return aesAlg;
        }

        public static string EncryptStringAES(string plainText, string sharedSecret)
        {
            using (RijndaelManaged aesAlg = CreateAlgorithm(sharedSecret))
            using (MemoryStream msEncrypt = new MemoryStream())
            {
                using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, aesAlg.CreateEncryptor(), CryptoStreamMode.Write))
                using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                {
                    swEncrypt.Write(plainText);
                }
                return Convert.ToBase64String(msEncrypt.ToArray());
            }
        }

        public static string DecryptStringAES(string cipherText, string sharedSecret)
        {
            using (RijndaelManaged aesAlg = CreateAlgorithm(sharedSecret))
            using (MemoryStream msDecrypt = new MemoryStream(Convert.FromBase64String(cipherText)))
            using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, aesAlg.CreateDecryptor(), CryptoStreamMode.Read))
            using (StreamReader srDecrypt = new StreamReader(csDecrypt))
            {
                return srDecrypt.ReadToEnd();
            }
        }
    }
}
