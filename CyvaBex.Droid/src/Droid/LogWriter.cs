/*
 * Writes app log messages to one text file per day in a directory under the app's files folder,
 * and can zip that directory for export. One lazily created instance holds the directory path.
 * Each Log call works under a lock: it deletes day files past the age limit, writes a version and
 * device header when the day's file is new, then appends the message.
 */
using System;
namespace CyvaBex.Droid
{
	using System;

    // ZipFile requires .Net 4
    using System.IO.Compression;
    using System.IO;
    using drameTia;
    using Android.App;

    public class LogWriter : IMMLogProtocol
    {
        public string LogDirectory;

        #region -- Singleton Pattern --

        static LogWriter instance;

        public static LogWriter Instance
        {
            get
            {

                // The directory is set and created only on first access; later calls return the
                // same instance.
                if (instance == null)
                {
                    instance = new LogWriter();

                    if (instance.LogDirectory == null)
                    {

                        instance.LogDirectory = Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath + "/mmLogs", "com.welrevan.cyvabex");
                        System.IO.Directory.CreateDirectory(instance.LogDirectory);
                    }
                }
                return instance;
            }
        }

        #endregion -- Singleton Pattern --

        readonly object lock_ = new object();

        LogWriter()
        {
        }

        /// <summary>
        /// The zip goes into the mmLogs parent folder, outside LogDirectory, so it is not packed
        /// into its own archive. Its name carries the current date and time.
        /// </summary>
        public string ZipLogFiles()
        {

            // Make new zip filename with the current datetime as zip in UTC format 
            string zipFilename = "MobMic-Android-logs_" + DateTime.Now.ToString("u") + ".zip";

            // Compose full zip pathname
            string zipPath = System.IO.Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath + "/mmLogs", zipFilename);

            // Zip the logging directory
            System.IO.Compression.ZipFile.CreateFromDirectory(LogDirectory, zipPath);

            return zipPath;
        }

        public void Log(string msg)
        {

            // The lock stops cleanup, header writing and appends from interleaving across threads
            // that share this instance.
            lock (lock_)
            {

                // Remove old log files (more than 2 days old)
				foreach (var file in LogFiles())
				{
                    // TimeSpan.Days counts whole days. A file 2 days and 23 hours old is kept, and
                    // it is deleted only after 3 full days.
                    if ((DateTime.Now - file.CreationTime).Days > 2)
                    {
                        File.Delete(file.FullName);
                    }
                }

                // Setup a log file for today
                var filename = CurrentLogFilename();

                // The header is written only when the day's file does not exist yet, so each daily
                // file starts with app, library, OS and device details.
                if (!File.Exists(filename))
                {
                    File.AppendAllText(filename, "FD Mobile App - " + "Android" + "\n");

                    File.AppendAllText(
                        filename,
                        "CyvaBexDroid.Version:" +
                                Application.Context.PackageManager.GetPackageInfo(
                                Application.Context.PackageName,
                                Android.Content.PM.PackageInfoFlags.MetaData).VersionName + "\n");

                    File.AppendAllText(filename, "drameTia.Version: " + Xamarin.Forms.DependencyService.Get<IDrameTia>().Version + "\n");

                    File.AppendAllText(filename, "AMCC.Version: " + Xamarin.Forms.DependencyService.Get<IDrameTia>().AmccVersion + "\n");

                    File.AppendAllText(filename, "OS: Android\n");

                    File.AppendAllText(
                        filename,
                        "OS.Version:" +
                        Android.OS.Build.VERSION.Release + "(" + Android.OS.Build.VERSION.SdkInt.ToString() + ")\n");

                    File.AppendAllText(filename, "Device: " + Android.OS.Build.Manufacturer + " (" + Android.OS.Build.Model + ")\n");
                }

                File.AppendAllText(filename, msg + "\n");
            }
        }

        public FileInfo[] LogFiles()
        {
            
            // The pattern matches the names built by CurrentLogFilename, so other files in the
            // directory are neither listed nor removed by the cleanup in Log.
            return new DirectoryInfo(LogDirectory).GetFiles("mmLog*.txt");
        }

        string CurrentLogFilename()
        {
            // The name is mmLog plus the local date as yyyyMMdd, so all messages from one day
            // share a file.
            return Path.Combine(LogDirectory, "mmLog" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
        }
    }
}
