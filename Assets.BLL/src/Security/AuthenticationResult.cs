namespace Assets.BLL.Security
{
	/// <summary>
	/// The answer of Application_Authenticate (names and values as in the service's proxies).
	/// </summary>
	public enum AuthenticationResult
	{
		NoHeader = 0,
		NoLicence = 1,
		LicenceInvalid = 2,
		LicenceExpired = 3,
		Authenticated = 4,
		DatabaseUnavailable = 5,
		DatabaseInvalidVersion = 6,
		DatabaseUpgrading = 7
	}
}
