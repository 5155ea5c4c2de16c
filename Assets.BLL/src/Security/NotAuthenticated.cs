/*
 * Exception with no extra data, thrown by Security.CheckSecurity when the stored authentication
 * token's date is not today.
 */
using System;
using System.Web;

namespace Assets.BLL.Security
{
	public class NotAuthenticated : Exception
	{
		public NotAuthenticated()
		{
		}
	}
}
