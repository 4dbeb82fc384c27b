/*
 * Android implementation of the IHardwareHelper service. It covers device and OS descriptions,
 * screen size, permission checks, wake-lock control for the idle timer, vibration, DNS lookup,
 * notification hooks into MainActivity, culture detection, network names and log sharing. Screen
 * size lives in static fields that MainActivity fills with density-independent values at startup,
 * so every instance sees the same numbers. The idle-timer switch works in reverse: disabling the
 * idle timer acquires a partial wake lock, and enabling it releases the lock.
 * GetCurrentCultureInfo turns the Java default locale into a .NET CultureInfo through a small
 * mapping table and two fallbacks, ending at English.
 */
using System;
using Xamarin.Forms;
using CyvaBex.Droid;
using System.Net;
using System.IO;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Support.V4.Content;
using drameTia;
using Android.Telephony;
using Android.Hardware;
using System.Threading;
using Android.Net.Wifi;
using System.Runtime.CompilerServices;
using Android.App;
using System.Globalization;
using Java.Util;

[assembly: Xamarin.Forms.Dependency(typeof(CyvaBex.HardwareHelper))]
namespace CyvaBex
{
    public class HardwareHelper : IHardwareHelper
    {
        /// <summary>
        /// Shared by all instances and created lazily by GetLock.
        /// </summary>
        private static PowerManager.WakeLock _wakeLock;

        /// <summary>
        /// Defaults used until MainActivity.OnCreate overwrites them with display size divided by
        /// density.
        /// </summary>
        public static double sWidth=320;
        public static double sHeight=480;

        public double ScreenWidth
        {
            get
            {
                return sWidth;
            }
            set
            {
                sWidth = value;
            }
        }

        public double ScreenHeight
        {
            get
            {
                return sHeight;
            }
            set
            {
                sHeight = value;
            }
        }

        /// <summary>
        /// Produces text such as "Maker Model (Android 10)" from the build properties.
        /// </summary>
        public string DeviceName => $"{Build.Manufacturer} {Build.Model} (Android {Build.VERSION.Release})";
        public long UnixTimeMilliseconds => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        public string PlatformString => Build.Device;
        public bool CapableOfAudioCompression => true;
        /// <summary>
        /// Needs MainActivity.mainActivity to be set; true only when RECORD_AUDIO has been granted.
        /// </summary>
        public bool HasMicrophonePermission => ContextCompat.CheckSelfPermission(MainActivity.mainActivity, Android.Manifest.Permission.RecordAudio)==Android.Content.PM.Permission.Granted;
        public bool HasLogWritePermission => true;
        public bool IsIOS => false; // This class is for Android.
        public string AudioChannel => BuildAudioChannel();
        public string ChannelDevice => Android.OS.Build.Device;
        /// <summary>
        /// Multi-line text: device, OS release with API level, and a fixed microphone placeholder.
        /// </summary>
        public string DeviceInfo => $"Device: {Build.Model}({Build.Manufacturer})\nOS: Android - {Build.VERSION.Release} / API{Build.VERSION.SdkInt}\n Microphone: <unknown>";


        public bool SupportsBackgroundRecording
        {
            get
            {
                // True from API 21 (Lollipop) on.
                return (Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Lollipop);
            }
        }

        public void ForcePortraint()
        {
        }

        private string BuildAudioChannel()
        {
            return "11025-hq";
        }

		private string GetMicConfig()
		{
			return "builtin";
		}

        /// <summary>
        /// Synchronized on a static method locks on the type, so two threads cannot each create a
        /// wake lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private static PowerManager.WakeLock
            GetLock(Context context)
        {
            if (_wakeLock == null)
            {
                PowerManager powerManager = context.GetSystemService(Context.PowerService) as PowerManager;

               // A partial wake lock keeps the CPU running. Because it is reference counted, each
               // Acquire needs its own Release; the IsHeld checks below keep this class at one
               // acquisition at most.
               _wakeLock = powerManager.NewWakeLock(WakeLockFlags.Partial, "IdleTimerWakeLock");
                _wakeLock.SetReferenceCounted(true);
            }
            return _wakeLock;
        }

        void AcquireWakeLock()
        {
            PowerManager.WakeLock lck = GetLock(global::Android.App.Application.Context);
            // _wakeLock is the same object GetLock just returned.
            if (!_wakeLock.IsHeld)
            {
                lck.Acquire();
            }
        }

        void ReleaseWakeLock()
        {
            PowerManager.WakeLock lck = GetLock(global::Android.App.Application.Context);

            if (lck.IsHeld)
            {
                // A failed release is logged through IDrameTia instead of being thrown to the
                // caller.
                try
                {
                    lck.Release();
                }
                catch (System.Exception exp)
                {
                    DependencyService.Get<IDrameTia>().LogMessage(exp.Message);
                }     
            }
        }

        /// <summary>
        /// true lets the device idle again by releasing the lock; false keeps it awake by acquiring
        /// it.
        /// </summary>
        public void EnableIdleTimer(bool value)
        {
            if (value)
                ReleaseWakeLock();
            else
                AcquireWakeLock();
        }

        public void Vibrate()
		{
			var vibrator = Android.App.Application.Context.GetSystemService(Android.Content.Context.VibratorService) as Android.OS.Vibrator;
			// Vibrates for 300 ms.
			vibrator.Vibrate(300);
		}

        public string mapHostname(string hostname)
        {
            // Synchronous lookup, so the calling thread waits for DNS; only the first returned
            // address is used.
            IPAddress[] addresses = Dns.GetHostAddresses(hostname);
            Console.WriteLine("GetHostAddresses({0}) returns:", hostname);
            // Only the first address is used, mapped to IPv4 form when it is an IPv4-mapped IPv6 address.
            return (addresses[0].IsIPv4MappedToIPv6 ? addresses[0].MapToIPv4() : addresses[0]).ToString();
        }

        public void ShowAppPermissionsInSettingsApp()
        {
            // Opens the system settings screen for this app's package, where the user can change
            // its permissions.
            Intent intent = new Intent();
            intent.SetAction(Android.Provider.Settings.ActionApplicationDetailsSettings);
            Android.Net.Uri uri = Android.Net.Uri.FromParts("package", MainActivity.mainActivity.PackageName, null);
            intent.SetData(uri);
			MainActivity.mainActivity.StartActivity(intent);
        }

        public void HideRecordingNotification()
        {
            // true, so a "Recording stopped" notice is shown for 4 s when background mode allows
            // notifications.
            MainActivity.mainActivity.HideBackgroundRecordingNotification(triggerRecordingStoppedNotification: true);
        }

        public void ShowRecordingNotificationIfInBackground()
        {
            if (MainActivity.mainActivity.isInBackground)
            {
                MainActivity.mainActivity.PostBackgroundRecordingNotification();
            }
        }

        public char DirectorySeparatorChar
        {
            get
            {
                return System.IO.Path.DirectorySeparatorChar;
            }
        }

        public string StoragePath
        {
            get
            {
                // A fixed folder name under the files directory, whereas FileManager.StoragePath
                // uses the runtime package name.
                return Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath, "com.welrevan.cyvabex");
            }
        }

        /// <summary>
        /// Affects only the calling thread's culture settings.
        /// </summary>
        public void SetLocale(CultureInfo ci)
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
        }

        public CultureInfo GetCurrentCultureInfo()
        {
            string netLanguage = "en";
            // Java's locale text uses underscores, e.g. "de_CH", which becomes "de-CH" before
            // mapping.
            var locale = Java.Util.Locale.Default;

            // Workaround for Android bug #1
            // returns 
            //   "zh-rCN" instead of "zh-Hans-CN"
            //   "zh-rTW" instead of "zh-Hant-TW"
            //   for Chinese the Android locales don't work at all, e.g. "zh-CN" doesn't work.  
            //   e.g. see https://bugzilla.xamarin.com/show_bug.cgi?id=25102 which incorrectly was closed as resolved.
            netLanguage = AndroidToDotnetLanguage(locale.ToString().Replace("_", "-"));

            CultureInfo ci = null;
            try
            {
                ci = new CultureInfo(netLanguage);
            }
            catch (CultureNotFoundException)
            {
                // Fallback to first characters, in case it is a case like de-CH
                // we now know that the locale works on at least some of Android devices
                try
                {
                    // Second attempt uses only the language code taken from PlatformCulture; if
                    // that also fails, "en" is used, so this method always returns a culture.
                    ci = new CultureInfo(ToDotnetFallbackLanguage(new PlatformCulture(netLanguage)));
                }
                catch (CultureNotFoundException)
                {
                    // Final fallback to use English if nothing else works
                    ci = new CultureInfo("en");
                }
            }
            return ci;
        }


        /// <summary>
        /// Rewrites Android codes that .NET does not accept, e.g. "in-ID" becomes "id-ID" and
        /// "ms-MY" becomes "ms"; any other code is returned unchanged.
        /// </summary>
        string AndroidToDotnetLanguage(string androidLanguage)
        {
            var netLanguage = androidLanguage;
            //certain languages need to be converted to CultureInfo equivalent
            switch (androidLanguage)
            {
                case "ms-BN":  // "Malaysian (Brunei)" not supported .NET culture
                case "ms-MY":  // "Malaysian (Malaysia)" not supported .NET culture
                case "ms-SG":  // "Malaysian (Singapore)" not supported .NET culture
                    netLanguage = "ms"; // closest supported
                    break;
                case "in-ID":  // "Indonesian (Indonesia)" has different code in  .NET     
                    netLanguage = "id-ID"; // correct code for .NET
                    break;
                case "gsw-CH":  // "Schwiizertüütsch (Swiss German)" not supported .NET culture
                    netLanguage = "de-CH"; // closest supported
                    break;
            }
            return netLanguage;
        }

        string ToDotnetFallbackLanguage(PlatformCulture platCulture)
        {
            // Only "gsw" is rewritten; every other language code is returned as is.
            var netLanguage = platCulture.LanguageCode; // use the first part of the identifier (two chars, usually);

            switch (platCulture.LanguageCode)
            {
                case "gsw":
                    netLanguage = "de-CH"; // equivalent to Schwiizertüütsch (Swiss German) which is not a supported .NET culture
                    break;
            }
            return netLanguage;
        }

        public void GetLocationConsent()
        {
        }

        public string GetSSID()
        {
            try
            {
                var wifiManager = Android.App.Application.Context.GetSystemService(Android.Content.Context.WifiService) as Android.Net.Wifi.WifiManager;
                if (wifiManager != null)
                {
                    // Returns the SSID as WifiManager reports it; any exception gives "Unknown".
                    return wifiManager.ConnectionInfo.SSID;
                }
                return "Unknown";
            }
            catch (System.Exception)
            {
                return "Unknown";
            }
        }

        public string GetCarrierName()
        {
            try
            {
                var telephoneManager = Android.App.Application.Context.GetSystemService(Android.Content.Context.TelephonyService) as TelephonyManager;
                if( telephoneManager != null)
                {
                    // Name of the mobile network operator; "Unknown" when the service is missing
                    // or the call throws.
                    return telephoneManager.NetworkOperatorName;
                }
                return "Unknown";
            }
            catch (System.Exception)
            {
                return "Unknown";
            }
        }

        public string GetStackTrace()
        {
            return System.Environment.StackTrace;
        }

        public void ShareLogs()
        {
            // Zips the log files first and attaches the resulting archive.
            string zipFilename = LogWriter.Instance.ZipLogFiles();

            Intent shareIntent = new Intent(Intent.ActionSend);
            shareIntent.SetType("text/plain"); 

            shareIntent.PutExtra(Intent.ExtraEmail, new[] { "" }); 
            shareIntent.PutExtra(Intent.ExtraSubject, "Mobile Microphone log files"); 
            shareIntent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ExcludeFromRecents);

            // Attaching the file to the email
            Android.Net.Uri uri = Android.Support.V4.Content.FileProvider.GetUriForFile(Android.App.Application.Context, "com.welrevan.cyvabex.provider", new Java.IO.File(zipFilename));
            // The content URI comes from the app's FileProvider authority; GrantReadUriPermission
            // lets the receiving app open the attachment.
            shareIntent.PutExtra(Intent.ExtraStream, uri);
            shareIntent.AddFlags(ActivityFlags.GrantReadUriPermission);

            // Wrapping around our own intent that only launches apps we really can share to
            var chooserIntent = Intent.CreateChooser(shareIntent, "Share via");
            // NewTask is required because the chooser is started from the application context
            // rather than from an activity.
            chooserIntent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ExcludeFromRecents);

            Android.App.Application.Context.StartActivity(chooserIntent);
		}
    }
}
