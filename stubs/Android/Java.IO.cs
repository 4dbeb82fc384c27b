// Stand-in for Mono.Android's Java.IO namespace. The project only imports it (`using Java.IO;`);
// this internal type makes the namespace exist.
namespace Java.IO
{
    internal static class NamespaceAnchor
    {
    }
}
