/*
 * Cell renderer that lets the base EntryCellRenderer build the Android cell view. It then gives
 * the cell's text field a transparent background, replacing its default background drawable so the
 * row behind shows through.
 */
using Android.Graphics;
using Android.Views;
using CyvaBex.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
namespace CyvaBex.Droid
{
    [Android.Runtime.Preserve(AllMembers = true)]
    public class SimpleEntryCellRenderer : EntryCellRenderer
    {
        protected override global::Android.Views.View GetCellCore(global::Xamarin.Forms.Cell item, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent, global::Android.Content.Context context)
        {
            var r = base.GetCellCore(item, convertView, parent, context) as EntryCellView;

            global::Android.Views.View editor = r.EditText;
            // The base view is reused as returned; only the text field's background is changed.
            if (editor != null)
            {
                editor.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
            }


            return r;
        }
    }
}
