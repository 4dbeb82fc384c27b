/*
 * Connects each MMEditor's native control to shared code. When a new element arrives and the
 * control exists, the renderer wraps the control in MMEditTextAdapter, wraps that adapter in
 * MMEditorAccessAdapterInverse and stores the result on the element as EditorAccess.
 */
using Android.Content;
using Android.Widget;
using drameTia.Droid.Core;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(drameTia.MMEditor), typeof(drameTia.Droid.MMEditorRenderer))]
namespace drameTia.Droid
{
    public class MMEditorRenderer : EditorRenderer
    {
        public MMEditorRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);

            if (Control != null && e.NewElement != null)
            {
                var mmEditor = (MMEditor) e.NewElement;
                var adapter = new MMEditTextAdapter(Control, null);
                mmEditor.EditorAccess = new MMEditorAccessAdapterInverse(adapter);
            }
        }
    }
}
