// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: the activity that hosts a
// Forms application. LoadApplication makes the application current and shows its pages (through
// Platform); the activity's lifecycle reaches the application as in Xamarin.Forms: OnStart after
// OnCreate sends Start, OnStop after OnPause sends Sleep, OnStart after OnStop sends Resume. As with
// the AppCompat platform-specifics SendDisappearingEventOnPause and SendAppearingEventOnResume (on by
// default), the page on the screen gets Disappearing on every OnPause and Appearing after every
// OnResume, when the window is shown. The back button goes to the page on top first.
using System;
using Bundle = Android.OS.Bundle;
using UiThread = Android.OS.UiThread;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        enum LifecycleState
        {
            Uninitialized,
            OnCreate,
            OnStart,
            OnResume,
            OnPause,
            OnStop,
        }

        Application application;
        Platform platform;
        LifecycleState previousState;
        LifecycleState currentState;

        public static int ToolbarResource { get; set; }

        public static int TabLayoutResource { get; set; }

        protected void LoadApplication(Application application)
        {
            if (application == null)
                throw new ArgumentNullException(nameof(application));
            this.application = application;
            Xamarin.Forms.Application.SetCurrentApplication(application);
            platform = new Platform(this, application);
            SetContentView(platform.ContentView);
            platform.Start();
            OnStateChanged();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetState(LifecycleState.OnCreate);
        }

        protected override void OnStart()
        {
            base.OnStart();
            SetState(LifecycleState.OnStart);
        }

        // The window is shown once OnResume has returned; then the page (again) appears.
        protected override void OnResume()
        {
            base.OnResume();
            SetState(LifecycleState.OnResume);
            Platform shown = platform;
            if (shown != null)
                UiThread.Post(shown.Attach);
        }

        protected override void OnPause()
        {
            base.OnPause();
            platform?.Detach();
            SetState(LifecycleState.OnPause);
        }

        protected override void OnStop()
        {
            base.OnStop();
            SetState(LifecycleState.OnStop);
        }

        public override void OnBackPressed()
        {
            if (platform != null && platform.SendBackButtonPressed())
                return;
            base.OnBackPressed();
        }

        void SetState(LifecycleState state)
        {
            previousState = currentState;
            currentState = state;
            OnStateChanged();
        }

        void OnStateChanged()
        {
            if (application == null)
                return;
            if (previousState == LifecycleState.OnCreate && currentState == LifecycleState.OnStart)
                application.SendStart();
            else if (previousState == LifecycleState.OnStop && currentState == LifecycleState.OnStart)
                application.SendResume();
            else if (previousState == LifecycleState.OnPause && currentState == LifecycleState.OnStop)
                application.SendSleep();
        }
    }
}
