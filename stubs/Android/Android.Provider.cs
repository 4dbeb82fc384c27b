// Stand-in for Mono.Android's Android.Provider namespace: the android.provider classes that the
// project names (CallLog is only imported with `using static`).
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
}
