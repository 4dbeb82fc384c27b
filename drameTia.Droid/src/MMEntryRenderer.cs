/*
 * Custom renderer for MMEntry. Once the base class creates the native Android text field, it wraps
 * that field in the core edit-text adapter and hands it to the element as EditorAccess.
 */
using Android.Content;
using Android.Widget;
using drameTia.Droid.Core;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(drameTia.MMEntry), typeof(drameTia.Droid.MMEntryRenderer))]
namespace drameTia.Droid
{
    public class MMEntryRenderer : EntryRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (Control != null && e.NewElement != null)
            {
                MMEntry element = (MMEntry)e.NewElement;

                MMEditTextAdapter core = new MMEditTextAdapter(Control, null);
                element.EditorAccess = new MMEditorAccessAdapterInverse(core);
            }
        }
    }
}
