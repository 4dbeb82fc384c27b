// Stand-in for Mono.Android's Android.Support.Annotation namespace. The project only imports it; this
// internal type makes the namespace exist.
namespace Android.Support.Annotation
{
    internal static class NamespaceAnchor
    {
    }
}
