/*
 * Declares a contract for objects carrying a readable and writable text description.
 */
namespace Assets.Application
{
    public interface IDescriptible
    {
        string Description { get; set; }
    }
}
