// The start: plays the Android host's part and no more. It creates MainActivity and runs its
// lifecycle as Android does, passes a person's input to the screen, and reports what the app shows
// and logs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Hardware;
using Android.OS;
using CyvaBex.Droid;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    public class Host
    {
        readonly Instrumentation instrumentation = new Instrumentation();
        readonly Action<string> output;
        string logFile;
        long logPosition;

        public Host(Action<string> output)
        {
            this.output = output;
            NotificationManager.Changed += () => Report("notifications: " + string.Join(" | ",
                ((NotificationManager)Application.Context.GetSystemService(Android.Content.Context.NotificationService))
                    .GetActiveNotifications().Select(n => n.Notification.ContentTitle + ": " + n.Notification.ContentText)));
            Instrumentation.ActivityStarted += intent => Report("started activity: " + intent);
        }

        public MainActivity Activity { get; private set; }

        /// <summary>Android starts the launcher activity: create, start, post-create, resume.</summary>
        public void Start()
        {
            // What an earlier start logged is not this run's: read on from the end of its log.
            logFile = NewestLogFile();
            logPosition = logFile == null ? 0 : new FileInfo(logFile).Length;
            Activity = new MainActivity();
            instrumentation.CallActivityOnCreate(Activity, null);
            instrumentation.CallActivityOnStart(Activity);
            instrumentation.CallActivityOnPostCreate(Activity, null);
            instrumentation.CallActivityOnResume(Activity);
            Settle();
        }

        /// <summary>The app leaves the screen (home button, or the end of the session).</summary>
        public void Pause()
        {
            instrumentation.CallActivityOnPause(Activity);
            instrumentation.CallActivityOnStop(Activity);
            Settle();
        }

        public void Resume()
        {
            instrumentation.CallActivityOnStart(Activity);
            instrumentation.CallActivityOnResume(Activity);
            Settle();
        }

        /// <summary>
        /// One line of input: tap TEXT, hold TEXT MS, type TEXT, back, pause, resume, near, far,
        /// camera FILE, desktop MESSAGE|start|stop, wait MS, until TEXT, screen.
        /// </summary>
        public void Do(string line)
        {
            string[] parts = line.Trim().Split(' ', 2);
            string verb = parts[0].ToLowerInvariant();
            string rest = parts.Length > 1 ? parts[1] : "";
            switch (verb)
            {
                case "":
                    return;
                case "tap":
                    Screen.Tap(rest);
                    break;
                case "hold":
                    int split = rest.LastIndexOf(' ');
                    Screen.Hold(rest.Substring(0, split), int.Parse(rest.Substring(split + 1)));
                    break;
                case "type":
                    Screen.Type(rest);
                    break;
                case "back":
                    Screen.Back();
                    break;
                case "pause":
                    Pause();
                    break;
                case "resume":
                    Resume();
                    break;
                case "near":
                case "far":
                    SensorManager.SetProximity(verb == "near");
                    break;
                case "camera":
                    Environment.SetEnvironmentVariable("CYVABEX_CAMERA_IMAGE", Path.GetFullPath(rest));
                    break;
                case "desktop":
                    if (rest == "start")
                        JavaSdk.Desktop.RequestStartRecording();
                    else if (rest == "stop")
                        JavaSdk.Desktop.RequestStopRecording();
                    else
                        JavaSdk.Desktop.SendCustomMessage(rest);
                    break;
                case "wait":
                    Thread.Sleep(int.Parse(rest));
                    break;
                case "until":
                    // As a person watches the screen: until it shows the text, for at most 40 s.
                    for (int waited = 0; waited < 40000 && !string.Join(" | ", Screen.Texts()).Contains(rest); waited += 100)
                        Thread.Sleep(100);
                    break;
                case "screen":
                    break;
                default:
                    Report("unknown input: " + line);
                    return;
            }
            Settle();
        }

        /// <summary>Waits until the app and the desktop are quiet, then reports the log and the screen.</summary>
        public void Settle()
        {
            JavaSdk.Desktop.Flush();
            instrumentation.WaitForIdleSync();
            foreach (string entry in NewLogLines())
                Report("log: " + entry);
            string loading = Acr.UserDialogs.UserDialogs.Instance.LoadingText;
            Report("screen: " + (loading == null ? "" : "(" + loading + ") ") + string.Join(" | ", Screen.Texts()));
        }

        static string NewestLogFile()
        {
            string folder = Path.Combine(Application.Context.FilesDir.AbsolutePath, "mmLogs", "com.welrevan.cyvabex");
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "mmLog*.txt").OrderBy(f => f).LastOrDefault() : null;
        }

        IEnumerable<string> NewLogLines()
        {
            string newest = NewestLogFile();
            if (newest == null)
                yield break;
            if (newest != logFile)
            {
                logFile = newest;
                logPosition = 0;
            }
            using (var stream = new FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                stream.Seek(logPosition, SeekOrigin.Begin);
                using (var reader = new StreamReader(stream))
                {
                    string text = reader.ReadToEnd();
                    logPosition = stream.Position;
                    foreach (string entry in text.Split('\n', StringSplitOptions.RemoveEmptyEntries))
                        yield return entry;
                }
            }
        }

        void Report(string text)
        {
            lock (output)
                output(text);
        }
    }
}
