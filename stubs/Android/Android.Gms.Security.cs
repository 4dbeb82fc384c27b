// Stand-in for Google Play services' Android.Gms.Security namespace (not served): ProviderInstaller
// brings a phone's TLS provider up to date. Here TLS is .NET's over the machine's own libraries,
// kept current with the machine, so there is nothing to install.
using Android.Content;
using Android.Runtime;

namespace Android.Gms.Security
{
    [Register("com/google/android/gms/security/ProviderInstaller", DoNotGenerateAcw = true)]
    public class ProviderInstaller : Java.Lang.Object
    {
        protected ProviderInstaller()
        {
        }

        public static void InstallIfNeeded(Context context)
        {
        }
    }
}
