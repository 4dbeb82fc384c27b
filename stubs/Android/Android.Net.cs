// Stand-in for Mono.Android's Android.Net namespace. The project only imports it; this
// internal type makes the namespace exist.
namespace Android.Net
{
    internal static class NamespaceAnchor
    {
    }
}
