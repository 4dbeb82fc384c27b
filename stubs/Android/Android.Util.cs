// Stand-in for Mono.Android's Android.Util namespace: the android.util types that the bindings and
// the app name. Only the members the project's code calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
    [Register("android/util/AttributeSet")]
    public interface IAttributeSet : IJavaObject, IDisposable, IJavaPeerable
    {
    }

    // The screen of the stand-in phone: 1080 x 1920 pixels at 480 dpi (density 3).
    [Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
    public class DisplayMetrics : Java.Lang.Object
    {
        public DisplayMetrics()
        {
            WidthPixels = 1080;
            HeightPixels = 1920;
            Density = 3f;
        }

        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }

    [Register("android/util/AndroidException", DoNotGenerateAcw = true)]
    public class AndroidException : Java.Lang.Exception
    {
        public AndroidException(string message) : base(message)
        {
        }
    }

    [Register("android/util/AndroidRuntimeException", DoNotGenerateAcw = true)]
    public class AndroidRuntimeException : Java.Lang.RuntimeException
    {
        public AndroidRuntimeException(string message) : base(message)
        {
        }
    }
}
