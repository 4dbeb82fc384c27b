/*
 * Wraps a shared IMMLogProtocol listener so the Java-bound core can deliver log lines to it; each
 * message string is passed straight through, and the stored listener is never null-checked.
 */
namespace drameTia.Droid
{
    using System;
    using Android.Content;
    using Android.App;
    using Android.Runtime;
    using Android.Views;
    using Android.Widget;
    using Android.OS;
    using Android.Webkit;

    public class MMLogProtocolAdapter : Java.Lang.Object, drameTia.Droid.Core.IMMLogProtocol
    {
        public IMMLogProtocol mListener;

        public MMLogProtocolAdapter(IMMLogProtocol listener)
        {
            this.mListener = listener;
        }

        public void Log(string p0)
        {
            this.mListener.Log(p0);
        }
    }
}
