// Stand-in for Mono.Android's Android.Webkit namespace: a WebView; nothing renders it or reads
// what it was asked to load (a URL, or HTML with its base URL), so that is not kept. Only the
// members the project's code calls.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Webkit
{
    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : Android.Views.View
    {
        protected WebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public WebView(Context context) : base(context)
        {
            Focusable = true;
        }

        public WebView(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public void LoadUrl(string url)
        {
        }

        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
        }
    }
}
