// Stand-in for Mono.Android's Android.App namespace: Activity with its lifecycle, the Application,
// Instrumentation (how the host drives an activity, by Android's own names), notifications and the
// [Activity] attribute. The phone has the app's permissions granted already (as after an earlier
// start), so a permission request shows no dialog. Only the members the project's code calls, plus
// what the host reads: Instrumentation.ActivityStarted, NotificationManager.GetActiveNotifications
// and NotificationManager.Changed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Service.Notification;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Context
    {
        Android.Views.Window window;
        Context baseContext;
        int themeResId;

        public Activity()
        {
            Android.Content.Res.Resources.NoteActivity(GetType());
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Application Application
        {
            get { return (Application)Android.App.Application.Context; }
        }

        public Context BaseContext
        {
            get { return baseContext ?? (baseContext = new Context()); }
        }

        public Android.Views.Window Window
        {
            get { return window ?? (window = new Android.Views.Window(this)); }
        }

        public Android.Views.View CurrentFocus
        {
            get { return Window.CurrentFocus; }
        }

        // Keeps the theme resource set; the stand-in draws no theme.
        public virtual void SetTheme(int resid)
        {
            themeResId = resid;
        }

        public virtual void SetContentView(Android.Views.View view)
        {
            Window.SetContentView(view);
        }

        public Android.Views.View FindViewById(int id)
        {
            return Window.FindViewById(id);
        }

        // An activity may start another activity in its own task.
        public override void StartActivity(Intent intent)
        {
            Instrumentation.ExecStartActivity(this, intent);
        }

        // The answer comes on the main thread after this returns, as on Android; with no dialog,
        // since the permissions are granted already.
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            if (requestCode < 0)
                throw new Java.Lang.IllegalArgumentException("requestCode should be >= 0");
            string[] asked = (string[])permissions.Clone();
            Permission[] results = asked.Select(p => CheckSelfPermission(p)).ToArray();
            UiThread.Post(() => OnRequestPermissionsResult(requestCode, asked, results));
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        // Android would then pause, stop and destroy the activity; the host here keeps it.
        public virtual void Finish()
        {
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnPostCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        internal void PerformCreate(Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }

        internal void PerformStart()
        {
            OnStart();
        }

        internal void PerformPostCreate(Bundle savedInstanceState)
        {
            OnPostCreate(savedInstanceState);
        }

        internal void PerformResume()
        {
            OnResume();
        }

        internal void PerformPause()
        {
            OnPause();
        }

        internal void PerformStop()
        {
            OnStop();
        }
    }

    // The app's Application object. The first one made is the app's; if the host makes none, one
    // is made when first asked for.
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Context
    {
        static readonly object sync = new object();
        static Application current;

        public Application()
        {
            lock (sync)
            {
                if (current == null)
                    current = this;
            }
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static Context Context
        {
            get
            {
                lock (sync)
                {
                    if (current == null)
                        current = new Application();
                    return current;
                }
            }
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

    // How Android (and a test) drives an app: the Call* methods run a lifecycle step on the main
    // thread and return when it is done (its exception comes back to the caller). Activities that
    // the app starts are only reported through ActivityStarted, since this phone has no other apps
    // to run them.
    [Register("android/app/Instrumentation", DoNotGenerateAcw = true)]
    public class Instrumentation : Java.Lang.Object
    {
        public Instrumentation()
        {
        }

        // Raised (on the starting thread) when the app starts an activity.
        public static event Action<Intent> ActivityStarted;

        internal static void ExecStartActivity(Context who, Intent intent)
        {
            if (intent == null)
                throw new Java.Lang.NullPointerException("intent");
            ActivityStarted?.Invoke(intent);
        }

        // Waits until the main thread has nothing left to do (for at most 10 s).
        public void WaitForIdleSync()
        {
            UiThread.WaitIdle();
        }

        public void CallActivityOnCreate(Activity activity, Bundle icicle)
        {
            UiThread.Run(() => activity.PerformCreate(icicle));
        }

        public void CallActivityOnStart(Activity activity)
        {
            UiThread.Run(activity.PerformStart);
        }

        public void CallActivityOnPostCreate(Activity activity, Bundle icicle)
        {
            UiThread.Run(() => activity.PerformPostCreate(icicle));
        }

        public void CallActivityOnResume(Activity activity)
        {
            UiThread.Run(activity.PerformResume);
        }

        public void CallActivityOnPause(Activity activity)
        {
            UiThread.Run(activity.PerformPause);
        }

        public void CallActivityOnStop(Activity activity)
        {
            UiThread.Run(activity.PerformStop);
        }
    }

    // What the app's [Activity] says about an activity (the manifest entry on a phone).
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public enum NotificationImportance
    {
        Max = 5,
    }

    public enum NotificationVisibility
    {
        Private = 0,
        Public = 1,
    }

    [Register("android/app/NotificationChannel", DoNotGenerateAcw = true)]
    public sealed class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; }
        public string Name { get; internal set; }
        public string Description { get; set; }
    }

    // A notification as built; ContentTitle and ContentText are what it shows (its icon is not kept).
    [Register("android/app/Notification", DoNotGenerateAcw = true)]
    public class Notification : Java.Lang.Object
    {
        internal Notification(string channelId, string title, string text)
        {
            ChannelId = channelId;
            ContentTitle = title;
            ContentText = text;
        }

        public string ChannelId { get; }
        public string ContentTitle { get; }
        public string ContentText { get; }
        public NotificationVisibility Visibility { get; set; }

        public override string ToString()
        {
            return "Notification(channel=" + ChannelId + " title=" + ContentTitle + " text=" + ContentText + " vis=" + Visibility + ")";
        }

        [Register("android/app/Notification$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            readonly string channelId;
            string title;
            string text;

            public Builder(Context context) : this(context, null)
            {
            }

            public Builder(Context context, string channelId)
            {
                this.channelId = channelId;
            }

            public Builder SetContentTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                this.text = text;
                return this;
            }

            public Builder SetSmallIcon(int icon)
            {
                return this;
            }

            public Notification Build()
            {
                return new Notification(channelId, title, text);
            }
        }
    }

    // The status bar's notifications for this app. As on Android 8 and later, a notification for
    // a channel that was never created is not shown.
    [Register("android/app/NotificationManager", DoNotGenerateAcw = true)]
    public class NotificationManager : Java.Lang.Object
    {
        static readonly object sync = new object();
        static readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();
        static readonly SortedDictionary<int, StatusBarNotification> active = new SortedDictionary<int, StatusBarNotification>();

        internal NotificationManager()
        {
        }

        // Raised (on the posting thread) when a notification is shown or removed.
        public static event Action Changed;

        // Creating a channel that exists only updates its name and description.
        public void CreateNotificationChannel(NotificationChannel channel)
        {
            lock (sync)
            {
                NotificationChannel existing;
                if (channels.TryGetValue(channel.Id, out existing))
                {
                    existing.Name = channel.Name;
                    existing.Description = channel.Description;
                }
                else
                {
                    channels[channel.Id] = channel;
                }
            }
        }

        public void Notify(int id, Notification notification)
        {
            lock (sync)
            {
                if (!channels.ContainsKey(notification.ChannelId ?? ""))
                {
                    Console.Error.WriteLine("E/NotificationService: No Channel found for pkg=" + PackageManager.App.PackageName
                        + ", channelId=" + notification.ChannelId + ", id=" + id);
                    return;
                }
                active[id] = new StatusBarNotification(notification);
            }
            Changed?.Invoke();
        }

        public void Cancel(int id)
        {
            bool removed;
            lock (sync)
                removed = active.Remove(id);
            if (removed)
                Changed?.Invoke();
        }

        public StatusBarNotification[] GetActiveNotifications()
        {
            lock (sync)
                return active.Values.ToArray();
        }
    }
}
