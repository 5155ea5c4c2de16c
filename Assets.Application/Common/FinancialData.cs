using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;
using Assets.Application.Service;

namespace Assets.Common
{
    /// <summary>
    /// An entity's bank and identity details. They travel and are stored as one encrypted string
    /// (Entity_Financial_Encrypt): SetFinancials makes it, GetFinancials reads it back.
    /// </summary>
    public class FinancialData
    {
        public string AccountNumber { get; set; }
        public string BankAddress { get; set; }
        public string BankCity { get; set; }
        public string BankName { get; set; }
        public string BankPostcode { get; set; }
        public string NationalInsuranceNumber { get; set; }
        public string PassportNumber { get; set; }
        public string SortCode { get; set; }
        public string TaxCode { get; set; }

        static readonly XmlSerializer _serializer = new XmlSerializer(typeof(FinancialData));

        // The details are encrypted (AES) under a key derived from the application's shared secret and a
        // random salt, which leads the stored string.
        static SymmetricAlgorithm CreateCipher(byte[] salt)
        {
            Rfc2898DeriveBytes objKey = new Rfc2898DeriveBytes(Encryption.SECURITY_TOKEN, salt, 1000);
            Aes objAes = Aes.Create();
            objAes.Key = objKey.GetBytes(32);
            objAes.IV = objKey.GetBytes(16);
            return objAes;
        }

        public static string SetFinancials(FinancialData objData)
        {
            byte[] salt = new byte[16];
            using (RandomNumberGenerator objRandom = RandomNumberGenerator.Create())
                objRandom.GetBytes(salt);
            using (MemoryStream objStream = new MemoryStream())
            {
                objStream.Write(salt, 0, salt.Length);
                using (SymmetricAlgorithm objCipher = CreateCipher(salt))
                using (CryptoStream objCrypto = new CryptoStream(objStream, objCipher.CreateEncryptor(), CryptoStreamMode.Write))
                    _serializer.Serialize(objCrypto, objData);
                return Convert.ToBase64String(objStream.ToArray());
            }
        }

        /// <summary>The details in the stored string; null when there are none or they can't be read.</summary>
        public static FinancialData GetFinancials(string strData)
        {
            if (string.IsNullOrEmpty(strData))
                return null;
            try
            {
                byte[] data = Convert.FromBase64String(strData);
                byte[] salt = new byte[16];
                Array.Copy(data, salt, salt.Length);
                using (SymmetricAlgorithm objCipher = CreateCipher(salt))
                using (MemoryStream objStream = new MemoryStream(data, salt.Length, data.Length - salt.Length))
                using (CryptoStream objCrypto = new CryptoStream(objStream, objCipher.CreateDecryptor(), CryptoStreamMode.Read))
                    return (FinancialData)_serializer.Deserialize(objCrypto);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
