// Stand-in for Mono.Android's Android.App namespace: the android.app classes that the bindings
// name. Only the members the project's code calls.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Android.Content.Context
    {
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Android.Content.Context
    {
        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("android/app/Application$ActivityLifecycleCallbacks")]
        public interface IActivityLifecycleCallbacks : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
        {
            [Register("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
            void OnActivityCreated(Activity activity, Android.OS.Bundle savedInstanceState);

            [Register("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
            void OnActivityDestroyed(Activity activity);

            [Register("onActivityPaused", "(Landroid/app/Activity;)V", "")]
            void OnActivityPaused(Activity activity);

            [Register("onActivityResumed", "(Landroid/app/Activity;)V", "")]
            void OnActivityResumed(Activity activity);

            [Register("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
            void OnActivitySaveInstanceState(Activity activity, Android.OS.Bundle outState);

            [Register("onActivityStarted", "(Landroid/app/Activity;)V", "")]
            void OnActivityStarted(Activity activity);

            [Register("onActivityStopped", "(Landroid/app/Activity;)V", "")]
            void OnActivityStopped(Activity activity);
        }
    }
}
