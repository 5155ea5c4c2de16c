namespace Assets.Application.Host.AppDAS
{
    /// <summary>
    /// The portal's data service, as PortalDataService declares it.
    /// </summary>
    public interface IPortal
    {
    }
}
