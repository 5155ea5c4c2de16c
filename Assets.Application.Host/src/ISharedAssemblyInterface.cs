namespace Assets.Application.Host
{
    /// <summary>
    /// What a second copy calls, over IPC, on the copy that is already running (AppRemotable).
    /// </summary>
    public interface ISharedAssemblyInterface
    {
        int ShowWindow();
    }
}
