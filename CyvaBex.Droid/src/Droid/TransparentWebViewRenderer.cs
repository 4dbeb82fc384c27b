/*
 * Makes the Android web view background transparent, so content behind a TransparentWebView shows
 * through any area the page leaves unpainted.
 */
using Android.Webkit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

[assembly: ExportRenderer(typeof(CyvaBex.TransparentWebView), typeof(CyvaBex.Droid.TransparentWebViewRenderer))]
namespace CyvaBex.Droid
{
    public class TransparentWebViewRenderer : WebViewRenderer
    {

        public TransparentWebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);
            // This runs after base.OnElementChanged, which supplies the native control being
            // coloured.
            Control.SetBackgroundColor(Android.Graphics.Color.Transparent);
        }
    }
}
