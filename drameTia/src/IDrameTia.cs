/*
 * Declares a top-level contract with an initialization check, three version strings, a write-only
 * log sink and logging switch, and an upload of encrypted logs that reports back through
 * IMMLogUploaderCallback.
 */
namespace drameTia
{
    public interface IDrameTia
    {
        bool IsInitialized();

        string AmccVersion { get; }

        string Version { get; }

        string XCaliburVersion { get; }

        IMMLogProtocol LogDelegate { set; }

        void SetLoggingEnabledByEncryptedFile();

        void UploadEncryptedLogFilesToWelreVanForDebugging(IMMServerConnection serverConnection, IMMAuthor author, IMMLogUploaderCallback callback);

        bool LoggingEnabled { set; }

        void LogMessage(string message);
    }
}
