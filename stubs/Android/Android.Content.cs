// Stand-in for Mono.Android's Android.Content namespace: Context (the app's package, its files
// folder, resources and the system services of the stand-in phone) and Intent. Only the members
// the project's code calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public class Context : Java.Lang.Object
    {
        public const string InputMethodService = "input_method";
        public const string LayoutInflaterService = "layout_inflater";
        public const string NotificationService = "notification";
        public const string PowerService = "power";
        public const string SensorService = "sensor";
        public const string TelephonyService = "phone";
        public const string VibratorService = "vibrator";
        public const string WifiService = "wifi";

        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();
        Android.Views.LayoutInflater inflater;

        public Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual string PackageName
        {
            get { return PackageManager.App.PackageName; }
        }

        public virtual PackageManager PackageManager
        {
            get { return PackageManager.App; }
        }

        public virtual Resources Resources
        {
            get { return Resources.App; }
        }

        // The app's private files folder: the folder named by the environment variable
        // CYVABEX_STORAGE, else LocalApplicationData/CyvaBex (the folder PCLStorage's stand-in
        // uses too). Made if missing, as on Android.
        public virtual Java.IO.File FilesDir
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("CYVABEX_STORAGE");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CyvaBex");
                Directory.CreateDirectory(folder);
                return new Java.IO.File(folder);
            }
        }

        // The phone's system services; null for a name the phone does not have. The managers are
        // shared by the whole app; a layout inflater belongs to its context.
        public virtual Java.Lang.Object GetSystemService(string name)
        {
            if (name == LayoutInflaterService)
            {
                lock (services)
                    return inflater ?? (inflater = new Android.Views.LayoutInflater(this));
            }
            lock (services)
            {
                Java.Lang.Object service;
                if (!services.TryGetValue(name ?? "", out service))
                {
                    service = NewService(name);
                    if (service != null)
                        services[name] = service;
                }
                return service;
            }
        }

        static Java.Lang.Object NewService(string name)
        {
            switch (name)
            {
                case InputMethodService: return new Android.Views.InputMethods.InputMethodManager();
                case NotificationService: return new Android.App.NotificationManager();
                case PowerService: return new Android.OS.PowerManager();
                case SensorService: return new Android.Hardware.SensorManager();
                case TelephonyService: return new Android.Telephony.TelephonyManager();
                case VibratorService: return new Android.OS.Vibrator();
                case WifiService: return new Android.Net.Wifi.WifiManager();
                default: return null;
            }
        }

        // As on Android, a context that is not an activity can only start an activity in a new
        // task. The intent goes to Instrumentation, which keeps it for the host.
        public virtual void StartActivity(Intent intent)
        {
            if ((intent.Flags & ActivityFlags.NewTask) == 0)
                throw new Android.Util.AndroidRuntimeException("Calling startActivity() from outside of an Activity context requires the FLAG_ACTIVITY_NEW_TASK flag.");
            Android.App.Instrumentation.ExecStartActivity(this, intent);
        }

        // Granted if the manifest asks for the permission.
        public virtual Permission CheckSelfPermission(string permission)
        {
            return PackageManager.App.IsGranted(permission) ? Permission.Granted : Permission.Denied;
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        ExcludeFromRecents = 0x800000,
        NewTask = 0x10000000,
    }

    // What to do (action), on what (data, type), with extras; kept as given so the host can show
    // what the app asked for.
    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object, Android.OS.IParcelable
    {
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraStream = "android.intent.extra.STREAM";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraTitle = "android.intent.extra.TITLE";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public string Action { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        // As on Android, data and type set alone clear each other.
        public Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            Type = null;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            Data = null;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, string[] value)
        {
            extras[name] = value == null ? null : (string[])value.Clone();
            return this;
        }

        public Intent PutExtra(string name, Android.OS.IParcelable value)
        {
            extras[name] = value;
            return this;
        }

        // The system's "share via" chooser around the target; the target's URI grants go with it,
        // as on Android.
        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser.PutExtra(ExtraIntent, target);
            if (title != null)
                chooser.PutExtra(ExtraTitle, title);
            chooser.AddFlags(target.Flags & ActivityFlags.GrantReadUriPermission);
            return chooser;
        }

        // As Android writes it: Intent { act=... dat=... typ=... flg=0x... (has extras) }
        public override string ToString()
        {
            var text = new StringBuilder("Intent {");
            if (Action != null)
                text.Append(" act=").Append(Action);
            if (Data != null)
                text.Append(" dat=").Append(Data);
            if (Type != null)
                text.Append(" typ=").Append(Type);
            if (Flags != 0)
                text.Append(" flg=0x").Append(((int)Flags).ToString("x"));
            if (extras.Count > 0)
                text.Append(" (has extras)");
            return text.Append(" }").ToString();
        }
    }
}
