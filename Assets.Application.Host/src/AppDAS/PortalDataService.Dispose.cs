using System;

namespace Assets.Application.Host.AppDAS
{
    public partial class PortalDataService
    {
        /// <summary>
        /// Holds no connection or other resource, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
