/*
 * Renderer for MMWebView. Once the base class creates the native Android WebView, it attaches an
 * editor adapter to it and exposes that adapter to the element through EditorAccess.
 */
using drameTia;
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Webkit;
using drameTia.Droid.Core;
using Android.Widget;

[assembly: ExportRenderer(typeof(drameTia.MMWebView), typeof(drameTia.Droid.MMWebViewRenderer))]
namespace drameTia.Droid
{
    public class MMWebViewRenderer: WebViewRenderer
    {
        public MMWebViewRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);

            if (Control != null && e.NewElement != null)
            {
                MMWebView element = (MMWebView)e.NewElement;

                // A non-empty TEEditVariable selects the adapter that receives that variable. A
                // null or empty string falls back to the plain web-view adapter, which receives
                // null.
                if ((element.TEEditVariable!=null)&&(element.TEEditVariable.Length>0))
                {
                    MMTEEditAdapter core = new MMTEEditAdapter(Control, element.TEEditVariable);
                    element.EditorAccess = new MMEditorAccessAdapterInverse(core);
                }
                else
                {
                    MMWebViewAdapter core = new MMWebViewAdapter(Control, null);
                    element.EditorAccess = new MMEditorAccessAdapterInverse(core);
                }
            }
        }

    }
}
