/*
 * Activity that does no setup of its own and, each time it resumes, immediately runs back
 * navigation, which by default finishes it.
 */
using Android.App;

namespace CyvaBex.Droid
{
    [Activity(Label = "NotificationActivity")]
    public class NotificationActivity : Activity
    {
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        protected override void OnResume()
        {
            base.OnResume();
            OnBackPressed();
        }
    }
}
