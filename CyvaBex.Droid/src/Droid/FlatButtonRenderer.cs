/*
 * Android button renderer whose draw override only calls the base ButtonRenderer, so it draws
 * exactly like the stock button.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using CyvaBex.Droid;

namespace CyvaBex.Droid
{
    public class FlatButtonRenderer : ButtonRenderer
    {
        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
        }
    }
}
