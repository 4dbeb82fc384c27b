/*
 * Main Android activity: it starts the Xamarin.Forms app and sets up platform libraries, logging,
 * certificates and analytics. It also decides what happens to an active recording session when the
 * app leaves the foreground. OnPause disconnects at once if the connector is connected but not
 * recording, or if background recording is disabled. In time-limited mode it starts a two-minute
 * expiry timer, unless ambient recording is permitted, and posts an ongoing notification. OnResume
 * cancels that timer, removes the notification and, after a short delay, tells the connector the
 * app is in the foreground. Other services reach this activity through the static mainActivity
 * field.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using static Xamarin.Essentials.Platform;
using Xamarin.Forms;
using drameTia;
using CyvaBex.Droid;
using Xamarin.Forms.Platform.Android;

using Com.Adobe.Marketing.Mobile;
using System.Collections.Generic;
using ZXing.Net.Mobile.Android;

namespace CyvaBex.Droid
{
    [Activity(Label = "Microphone", Icon = "@mipmap/ic_launcher", Theme = "@style/splashscreen", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation,ScreenOrientation = ScreenOrientation.FullUser)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// Channel id used for every notification this activity posts on Android 8.0 and later.
        /// </summary>
        public const string URGENT_CHANNEL = "com.welrevan.MobileMic.notification";
        public const int NOTIFICATION_ID_RECORDING = 1000;
        public const int NOTIFICATION_ID_STOPPED = 1001;

        /// <summary>
        /// Set true at the end of OnPause and false at the end of OnResume; HardwareHelper reads it
        /// to decide whether to post the recording notification.
        /// </summary>
        public bool isInBackground = false;

        private IDrameTia _drameTia;
        /// <summary>
        /// Non-null only while a time-limited background timer is pending; cleared when the timer
        /// fires or when OnResume stops it.
        /// </summary>
        private AdvancedTimer.Forms.Plugin.Abstractions.IAdvancedTimer backgroundTimer;

        public static MainActivity mainActivity;

		protected override void OnCreate(Bundle savedInstanceState)
        {
            Android.Support.V7.App.AppCompatDelegate.CompatVectorFromResourcesEnabled = true;
            // Assigned before anything else so that services called later in OnCreate (Bootstrap,
            // FileManager, HardwareHelper) can reach the activity.
            mainActivity = this;

            // Replaces the splash theme named in the Activity attribute before base.OnCreate sets
            // up the views.
            base.SetTheme(Resource.Style.AppTheme_AppCompat_Light_NoActionBar);

			base.OnCreate(savedInstanceState);

            FormsAppCompatActivity.ToolbarResource = Resource.Layout.Toolbar;
            FormsAppCompatActivity.TabLayoutResource = Resource.Layout.Tabbar;

            Xamarin.Forms.Forms.Init(this, savedInstanceState);

            // AdjustResize makes the window shrink its content when the soft keyboard is shown.
            this.Window.SetSoftInputMode(Android.Views.SoftInput.AdjustResize);
         
            // The user's answer arrives in OnRequestPermissionsResult.
            AskForPermission();

            // Must come before DependencyService.Get<IDrameTia>, which is used for logging right
            // after.
            drameTia.Droid.DrameTia.InitializeDrameTia(this,this,true);

            _drameTia = DependencyService.Get<IDrameTia>();
            _drameTia.LogMessage("_drameTia.IsInitialized: " + _drameTia.IsInitialized().ToString());

            Xamarin.Essentials.Platform.Init(this.Application);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            Xamarin.Forms.Forms.Init(this, savedInstanceState);

            // Runs after DrameTia init because Bootstrap logs through IDrameTia.
            PrepeareCerts();
            // Runs after _drameTia is assigned, because EnableLogs configures that object.
            EnableLogs();

            // Update security provider once
            Xamarin.Forms.Device.StartTimer(TimeSpan.FromSeconds(3),() => 
            {
                // The timer callback runs on the UI thread, so the provider install is moved to
                // the thread pool; failures are only logged.
                _ = System.Threading.Tasks.Task.Run(async () =>
				{
                    try
                    {
                        // Google Play services' provider installer updates the TLS security
                        // provider and throws when it cannot do so.
                        Android.Gms.Security.ProviderInstaller.InstallIfNeeded(this);
                    }
                    catch (Exception exp)
                    {
                        _drameTia.LogMessage("ProviderInstaller.InstallIfNeeded failed: " + exp.Message);
                    }
                });
                // Returning false stops the Forms timer after its first tick.
                return false;
            });

            AdvancedTimer.Forms.Plugin.Droid.AdvancedTimerImplementation.Init();
            Acr.UserDialogs.UserDialogs.Init(this);
            KeyboardManager.Init(this);
            // Converts pixels to density-independent units, e.g. 1920 px at density 3.0 gives 640;
            // HardwareHelper reports these as the screen size.
            HardwareHelper.sHeight = Resources.DisplayMetrics.HeightPixels/ Resources.DisplayMetrics.Density;
            HardwareHelper.sWidth = Resources.DisplayMetrics.WidthPixels / Resources.DisplayMetrics.Density;

            LoadApplication(new App());

            //AdobeExperienceCloud
            ACPCore.ConfigureWithAppID("ADOBE_LAUNCH_APP_ID");

            ACPCore.Application = this.Application;

            ACPAnalytics.RegisterExtension();
            ACPIdentity.RegisterExtension();
            ACPLifecycle.RegisterExtension();

            // Called after the three extensions are registered, so they are active when the core
            // starts.
            ACPCore.Start(new CoreStartCompletionCallback());

			// Keeps the screen on for as long as this activity's window is visible.
			this.Window.SetFlags(Android.Views.WindowManagerFlags.KeepScreenOn, Android.Views.WindowManagerFlags.KeepScreenOn);
		}

		protected override void OnPause()
		{
            base.OnPause();

            // Paired with ACPCore.LifecycleStart in OnResume.
            ACPCore.LifecyclePause();
            // Errors from the event history are swallowed so the rest of the pause handling still
            // runs.
            try
            {
                MMFluencyDirectConnector.EventHistoryData.AddEntry(new EventEntry(EventType.Background));
            }
            catch (Exception)
            {
            }

			// app sent to background
            if (_drameTia != null)
				_drameTia.LogMessage("App entering background state.");

            // When the connector is not connected, only the isInBackground flag changes.
            if (MMFluencyDirectConnector.Current.IsConnected())
            {
                if (MMFluencyDirectConnector.Current.IsRecording)
                {
                    _drameTia.LogMessage("App is still recording while entering background");

                    // kill recording now or setup a timer, based on user configuration settings
                    // check configuration
                    switch (FDConfiguration.Current.BackgroundMode)
                    {
                        // The session is stopped and disconnected at once; PostNotification skips
                        // this mode, so no "Recording stopped" notice appears.
                        case BackgroundMode.NoBackground: // disabled
                            _drameTia.LogMessage("User has background recording disabled");
                            BackgroundExpired();
                            break;

                        case BackgroundMode.TimeLimitedBackground:
                            // With ambient recording permitted, no timer is started, so recording
                            // continues until OnResume or a later stop.
                            if(MMFluencyDirectConnector.Current.isAmbientPermitted == true)
                            {
                                _drameTia.LogMessage("ambient reording is enbled n the background !");
                            }
                            else
                            {
                                _drameTia.LogMessage("user has limited background recording enabled - setting 2min timer");

                                // start backround expired timer
                                backgroundTimer = DependencyService.Get<AdvancedTimer.Forms.Plugin.Abstractions.IAdvancedTimer>(DependencyFetchTarget.NewInstance);
                                // 120000 ms is two minutes; when it elapses,
                                // OnBackgroundExpiredFired stops the recording and disconnects.
                                // The ongoing notification below is posted whether or not the
                                // timer was started.
                                backgroundTimer.initTimer(120000, OnBackgroundExpiredFired, false);
                                backgroundTimer.startTimer();
                            }

                            // post recording notification
                            PostBackgroundRecordingNotification();
                            break;

                        // Any other mode leaves recording running with no timer and no
                        // notification.
                        default:
                            break;
                    }
                }
                else
                {
                    _drameTia.LogMessage("App is not recording while entering background");

                    // A connected but idle session is dropped right away when the app goes to the
                    // background.
                    BackgroundExpired();
                }
            }

            // app sent to background
            // notify websocket, if connected, and start a timer if app is still recording.
            // After 2 minutes, disconnect.
            isInBackground = true;
        }

		/// <summary>
		/// Timer handler for time-limited background mode; it clears backgroundTimer first so
		/// OnResume does not try to stop a timer that has already fired.
		/// </summary>
		private void OnBackgroundExpiredFired(object sender, EventArgs e)
		{
			_drameTia.LogMessage("user has limited background recording enabled - 2 minutes passed and the timer has fired, will disconnect now");
            backgroundTimer = null;
            BackgroundExpired();
		}

        /// <summary>
        /// IsRecording is read before StopRecording, so the "Recording stopped" notice is shown
        /// only when a recording was actually active; ambient recording is not disabled by the
        /// stop.
        /// </summary>
        void BackgroundExpired()
        {
			HideBackgroundRecordingNotification(triggerRecordingStoppedNotification: MMFluencyDirectConnector.Current.IsRecording);
            MMFluencyDirectConnector.Current.StopRecording(disableAmbient: false);
			MMFluencyDirectConnector.Current.Disconnect(true);
        }

		/// <summary>
		/// Shows the ongoing recording notice under NOTIFICATION_ID_RECORDING; like every
		/// notification here, it is skipped when background mode is NoBackground.
		/// </summary>
		public void PostBackgroundRecordingNotification()
		{
			// make sure there is no left over notification displayed and we try to override an existing one
			HideBackgroundRecordingStoppedNotification();

			PostNotification(id: NOTIFICATION_ID_RECORDING, title: "Mobile Microphone", message: "Recording and sending audio to Fluency Direct");
		}

		/// <summary>
		/// Called before each post; creating a channel that already exists with the same id does
		/// not change it.
		/// </summary>
		private void CreateNotificationChannel()
		{
			if (Build.VERSION.SdkInt < BuildVersionCodes.O)
			{
				// Notification channels are new in API 26 (and not a part of the
				// support library). There is no need to create a notification
				// channel on older versions of Android.
				return;
			}

			var channel = new NotificationChannel(URGENT_CHANNEL, $"Mobile Microphone Channel", NotificationImportance.Max)
			{
				Description = "Mobile Microphone Notification",
			};

			// Register the channel with the system; you can't change the importance
			// or other notification behaviors after this.
			var notificationManager = (NotificationManager)GetSystemService(Android.Content.Context.NotificationService);
			notificationManager.CreateNotificationChannel(channel);
		}

        /// <summary>
        /// Posts nothing at all when background recording is disabled; the channel-based builder is
        /// used on Android 8.0 and later, where a channel is required.
        /// </summary>
        public void PostNotification(int id, string title, string message)
        {
       		if (FDConfiguration.Current.BackgroundMode != BackgroundMode.NoBackground)
			{
				CreateNotificationChannel();

				var notification = (Build.VERSION.SdkInt >= BuildVersionCodes.O ? new Notification.Builder(this, URGENT_CHANNEL) : new Notification.Builder(this))
					.SetContentTitle(title)
					.SetContentText(message)
					.SetSmallIcon(Resource.Drawable.mm_logo_small_mic)
					.Build();

				// make sure the notification will also appear on the lock screen
				if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
					notification.Visibility = NotificationVisibility.Public;
						
				(GetSystemService(Android.Content.Context.NotificationService) as NotificationManager).Notify(id, notification);
			}
		}

		/// <summary>
		/// Always removes the ongoing recording notice; when asked, it replaces it with a
		/// "Recording stopped" notice that a one-shot timer cancels after 4000 ms.
		/// </summary>
		public void HideBackgroundRecordingNotification(bool triggerRecordingStoppedNotification)
		{
			var notificationManager = (NotificationManager)GetSystemService(Android.Content.Context.NotificationService);
			notificationManager.Cancel(NOTIFICATION_ID_RECORDING);

			// trigger notification for stopped recording now if requested - we will remove this one after 4sec 
			if (triggerRecordingStoppedNotification)
			{
				PostNotification(id: NOTIFICATION_ID_STOPPED, title: "Mobile Microphone", message: "Recording stopped");
				Device.StartTimer(TimeSpan.FromMilliseconds(4000), () =>
				{
					HideBackgroundRecordingStoppedNotification();
					return false;
				});

			}
		}

		public void HideBackgroundRecordingStoppedNotification()
		{
			var notificationManager = (NotificationManager)GetSystemService(Android.Content.Context.NotificationService);
			notificationManager.Cancel(NOTIFICATION_ID_STOPPED);
		}

		/// <summary>
		/// Undoes the background handling from OnPause: it restarts the analytics lifecycle,
		/// cancels any pending expiry timer and clears the recording notification.
		/// </summary>
		protected override void OnResume()
		{
			base.OnResume();

			ACPCore.LifecycleStart(null);

			// If stopping the timer throws, the error only goes to debug output and the field is
			// still cleared.
			if (backgroundTimer != null)
			{
				try
				{
                    backgroundTimer.stopTimer();
				}
				catch (Exception exp)
				{
					System.Diagnostics.Debug.WriteLine("OnResume exception: " + exp.Message);
				}
				backgroundTimer = null;
			}

			// false, so returning to the app shows no "Recording stopped" notice.
			HideBackgroundRecordingNotification(triggerRecordingStoppedNotification: false);

			// Check if websocket is running - still not sure why sometimes it is not running ? 
			Device.StartTimer(TimeSpan.FromMilliseconds(1100), () =>
			{
				// Runs once, 1.1 s after resuming, and hops to the main thread before notifying
				// the connector.
				Device.BeginInvokeOnMainThread(() =>
				{
					MMFluencyDirectConnector.Current.InformListenerAboutEnteringForeground();
				});
				return false;
			});
			isInBackground = false;
		}

		protected override void OnPostCreate(Bundle savedInstanceState)
		{
			base.OnPostCreate(savedInstanceState);
		}

		/// <summary>
		/// Maps raw resource ids to the file names written into the private certs folder; any
		/// failure is printed and swallowed so startup continues without certificates.
		/// </summary>
		private void PrepeareCerts()
		{
			try
			{
				var certMapping = new System.Collections.Generic.Dictionary<int, string>
				{
                    {Resource.Raw.ClientCert, "ClientCert.crt"},
                    {Resource.Raw.ClientData, "ClientData.bin"},
                    {Resource.Raw.ca, "ca.crt"}
				};
				DependencyService.Get<IBootstrap>().SetupCertificates(certMapping);
			}
			catch (System.Exception ex)
			{
				System.Console.Write(ex.StackTrace);
			}
        }

        // For Barcode scaning
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Results are passed to Xamarin.Essentials and to the ZXing scanner's handler before
            // the base class sees them.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            PermissionsHandler.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        //
        // logging utility methods
        //
        public void EnableLogs()
		{
			try
			{
				// _drameTia is set in OnCreate. If it is null, the exception is caught here.
				_drameTia.LoggingEnabled = true;
				// From here on, SDK log output goes to LogWriter.Instance, and the three SDK
				// versions are logged through it.
				_drameTia.LogDelegate = LogWriter.Instance;
				_drameTia.LogMessage("drameTia SDK " + _drameTia.Version);
				_drameTia.LogMessage("AMCC     SDK " + _drameTia.AmccVersion);
				_drameTia.LogMessage("xcalibur SDK " + _drameTia.XCaliburVersion);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.StackTrace);
			}
		}

        void AskForPermission()
        {
            string[] permissionIds = { Android.Manifest.Permission.RecordAudio};
            // 1234 is the request code that comes back in OnRequestPermissionsResult.
            this.RequestPermissions(permissionIds, 1234);
        }
    }

    /// <summary>
    /// Completion callback passed to ACPCore.Start.
    /// </summary>
    class CoreStartCompletionCallback : Java.Lang.Object, IAdobeCallback
    {
        public void Call(Java.Lang.Object callback)
        {
            //AdobeExperienceCloud
            // run after ACPCore.Start to fix first session info missing in timed flush into adobe
            ACPCore.ConfigureWithAppID("ADOBE_LAUNCH_APP_ID");
        }
    }
}
