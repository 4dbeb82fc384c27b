/*
 * Registers a renderer for every Xamarin.Forms Entry on Android that restyles the native text
 * field after the base renderer creates it. The field gets a transparent background, gray text,
 * gray background and foreground tints, a gray highlight, and a changed cursor. The styling runs
 * in three independent try blocks, so a failure in one still lets the later ones apply. Caught
 * errors only have their stack traces written to the console.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using CyvaBex.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Entry), typeof(SimpleEntryRenderer))]
namespace CyvaBex.Droid
{
    [Android.Runtime.Preserve(AllMembers = true)]
    public class SimpleEntryRenderer : EntryRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            try
            {
                Control.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
                Control.SetTextColor(Android.Graphics.Color.Gray);
                Control.BackgroundTintList = global::Android.Content.Res.ColorStateList.ValueOf(global::Android.Graphics.Color.Gray);
                Control.ForegroundTintList = global::Android.Content.Res.ColorStateList.ValueOf(global::Android.Graphics.Color.Gray);

            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.StackTrace);
            }

            try
            {
                Control.SetHighlightColor(global::Android.Graphics.Color.Gray);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.StackTrace);
            }

            try
            {
                // Looks up TextView's private int field mCursorDrawableRes through JNI and sets it
                // to 0, so the cursor draws in the text color instead of a drawable. If the field
                // cannot be found, the lookup throws and the catch logs it.
                IntPtr cursorDrawableResField = Android.Runtime.JNIEnv.GetFieldID(Android.Runtime.JNIEnv.FindClass(typeof(TextView)), "mCursorDrawableRes", "I");
                Android.Runtime.JNIEnv.SetField(Control.Handle, cursorDrawableResField, 0);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.StackTrace);
            }

        }
    }
}
