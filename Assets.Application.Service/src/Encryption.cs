using System;
using System.Security.Cryptography;

namespace Assets.Application.Service
{
    /// <summary>
    /// The client half of the service's authentication handshake: the token sent back is the hash
    /// the service's Security.Authenticate computes from its shared key and the authentication data.
    /// </summary>
    public static class Encryption
    {
        public const string SECURITY_TOKEN = "SHARED_KEY_PLACEHOLDER";

        public enum Algorithm : int { SHA1 = 1, SHA256 = 2 };

        /// <summary>
        /// Hashes the plain text followed by the salt, and returns the hash followed by the salt,
        /// base64-encoded.
        /// </summary>
        public static string CreateHash(string plainText, Algorithm hashAlgorithm, byte[] saltBytes)
        {
            byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);

            byte[] plainTextWithSaltBytes = new byte[plainTextBytes.Length + saltBytes.Length];
            plainTextBytes.CopyTo(plainTextWithSaltBytes, 0);
            saltBytes.CopyTo(plainTextWithSaltBytes, plainTextBytes.Length);

            HashAlgorithm hash;
            if (hashAlgorithm == Algorithm.SHA256)
                hash = new SHA256Managed();
            else
                hash = new SHA1Managed();

            byte[] hashBytes = hash.ComputeHash(plainTextWithSaltBytes);

            byte[] hashWithSaltBytes = new byte[hashBytes.Length + saltBytes.Length];
            hashBytes.CopyTo(hashWithSaltBytes, 0);
            saltBytes.CopyTo(hashWithSaltBytes, hashBytes.Length);

            return Convert.ToBase64String(hashWithSaltBytes);
        }
    }
}
