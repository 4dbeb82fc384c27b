// Stand-in for the Android Support v7 AppCompat library's Android.Support.V7.App namespace (not
// served): AppCompatActivity (the base of Xamarin.Forms' FormsAppCompatActivity) and the
// AppCompatDelegate switch. Only the members the project's code calls.
using System;
using Android.Runtime;

namespace Android.Support.V7.App
{
    [Register("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public class AppCompatActivity : Android.App.Activity
    {
        public AppCompatActivity()
        {
        }

        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/support/v7/app/AppCompatDelegate", DoNotGenerateAcw = true)]
    public abstract class AppCompatDelegate : Java.Lang.Object
    {
        static volatile bool compatVectorFromResourcesEnabled;

        AppCompatDelegate()
        {
        }

        // Whether vector drawables may be loaded from resources on old Android versions; kept.
        public static bool CompatVectorFromResourcesEnabled
        {
            get { return compatVectorFromResourcesEnabled; }
            set { compatVectorFromResourcesEnabled = value; }
        }
    }
}
