// Stand-in for the SDK's Java class com/welrevan/mobile/MMWebViewAdapter (the Java library behind
// the 005 binding), reached only through the JNI bridge: the editor access of the editable text in
// an Android WebView (the stand-in's, from Mono.Android). Plain: the page's editable text is kept
// here, with the cursor at its end; focus is the WebView's. Only the members the binding's callers
// reach.
using Android.Webkit;
using Android.Widget;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMWebViewAdapter")]
    public class MMWebViewAdapter
    {
        readonly object sync = new object();
        readonly WebView webView;
        string text = "";

        public MMWebViewAdapter(WebView webView, ScrollView scrollView)
        {
            this.webView = webView;
        }

        public bool hasFocus()
        {
            return webView.IsFocused;
        }

        public void requestFocus()
        {
            webView.RequestFocus();
        }

        public string getEditorText()
        {
            lock (sync)
                return text;
        }

        public void replaceSelectionWith(string replacement)
        {
            lock (sync)
                text += replacement;
        }
    }
}
