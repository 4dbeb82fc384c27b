// Stand-in for Mono.Android's Android.Webkit namespace: a WebView that keeps what it was asked to
// load (a URL, or HTML with its base URL); nothing renders it. Only the members the project's
// code calls.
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

        public string Url { get; private set; }

        // The HTML last loaded with LoadDataWithBaseURL (null after LoadUrl).
        internal string Data { get; private set; }

        public void LoadUrl(string url)
        {
            Url = url;
            Data = null;
        }

        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
            Url = baseUrl ?? "about:blank";
            Data = data;
        }
    }
}
