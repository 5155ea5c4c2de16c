using System;
using System.Web;
using Assets.BLL.Security.Cryptography;
using Assets.Shared;

namespace Assets.BLL.Security
{
	public class Security
	{

		public static string SharedKey = "SHARED_KEY_PLACEHOLDER";


		/// <summary>
		/// A 40-character token is checked against CreateHash2 hex of SharedKey plus session data;
		/// any other length against CreateHash with SHA1, using the session data bytes as salt. A
		/// null token throws NullReferenceException.
		/// </summary>
		public static AuthenticationResult Authenticate(string AuthenticationToken)
		{
			AuthenticationResult ret = AuthenticationResult.LicenceInvalid;

			var oSK = SessionKey.GetSessionKey("SECURITY");
			var l_blnV2 = AuthenticationToken.Length == 40;


			// Creates and stores the session's random data if absent, so a token only matches data
			// from the same session.
			var data = GetAuthorisationData();
			var dataarr = System.Convert.FromBase64String(data);
			string res = string.Empty;

			if (l_blnV2)
			{
				res = Assets.BLL.Security.Cryptography.Encryption.CreateHash2(SharedKey + data);
			}
			else
			{
				res = Cryptography.Encryption.CreateHash(SharedKey, Cryptography.Encryption.Algorithm.SHA1, dataarr);
			}

			if (res == AuthenticationToken)
			{
				ret = AuthenticationResult.Authenticated;
				// The "1~date" format is what CheckSecurity parses; both use the current culture
				// for the date text.
				SessionKey.SetSessionKey("AUTHTOKEN", new SessionKey() { Value = "1" + "~" + DateTime.Today.ToString() }, true);
			}

			return ret;
		}

		/// <summary>
		/// Checks the data as been validated in the current session with authentication tokens.
		/// A timestamp is also checked to ensure that the token was generated this session.
		/// </summary>
		/// <returns>true if verified against authentication token</returns>
		public static bool CheckSecurity()
		{
			bool ret = false;

			var oSK = SessionKey.GetSessionKey("AUTHTOKEN");
			if (oSK != null)
			{
				// A non-numeric first part makes int.Parse throw FormatException.
				var data = oSK.Value.Split('~');
				if (int.Parse(data[0]) == 1)
				{
					if (DateTime.Parse(data[1]).Date == DateTime.Now.Date)
					{
						ret = true;
					}
					else
					{
						// A stale date throws instead of returning false.
						throw new NotAuthenticated();
					}
				}
				oSK.Value = data[0] + "~" + DateTime.Now.ToString();
				SessionKey.SetSessionKey("AUTHTOKEN", oSK, true);
			}

			return ret;
		}

		/// <summary>
		/// Creates the shared key.
		/// </summary>
		/// <param name="ApplicationID">The application ID.</param>
		/// <param name="Password">The password.</param>
		/// <returns></returns>
		public static string CreateSharedKey(Guid ApplicationID, string Password)
		{
			// Each call draws a new 8-byte salt, so results differ: 32 hash bytes plus 8 salt
			// bytes is 40 bytes, or 56 Base64 characters.
			return Cryptography.Encryption.CreateHash(SharedKey,
					Cryptography.Encryption.Algorithm.SHA256,
					Cryptography.Encryption.CreateSalt(8));

		}

		/// <summary>
		/// Gets the authorisation data set up for
		/// hash comparison.
		/// </summary>
		/// <returns>Base64 encoded string</returns>
		public static string GetAuthorisationData()
		{
			var ret = SessionKey.GetSessionKey("SECURITY");
			if (ret == null)
			{
				ret = new SessionKey();
				// 32 bytes encode to 44 Base64 characters.
				ret.Value = System.Convert.ToBase64String(Cryptography.Encryption.CreateSalt(32));
			}
			SessionKey.SetSessionKey("SECURITY", ret, true);

			return ret.Value;
		}



	}
}
