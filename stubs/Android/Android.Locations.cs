// Stand-in for Mono.Android's Android.Locations namespace. The project only imports it; this
// internal type makes the namespace exist.
namespace Android.Locations
{
    internal static class NamespaceAnchor
    {
    }
}
