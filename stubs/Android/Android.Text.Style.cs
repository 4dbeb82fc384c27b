// Stand-in for Mono.Android's Android.Text.Style namespace. The project only imports it; this
// internal type makes the namespace exist.
namespace Android.Text.Style
{
    internal static class NamespaceAnchor
    {
    }
}
