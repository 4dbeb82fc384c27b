// Stand-in for Mono.Android's Java.Util namespace: the java.util classes that the bindings name.
// Only the members the project's code calls.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        protected Date(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/util/Dictionary", DoNotGenerateAcw = true)]
    public class Dictionary : Java.Lang.Object
    {
        protected Dictionary(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
