using System.Linq;
using System.Web;
using System.Web.Services;
using Assets.Shared;
using Assets.BLL.Security.Cryptography;

namespace Assets.BLL.Security
{
	public class SecurityImplementation : WebService
	{
		/// <summary>
		/// Makes the simple name Context in the services mean Assets.BLL.Context, not WebService.Context.
		/// </summary>
		public new class Context : Assets.BLL.Context { }


		/// <summary>
		/// Gets the authorisation data from the Server,
		/// required for the authentication process on the client.
		/// </summary>
		/// <returns>bae64 string data</returns>
		[WebMethod(true)]
		public string Application_GetAuthenticationData()
		{
			SessionKey.SetSessionKey("DAL", new SessionKey() { Value = string.Empty}, true);
			return Security.GetAuthorisationData();
		}


		/// <summary>
		/// Application authenticate. The authentication token is a hash of the
		/// shared key and the authentication data.
		/// </summary>
		/// <param name="strData">authentication token</param>
		/// <returns>Authentication result</returns>
		[WebMethod(true)]
		public AuthenticationResult Application_Authenticate(string strData)
		{
			var ret = Security.Authenticate(strData);

			BLL.Context.DatabaseState state = BLL.Context.State;

			if (ret == AuthenticationResult.Authenticated)
			{
				if (!BLL.Context.HasConfiguration)
				{
					ret = AuthenticationResult.NoLicence;
				}
				else
				{
					if (!BLL.Context.ValidSite)
					{
						ret = AuthenticationResult.NoHeader;
					}
					if (state == BLL.Context.DatabaseState.NoDatabase)
					{
						ret = AuthenticationResult.DatabaseUnavailable;
					}
					else if (state == BLL.Context.DatabaseState.InvalidVersion)
					{
						ret = AuthenticationResult.DatabaseInvalidVersion;
					}
					else if (state == BLL.Context.DatabaseState.Upgrading)
					{
						ret = AuthenticationResult.DatabaseUpgrading;
					}
					else
					{
					}
				}
			}
			else
			{
				ret = AuthenticationResult.LicenceInvalid;
			}

			return ret;
		}


	}
}
