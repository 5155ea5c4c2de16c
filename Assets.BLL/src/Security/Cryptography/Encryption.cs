using System;
using System.Linq;
using System.Web;
using System.Security.Cryptography;
using System.IO;
using System.Text;
using System.Runtime.Serialization.Formatters.Binary;

namespace Assets.BLL.Security.Cryptography
{
	/// <summary>
	/// This Static Class can be used for encryption and decryption 
	/// as well as for hashing and verification. This Class uses a 
	/// Symetric Key Algorithm (Rijndael/AES) to encrypt and decrypt data.
	/// </summary>
	public static class Encryption
	{
		#region Hash Methods
		/// <summary>
		/// Creates a hash value using the specified hash
		/// algorithm, plain-text value, and salt.
		/// </summary>
		/// <param name="plainText">
		/// Plain-text value to be hashed. The function does not check
		/// whether this parameter is null.
		/// </param>
		/// <param name="hashAlgorithm">
		/// Hash algorithm to use. Any value other than SHA1, SHA256, SHA384 or SHA512
		/// selects MD5 hashing.
		/// </param>
		/// <param name="saltBytes">
		/// Salt bytes. The function does not check whether this parameter is null.
		/// </param>
		/// <returns>
		/// Hash value formatted as a Base64-encoded string.
		/// </returns>
		public static string CreateHash(string plainText,
										Algorithm hashAlgorithm,
										byte[] saltBytes)
		{
			// Convert plain text into a byte array.
			byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);

			// Allocate array, which will hold plain text and salt.
			byte[] plainTextWithSaltBytes =
					new byte[plainTextBytes.Length + saltBytes.Length];

			// Copy plain text bytes into resulting array.
			for (int i = 0; i < plainTextBytes.Length; i++)
				plainTextWithSaltBytes[i] = plainTextBytes[i];

			// Append salt bytes to the resulting array.
			for (int i = 0; i < saltBytes.Length; i++)
				plainTextWithSaltBytes[plainTextBytes.Length + i] = saltBytes[i];

			// The digest length picked here must match the size table in VerifyHash, which splits
			// hash from salt by that length, so adding an algorithm means changing both switches.
			HashAlgorithm hash;

			// Make sure hashing algorithm name is specified.
			switch (hashAlgorithm)
			{
				case Algorithm.SHA1:
					hash = new SHA1Managed();
					break;
				case Algorithm.SHA256:
					hash = new SHA256Managed();
					break;
				case Algorithm.SHA384:
					hash = new SHA384Managed();
					break;
				case Algorithm.SHA512:
					hash = new SHA512Managed();
					break;

				// Catches Algorithm.MD5 and any undefined value, including default(Algorithm),
				// which is 0.
				default:
					hash = new MD5CryptoServiceProvider();
					break;
			}

			// Compute hash value of our plain text with appended salt.
			byte[] cipherTextBytes = hash.ComputeHash(plainTextWithSaltBytes);

			// Create array which will hold hash and original salt bytes.
			byte[] cipherTextWithSaltBytes = new byte[cipherTextBytes.Length +
													  saltBytes.Length];

			// Copy hash bytes into resulting array.
			for (int i = 0; i < cipherTextBytes.Length; i++)
				cipherTextWithSaltBytes[i] = cipherTextBytes[i];

			// Append salt bytes to the result.
			for (int i = 0; i < saltBytes.Length; i++)
				cipherTextWithSaltBytes[cipherTextBytes.Length + i] = saltBytes[i];

			// Convert result into a base64-encoded string.
			string hashValue = Convert.ToBase64String(cipherTextWithSaltBytes);

			// Return the result.
			return hashValue;
		}
		/// <summary>
		/// Unsalted SHA-1 of the ASCII bytes, returned as 40 lowercase hex characters (20 bytes ×
		/// 2); Security.Authenticate relies on that length. Non-ASCII characters encode as '?', so
		/// such strings can hash alike.
		/// </summary>
		public static string CreateHash2(string plainText)
		{
			var sha1 = new SHA1Managed();
			var sha1data = sha1.ComputeHash(System.Text.Encoding.ASCII.GetBytes(plainText));

			string hash = string.Empty;

			// The x2 format pads each byte to two digits, e.g. 10 becomes "0a".
			foreach (var b in sha1data) { hash += string.Format("{0,2:x2}", b); }

			return hash;
		}

		/// <summary>
		/// Generates a random salt value of the specified length.
		/// </summary>
		/// <param name="size">
		/// Number of salt bytes to generate.
		/// </param>
		/// <returns>
		/// Salt bytes.
		/// </returns>
		/// <remarks>
		/// This function uses RNGCryptoServiceProvider to generate a cryptographically
		/// strong sequence of random values.
		/// </remarks>
		public static byte[] CreateSalt(int size)
		{
			// Generate a cryptographic random number.
			RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
			// A size of zero gives an empty salt; a negative size throws OverflowException.
			byte[] buff = new byte[size];
			// The salt never contains a zero byte.
			rng.GetNonZeroBytes(buff);

			// Return the bytes.
			return buff;
		}

		/// <summary>
		/// Compares a hash of the specified plain text value to a given hash value.
		/// </summary>
		/// <param name="plainText">
		/// Plain text to be verified against the specified hash. The function
		/// does not check whether this parameter is null.
		/// </param>
		/// <param name="hashAlgorithm">
		/// Hash algorithm to use. Any value other than SHA1, SHA256, SHA384 or SHA512
		/// selects MD5 hashing.
		/// </param>
		/// <param name="hashValue">
		/// Base64-encoded hashed value to compare the plain text against.
		/// </param>
		/// <returns>
		/// If computed hash mathes the specified hash the function the return value is
		/// true; otherwise, the function returns false.
		/// </returns>
		/// <remarks>
		/// This function does not check whether the <paramref name="hashValue"/> parameter
		/// is null.
		/// </remarks>
		public static bool VerifyHash(string plainText,
									  Algorithm hashAlgorithm,
									  string hashValue)
		{
			// Convert base64-encoded hash value into a byte array.
			byte[] hashWithSaltBytes = Convert.FromBase64String(hashValue);

			// We must know size of hash (without salt).
			int hashSizeInBits;

			// Size of hash is based on the specified algorithm.
			switch (hashAlgorithm)
			{
				// Sizes must equal the digest lengths CreateHash produces, e.g. 160 / 8 = 20 bytes
				// for SHA1; everything after them is taken as salt.
				case Algorithm.SHA1:
					hashSizeInBits = 160;
					break;
				case Algorithm.SHA256:
					hashSizeInBits = 256;
					break;

				case Algorithm.SHA384:
					hashSizeInBits = 384;
					break;

				case Algorithm.SHA512:
					hashSizeInBits = 512;
					break;

				// Undefined values land here too, mirroring CreateHash.
				default: // Must be MD5
					hashSizeInBits = 128;
					break;
			}

			// Convert size of hash from bits to bytes.
			int hashSizeInBytes = hashSizeInBits / 8;

			// Make sure that the specified hash value is long enough.
			if (hashWithSaltBytes.Length < hashSizeInBytes)
				return false;

			// Allocate array to hold original salt bytes retrieved from hash.
			byte[] saltBytes = new byte[hashWithSaltBytes.Length -
										   hashSizeInBytes];

			// Copy salt from the end of the hash to the new array.
			for (int i = 0; i < saltBytes.Length; i++)
				saltBytes[i] = hashWithSaltBytes[hashSizeInBytes + i];

			// Compute a new hash string.
			string expectedHashString =
						CreateHash(plainText, hashAlgorithm, saltBytes);

			// If the computed hash matches the specified hash,
			// the plain text value must be correct.
			return (hashValue == expectedHashString);
		}

		#endregion

		#region Encrypting

		/// <summary>
		/// Changing either of these values changes the derived key and IV, so data encrypted before
		/// the change can no longer be decrypted.
		/// </summary>
		static byte[] _PwdDevBytes = System.Text.Encoding.ASCII.GetBytes("DERIVATION_SALT_PLACEHOLDER");
		static byte[] _PwdBytes = System.Text.Encoding.ASCII.GetBytes("PASSWORD_PLACEHOLDER");


		/// <summary>
		/// Pairs with Encrypt(string); both use GetPassword.
		/// </summary>
		public static string Decrypt(string EncryptedText)
		{
			return Decrypt(EncryptedText, GetPassword());
		}

		public static string Decrypt(string cipherText, string Password)
		{
			var encryptedData = System.Convert.FromBase64String(cipherText);
			// The key and IV must be drawn in the same order as in Encrypt: first 32 bytes are the
			// key, the next 16 the IV. Swapping the calls changes both.
			var pdb = new PasswordDeriveBytes(Password, _PwdDevBytes);
			var decryptedData = Decrypt(encryptedData, pdb.GetBytes(32), pdb.GetBytes(16));
			// UTF-16 (Encoding.Unicode) to match Encrypt; decoding with another encoding garbles
			// the text.
			return System.Text.Encoding.Unicode.GetString(decryptedData);
		}


		public static byte[] Decrypt(byte[] cipherData,
										byte[] Key,
										byte[] IV)
		{
			MemoryStream ms = new MemoryStream();
			// Rijndael.Create defaults to a 128-bit block with CBC and PKCS7 padding, so the IV
			// must be 16 bytes; a 32-byte key gives 256-bit keys.
			Rijndael alg = Rijndael.Create();
			alg.Key = Key;
			alg.IV = IV;
			CryptoStream cs = new CryptoStream(ms,
				alg.CreateDecryptor(), CryptoStreamMode.Write);



			cs.Write(cipherData, 0, cipherData.Length);

			// Close flushes the final block and strips padding; a wrong key or IV usually throws
			// CryptographicException here. ToArray still works on the closed MemoryStream.
			cs.Close();

			byte[] decryptedData = ms.ToArray();

			return decryptedData;
		}

		/// <summary>
		/// Encrypt the given string using AES.  The string can be decrypted using 
		/// Decrypt().
		/// </summary>
		/// <param name="PlainText">The text to encrypt.</param>
		public static string Encrypt(string PlainText)
		{
			return Encrypt(PlainText, GetPassword());
		}

		public static string Encrypt(string clearText, string Password)
		{
			// Text is encoded as UTF-16, e.g. 5 characters give 10 bytes, padded to one 16-byte
			// block, which is 24 Base64 characters.
			var clearBytes = System.Text.Encoding.Unicode.GetBytes(clearText);
			var pdb = new PasswordDeriveBytes(Password, _PwdDevBytes);
			var encryptedData = Encrypt(clearBytes, pdb.GetBytes(32), pdb.GetBytes(16));
			return System.Convert.ToBase64String(encryptedData);
		}

		public static byte[] Encrypt(byte[] clearData,
										byte[] Key,
										byte[] IV)
		{
			byte[] encryptedData = null;

			MemoryStream ms = new MemoryStream();
			Rijndael alg = Rijndael.Create();
			alg.Key = Key;
			alg.IV = IV;
			CryptoStream cs = new CryptoStream(ms,
				alg.CreateEncryptor(), CryptoStreamMode.Write);


			cs.Write(clearData, 0, clearData.Length);

			// Close writes the final padded block; reading ms before it would lose that block.
			cs.Close();

			encryptedData = ms.ToArray();


			return encryptedData;
		}

		/// <summary>
		/// Default password for the one-argument Encrypt and Decrypt.
		/// </summary>
		public static string GetPassword()
		{
			return System.Text.Encoding.ASCII.GetString(_PwdBytes);

		}
		#endregion

		#region Enums

		public enum Algorithm : int { SHA1 = 1, SHA256 = 2, SHA384 = 3, SHA512 = 4, MD5 = 5 };

		#endregion
	}

	public class StringEncryption : Assets.BE.Crypto.StringEncryption
	{


		public StringEncryption()
		{

		}



	}
}
