// Stand-in for Mono.Android's Android.Graphics.Drawables namespace. The project only imports it; this
// internal type makes the namespace exist.
namespace Android.Graphics.Drawables
{
    internal static class NamespaceAnchor
    {
    }
}
