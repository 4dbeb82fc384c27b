// Stand-in for Mono.Android's Java.Util namespace: the java.util classes that the bindings and the
// app name. Only the members the project's code calls.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        protected Date(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/util/Dictionary", DoNotGenerateAcw = true)]
    public class Dictionary : Java.Lang.Object
    {
        protected Dictionary(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    // The device's locale, which on this machine is the current .NET culture (en_US when the
    // culture is the invariant one, as on a phone with no language chosen).
    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed class Locale : Java.Lang.Object
    {
        readonly string language;
        readonly string country;

        Locale(string language, string country)
        {
            this.language = language;
            this.country = country;
        }

        public static Locale Default
        {
            get
            {
                CultureInfo culture = CultureInfo.CurrentCulture;
                if (string.IsNullOrEmpty(culture.Name))
                    return new Locale("en", "US");
                string[] parts = culture.Name.Split('-');
                string region = parts.Length > 1 && parts[parts.Length - 1].Length == 2 ? parts[parts.Length - 1].ToUpperInvariant() : "";
                return new Locale(parts[0], region);
            }
        }

        // "en_US", or "de" for a locale without a country.
        public override string ToString()
        {
            return country.Length == 0 ? language : language + "_" + country;
        }
    }
}
