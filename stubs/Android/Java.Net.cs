// Stand-in for Mono.Android's Java.Net namespace: the java.net classes that the bindings name.
// Only the members the project's code calls.
using System;
using Android.Runtime;

namespace Java.Net
{
    [Register("java/net/URL", DoNotGenerateAcw = true)]
    public sealed class URL : Java.Lang.Object
    {
        internal URL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
