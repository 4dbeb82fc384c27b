// Stand-in for Mono.Android's Java.Lang.Reflect namespace. The project only imports it; this
// internal type makes the namespace exist.
namespace Java.Lang.Reflect
{
    internal static class NamespaceAnchor
    {
    }
}
