// Stand-in for Mono.Android's Android.Provider namespace: the android.provider classes that the
// project names (CallLog is only imported with `using static`). Only the members the project's
// code calls.
using System;
using Android.Runtime;

namespace Android.Provider
{
    [Register("android/provider/CallLog", DoNotGenerateAcw = true)]
    public class CallLog : Java.Lang.Object
    {
        protected CallLog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/provider/Settings", DoNotGenerateAcw = true)]
    public sealed class Settings : Java.Lang.Object
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";

        Settings()
        {
        }
    }
}
