// Stand-in for Mono.Android's Android.Telephony namespace: the telephony service of a device with
// no SIM card, so no mobile network operator (Android gives an empty name then). Only the members
// the project's code calls.
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
    public class TelephonyManager : Java.Lang.Object
    {
        internal TelephonyManager()
        {
        }

        public string NetworkOperatorName
        {
            get { return ""; }
        }
    }
}
