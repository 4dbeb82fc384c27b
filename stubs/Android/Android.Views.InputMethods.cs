// Stand-in for Mono.Android's Android.Views.InputMethods namespace. The project only imports it; this
// internal type makes the namespace exist.
namespace Android.Views.InputMethods
{
    internal static class NamespaceAnchor
    {
    }
}
