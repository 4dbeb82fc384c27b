/*
 * Registers DrameTia with Xamarin.Forms DependencyService, so shared code can get an IDrameTia
 * without referencing Android types. Each member passes straight through to the static core class.
 * Arguments typed by shared interfaces are cast to this assembly's concrete wrappers and unwrapped
 * to their core objects. Shared-code listeners and delegates are wrapped in adapter objects that
 * the core can call back into. Only the synchronous credential check converts Java exceptions into
 * System.Exception; the other calls let core exceptions pass unchanged.
 */
[assembly: Xamarin.Forms.Dependency(typeof(drameTia.Droid.DrameTia))]
namespace drameTia.Droid
{
    using System;
    using Android.Content;
    using Android.App;
    using Android.Runtime;
    using Android.Views;
    using Android.Widget;
    using Android.OS;
    using Android.Webkit;

    using Java.Interop;

    /// <summary>
    /// Instance facade over the static binding class, so shared app code can reach the SDK through
    /// IDrameTia. It keeps no state of its own, and every member reads or writes the one global SDK
    /// state.
    /// </summary>
    public class DrameTia : IDrameTia
    {
        /// <summary>
        /// Kept public and parameterless because DependencyService creates the registered type
        /// through such a constructor; it sets nothing up, since all state lives in the core class.
        /// </summary>
        public DrameTia()
        {
        }

        /// <summary>
        /// Static, so it is not part of IDrameTia and must be called from Android-specific code
        /// before any instance member is used.
        /// </summary>
        public static void InitializeDrameTia(Activity p0, Context p1, bool p2)
        {
            drameTia.Droid.Core.DrameTia.InitializeDrameTia(p0, p1, p2);
        }

        public bool IsInitialized()
        {
            return drameTia.Droid.Core.DrameTia.IsInitialized;
        }

        public string AmccVersion
        {
            get
            {
                return drameTia.Droid.Core.DrameTia.AmccVersion;
            }
        }

        public string Version
        {
            get
            {
                return drameTia.Droid.Core.DrameTia.Version;
            }
        }

        public string XCaliburVersion
        {
            get
            {
                return drameTia.Droid.Core.DrameTia.XCaliburVersion;
            }
        }

        /// <summary>
        /// Write-only: each assignment wraps the value in a new MMLogProtocolAdapter before handing
        /// it to the core, and there is no getter, so the current listener cannot be read back
        /// through this interface.
        /// </summary>
        public IMMLogProtocol LogDelegate
        {
            set
            {
                drameTia.Droid.Core.DrameTia.LogDelegate = new MMLogProtocolAdapter(value);
            }
        }

        public void SetLoggingEnabledByEncryptedFile()
        {
            drameTia.Droid.Core.DrameTia.SetLoggingEnabledByEncryptedFile();
        }

        public void SetLoggingEnabledByFile()
        {
            drameTia.Droid.Core.DrameTia.SetLoggingEnabledByFile();
        }

        public bool LoggingEnabled
        {
            get
            {
                return drameTia.Droid.Core.DrameTia.LoggingEnabled;
            }
            set
            {
                drameTia.Droid.Core.DrameTia.LoggingEnabled = value;
            }
        }

        public void LogMessage(string p0)
        {
            drameTia.Droid.Core.DrameTia.LogMessage(p0);
        }

        public bool CheckNetwork()
        {
            return drameTia.Droid.Core.DrameTia.CheckNetwork();
        }

        /// <summary>
        /// Synchronous variant. The argument must be this assembly's MMServerConnection; any other
        /// IMMServerConnection fails the cast with InvalidCastException, which escapes because the
        /// catch below only handles Java exceptions.
        /// </summary>
        public void CheckCredentials(IMMServerConnection p0)
        {
            try
            {
                MMServerConnection serverconnection = (MMServerConnection)p0;
                drameTia.Droid.Core.DrameTia.CheckCredentials(serverconnection.mServerConnection);
            }
            catch (Java.Lang.Exception e)
            {
                // Rethrows with only the message, so shared code can catch System.Exception
                // without Java types; the Java exception type and stack trace are not kept, not
                // even as an inner exception.
                throw new System.Exception(e.Message);
            }
        }

        public void SetCaCertificatePath(string p0)
        {
            drameTia.Droid.Core.DrameTia.SetCaCertificatePath(p0);
        }

        /// <summary>
        /// Both arguments must be this assembly's concrete wrappers, and a fresh
        /// MMLogUploaderCallbackAdapter is created for each upload to relay results to callback.
        /// </summary>
        public void UploadEncryptedLogFilesToWelreVanForDebugging(IMMServerConnection serverConnection, IMMAuthor author, IMMLogUploaderCallback callback)
        {
            MMServerConnection sc = (MMServerConnection)serverConnection;
            MMAuthor a = (MMAuthor)author;
            drameTia.Droid.Core.DrameTia.UploadEncryptedLogFilesToWelreVanForDebugging(sc.mServerConnection, a.mAuthor, new MMLogUploaderCallbackAdapter(callback));
        }


        /// <summary>
        /// Same as the overload above, with feedback passed as an extra argument to the core call.
        /// </summary>
        public void UploadEncryptedLogFilesToWelreVanForDebugging(IMMServerConnection serverConnection, IMMAuthor author, string feedback, IMMLogUploaderCallback callback)
        {
            MMServerConnection sc = (MMServerConnection)serverConnection;
            MMAuthor a = (MMAuthor)author;
            drameTia.Droid.Core.DrameTia.UploadEncryptedLogFilesToWelreVanForDebugging(sc.mServerConnection, a.mAuthor, feedback, new MMLogUploaderCallbackAdapter(callback));
        }


        /// <summary>
        /// The core method takes a string after the file names that this interface does not expose;
        /// an empty string is always passed for it.
        /// </summary>
        public void UploadLogFileToWelreVanForDebugging(string[] fileNames, IMMServerConnection serverConnection, IMMAuthor author, IMMLogUploaderCallback callback)
        {
            MMServerConnection sc = (MMServerConnection)serverConnection;
            MMAuthor a = (MMAuthor)author;
            drameTia.Droid.Core.DrameTia.UploadLogFileToWelreVanForDebugging(fileNames, "", sc.mServerConnection, a.mAuthor, new MMLogUploaderCallbackAdapter(callback));
        }

        public bool IsLocalSpeechRecognitionSupported()
        {
            return drameTia.Droid.Core.DrameTia.IsLocalSpeechRecognitionSupported;
        }

        /// <summary>
        /// Asynchronous variant: outcomes arrive through success or failure via the adapter, and
        /// nothing here translates exceptions, so a Java exception thrown by the core call reaches
        /// the caller as is.
        /// </summary>
        public void CheckCredentials(IMMServerConnection serverConnection, Action success, Action<string> failure)
        {            
            MMServerConnection sc = (MMServerConnection)serverConnection;
            drameTia.Droid.Core.DrameTia.CheckCredentials(sc.mServerConnection, new MMAuthenticationB2BCallbackAdapter(success, failure));
        }

        /// <summary>
        /// Like the callback CheckCredentials above but with four outcomes; which delegate fires,
        /// and with what string, is decided by MMAuthenticationCallbackAdapter and the core.
        /// </summary>
        public void CheckUserCredentials(IMMServerConnection serverConnection, Action success, Action<string> warning, Action<string> expired, Action<string> failure)
        {
            MMServerConnection sc = (MMServerConnection)serverConnection;
            drameTia.Droid.Core.DrameTia.CheckUserCredentials(sc.mServerConnection, new MMAuthenticationCallbackAdapter(success, warning, expired, failure));
        }
    }
}
