namespace Utilities
{
    /// <summary>
    /// The framework CompileHelper compiles against.
    /// </summary>
    public enum TargetFramework
    {
        Silverlight,
        Wpf
    }
}
