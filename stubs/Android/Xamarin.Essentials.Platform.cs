// Stand-in for the Android part of Xamarin.Essentials (its served netstandard build has no
// Platform class): Platform.Init and the permission-result hook. It keeps the application and
// current activity; no Essentials API that waits for a permission answer is used by the app.
using Android.App;
using Android.OS;
using Android.Runtime;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        static Application application;
        static Activity currentActivity;

        public static void Init(Application application)
        {
            Platform.application = application;
        }

        public static void Init(Activity activity, Bundle bundle)
        {
            currentActivity = activity;
            if (application == null)
                application = activity.Application;
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] global::Android.Content.PM.Permission[] grantResults)
        {
        }
    }
}
