// Stand-in for Mono.Android's Android.OS namespace: Bundle, binders, the device's Build values,
// PowerManager with its wake locks, and the vibrator. The device is this machine, running as an
// Android 10 (API 29) phone. Only the members the project's code calls. (The main looper is
// played by UiThread, in Android.OS.UiThread.cs.)
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        internal Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/Parcelable", "", "")]
    public interface IParcelable : IJavaObject, IDisposable, IJavaPeerable
    {
    }

    [Register("android/os/IBinder", "", "")]
    public interface IBinder : IJavaObject, IDisposable, IJavaPeerable
    {
    }

    // A token object (a window token, say).
    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
        public Binder()
        {
        }
    }

    public enum BuildVersionCodes
    {
        Lollipop = 21,
        O = 26,
        Q = 29,
    }

    // What the device says it is: this machine, as an Android 10 phone.
    [Register("android/os/Build", DoNotGenerateAcw = true)]
    public class Build : Java.Lang.Object
    {
        protected Build(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static string Manufacturer
        {
            get { return ".NET " + Environment.Version; }
        }

        public static string Model
        {
            get { return Environment.MachineName; }
        }

        public static string Device
        {
            get { return RuntimeInformation.RuntimeIdentifier; }
        }

        [Register("android/os/Build$VERSION", DoNotGenerateAcw = true)]
        public class VERSION : Java.Lang.Object
        {
            protected VERSION(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            public static string Release
            {
                get { return "10"; }
            }

            public static BuildVersionCodes SdkInt
            {
                get { return BuildVersionCodes.Q; }
            }
        }
    }

    [Flags]
    public enum WakeLockFlags
    {
        Partial = 1,
        ProximityScreenOff = 32,
    }

    // Wake locks keep their held state.
    [Register("android/os/PowerManager", DoNotGenerateAcw = true)]
    public sealed class PowerManager : Java.Lang.Object
    {
        static readonly object sync = new object();

        internal PowerManager()
        {
        }

        public WakeLock NewWakeLock(WakeLockFlags levelAndFlags, string tag)
        {
            return new WakeLock(tag);
        }

        [Register("android/os/PowerManager$WakeLock", DoNotGenerateAcw = true)]
        public sealed class WakeLock : Java.Lang.Object
        {
            readonly string tag;
            bool referenceCounted = true;
            int count;

            internal WakeLock(string tag)
            {
                this.tag = tag;
            }

            public bool IsHeld
            {
                get
                {
                    lock (sync)
                        return count > 0;
                }
            }

            public void SetReferenceCounted(bool value)
            {
                lock (sync)
                    referenceCounted = value;
            }

            public void Acquire()
            {
                lock (sync)
                {
                    if (referenceCounted || count == 0)
                        count++;
                }
            }

            // As on Android: releasing a reference-counted lock more often than it was acquired
            // throws.
            public void Release()
            {
                lock (sync)
                {
                    if (count == 0)
                    {
                        if (referenceCounted)
                            throw new Java.Lang.RuntimeException("WakeLock under-locked " + tag);
                        return;
                    }
                    count = referenceCounted ? count - 1 : 0;
                }
            }

            public override string ToString()
            {
                return "WakeLock{" + tag + " held=" + IsHeld + "}";
            }
        }
    }

    // The device vibrates for the time asked; nothing here can be felt, so it writes a debug line.
    [Register("android/os/Vibrator", DoNotGenerateAcw = true)]
    public class Vibrator : Java.Lang.Object
    {
        internal Vibrator()
        {
        }

        public void Vibrate(long milliseconds)
        {
            System.Diagnostics.Debug.WriteLine("[vibrator] " + milliseconds + " ms");
        }
    }
}
