using System;
using System.Data.SqlClient;


namespace Assets.Application.Host.AppDAS
{
    public partial class PortalDataService : IDisposable, IPortal
    {
    }
}
