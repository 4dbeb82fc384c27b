/*
 * Makes switch cell labels black with a text size of 18 by finding the label inside the row view
 * that the base renderer builds.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using CyvaBex.Droid;
using Android.Graphics;
using Android.Runtime;

namespace CyvaBex.Droid
{
    [Preserve(AllMembers = true)]
    public class CustomSwitchCellRenderer : SwitchCellRenderer
    {
        protected override global::Android.Views.View GetCellCore(Cell item, global::Android.Views.View convertView, ViewGroup parent, Context context)
        {

            var view = base.GetCellCore(item, convertView, parent, context);

            // These are hard casts, so a row whose layout differs throws here instead of being
            // skipped.
            TextView textView = (TextView)((LinearLayout)((LinearLayout)(view)).GetChildAt(1)).GetChildAt(0);

            textView.SetTextColor(Android.Graphics.Color.Black);

            textView.TextSize = 18;




            return view;
        }
    }
}
