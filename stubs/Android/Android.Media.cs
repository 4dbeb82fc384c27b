// Stand-in for Mono.Android's Android.Media namespace. The project only imports it; this
// internal type makes the namespace exist.
namespace Android.Media
{
    internal static class NamespaceAnchor
    {
    }
}
