/*
 * Enumerates three feature kinds with fixed integer values zero through two.
 */
namespace Assets.Application
{
    public enum FeatureType
    {
        Default = 0,
        Custom = 1,
        RelatedSamples = 2
    }
}
