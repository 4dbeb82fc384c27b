// Stand-in for Mono.Android's Org.XmlPull.V1 namespace. The project only imports it; this
// internal type makes the namespace exist.
namespace Org.XmlPull.V1
{
    internal static class NamespaceAnchor
    {
    }
}
