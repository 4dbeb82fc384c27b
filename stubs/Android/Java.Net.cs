// Stand-in for Mono.Android's Java.Net namespace: java.net.URL. Only the members the project's
// code calls.
using System;
using Android.Runtime;

namespace Java.Net
{
    [Register("java/net/URL", DoNotGenerateAcw = true)]
    public sealed class URL : Java.Lang.Object
    {
        readonly string spec;

        internal URL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // As Java: a URL needs a protocol; anything else is a MalformedURLException.
        public URL(string spec)
        {
            Uri parsed;
            if (spec == null || !Uri.TryCreate(spec, UriKind.Absolute, out parsed)
                || !spec.StartsWith(parsed.Scheme + ":", StringComparison.OrdinalIgnoreCase))
                throw new MalformedURLException("no protocol: " + spec);
            this.spec = spec;
        }

        public override string ToString()
        {
            return spec ?? base.ToString();
        }
    }

    [Register("java/net/MalformedURLException", DoNotGenerateAcw = true)]
    public class MalformedURLException : Java.IO.IOException
    {
        public MalformedURLException(string message) : base(message)
        {
        }
    }
}
