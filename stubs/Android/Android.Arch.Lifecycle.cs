// Stand-in for the Android Arch Lifecycle library's Android.Arch.Lifecycle namespace (not served):
// the interfaces that the bindings name. Only the members the project's code calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Arch.Lifecycle
{
    [Register("android/arch/lifecycle/LifecycleObserver")]
    public interface ILifecycleObserver : IJavaObject, IDisposable, IJavaPeerable
    {
    }
}
