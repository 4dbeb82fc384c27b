/*
 * Restyles section headers in a table view. Each row view added to the native list is inspected,
 * and when its label reads one of three fixed header titles, that label gets a white background
 * and grey text.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using CyvaBex.Droid;
using Android.Runtime;

[assembly: ExportRenderer(typeof(CyvaBex.ColoredTableView), typeof(CyvaBex.Droid.ColoredTableViewRenderer))]
namespace CyvaBex.Droid
{
    [Preserve(AllMembers = true)]
    public class ColoredTableViewRenderer : TableViewRenderer
    {

        protected override void OnElementChanged(ElementChangedEventArgs<TableView> e)
        {

            base.OnElementChanged(e);

            if (Control == null)
                return;


            // This handler runs for each child view added to the native control, so rows are
            // styled as they appear.
            Control.ChildViewAdded += (sender, args) =>
            {
                try
                {
                    // Rows that do not have this nesting of layouts give null along the way and
                    // throw. The catch below logs the exception, and the row is left unstyled.
                    TextView textView = (((args.Child as LinearLayout).GetChildAt(0) as LinearLayout).GetChildAt(1) as LinearLayout).GetChildAt(0) as TextView;

                    if (textView.Text.Equals("FD CONNECTION") || textView.Text.Equals("RECORDING") || textView.Text.Equals("HELP"))
                    {
                        textView.SetBackgroundColor(Android.Graphics.Color.White);

                        textView.SetTextColor(Android.Graphics.Color.ParseColor("#888888"));
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.StackTrace);
                }
            };
        }
    }
}
