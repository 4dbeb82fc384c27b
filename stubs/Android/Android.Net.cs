// Stand-in for Mono.Android's Android.Net namespace: android.net.Uri as a string of its parts.
// Only the members the project's code calls.
using System;
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public abstract class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        internal Uri()
        {
        }

        // "scheme:ssp#fragment", the parts encoded.
        public static Uri FromParts(string scheme, string ssp, string fragment)
        {
            if (scheme == null)
                throw new Java.Lang.NullPointerException("scheme");
            if (ssp == null)
                throw new Java.Lang.NullPointerException("ssp");
            // Android's Uri.encode leaves ! ' ( ) * unescaped, but EscapeDataString
            // percent-encodes them, so parts with those characters come out differently.
            string text = scheme + ":" + System.Uri.EscapeDataString(ssp);
            if (fragment != null)
                text += "#" + System.Uri.EscapeDataString(fragment);
            return new StringUri(text);
        }

        public static Uri Parse(string uriString)
        {
            if (uriString == null)
                throw new Java.Lang.NullPointerException("uriString");
            return new StringUri(uriString);
        }

        sealed class StringUri : Uri
        {
            readonly string text;

            public StringUri(string text)
            {
                this.text = text;
            }

            public override string ToString()
            {
                return text;
            }
        }
    }
}
