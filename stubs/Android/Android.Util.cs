// Stand-in for Mono.Android's Android.Util namespace: the android.util interfaces that the
// bindings name. Only the members the project's code calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
    [Register("android/util/AttributeSet")]
    public interface IAttributeSet : IJavaObject, IDisposable, IJavaPeerable
    {
    }
}
