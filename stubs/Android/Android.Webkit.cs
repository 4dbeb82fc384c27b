// Stand-in for Mono.Android's Android.Webkit namespace: the android.webkit classes that the
// bindings name. Only the members the project's code calls.
using System;
using Android.Runtime;

namespace Android.Webkit
{
    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : Android.Views.View
    {
        protected WebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
