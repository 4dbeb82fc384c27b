/*
 * Registers a renderer for every Xamarin.Forms Editor on Android. Once an element is attached, it
 * disables the native text control, so editors show text but take no input.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using CyvaBex.Droid;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Editor), typeof(MyEditorRenderer))]
namespace CyvaBex.Droid
{
    public class MyEditorRenderer : EditorRenderer
    {
        public MyEditorRenderer():base()
        {
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Editor> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                Control.Enabled = false;
            }
        }
    }
}
