/*
 * Gives access to the remote support web service, chiefly to license a user by hardware, email and
 * key.
 */
using Assets.BLL.SupportServices;
using System.ServiceModel;
using Assets.DAL;

namespace Assets.BLL
{
	public class Licencing
	{
		/// <summary>
		/// Each read returns a new object, so the proxy cached below lives only as long as that one
		/// instance.
		/// </summary>
		public static Licencing Instance
		{
			get
			{
				return new Licencing();
			}
		}

		private SupportServiceSoapClient _supportServices = null;
		public SupportServices.Licencing Licence_User(string Hardware, string Email, string Key)
		{
			return SupportServices.Licence(Hardware, Email, Key);
		}

		/// <summary>
		/// Returns Proxy for accessing the Assets support webservice
		/// </summary>
		public SupportServiceSoapClient SupportServices
		{
			get
			{
				if (_supportServices == null)
					_supportServices = new SupportServiceSoapClient(new BasicHttpBinding(), new EndpointAddress("http://service.supportdesk.example/supportservice.asmx"));
				return _supportServices;
			}
		}
	}
}
