// Stand-in for the SDK's Java class com/welrevan/mobile/DrameTia (the Java library behind the 005
// binding), reached only through the JNI bridge. Plain: it keeps the state its callers read
// (initialised, context, logging on, log delegate) and reads its versions from sdk-data.json; it
// uploads the log files to the upload server stand-in (UploadServer.cs). Members are named as in
// Java; only those the binding's callers use.
using System.IO;
using Android.App;
using Android.Content;
using Android.OS;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/DrameTia")]
    public class DrameTia
    {
        static readonly object sync = new object();
        static bool initialized;
        static bool loggingEnabled;
        static Context context;

        // A com/welrevan/mobile/MMLogProtocol; it gets each logged message while logging is on.
        public static object logDelegate;

        public static void initializeDrameTia(Activity activity, Context c, bool catchUnhandledExceptions)
        {
            lock (sync)
            {
                context = c;
                initialized = true;
            }
        }

        public static bool isInitialized()
        {
            lock (sync)
            {
                return initialized;
            }
        }

        public static Context getContext()
        {
            lock (sync)
            {
                return context;
            }
        }

        public static string getVersion()
        {
            return SdkData.Text("versions", "version");
        }

        public static string getAmccVersion()
        {
            return SdkData.Text("versions", "amccVersion");
        }

        public static string getXCaliburVersion()
        {
            return SdkData.Text("versions", "xCaliburVersion");
        }

        public static bool isLoggingEnabled()
        {
            lock (sync)
            {
                return loggingEnabled;
            }
        }

        public static void setLoggingEnabled(bool enabled)
        {
            lock (sync)
            {
                loggingEnabled = enabled;
            }
        }

        // The SDK reads from an encrypted file that an enterprise configuration provides whether
        // logging is wanted; the stand-in has no such file, so logging stays as it is.
        public static void setLoggingEnabledByEncryptedFile()
        {
        }

        // Hands the message to the log delegate (MMLogProtocol.log) when logging is on.
        public static void logMessage(string message)
        {
            object target;
            lock (sync)
            {
                target = loggingEnabled ? logDelegate : null;
            }
            if (target != null)
                JavaBridge.Call(target, "log", "(Ljava/lang/String;)V", message);
        }

        // Sends the log files (the app's log folder, mmLogs/<package> in the files folder) with
        // the connection's credentials for the author, on the network thread. The callback (a
        // com/welrevan/mobile/MMLogUploaderCallback) gets success() or failed(reason) on the main
        // thread, where the app's callback shows its alert.
        public static void uploadEncryptedLogFilesToWelreVanForDebugging(MMServerConnection serverConnection, MMAuthor author, object callback)
        {
            string folder;
            lock (sync)
            {
                folder = Path.Combine(context.FilesDir.AbsolutePath, "mmLogs", context.PackageName);
            }
            Desktop.Post(() =>
            {
                string[] files = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
                string refusal = UploadServer.Receive(serverConnection, author, files);
                UiThread.Post(() =>
                {
                    if (refusal == null)
                        JavaBridge.Call(callback, "success", "()V");
                    else
                        JavaBridge.Call(callback, "failed", "(Ljava/lang/String;)V", refusal);
                });
            });
        }
    }
}
