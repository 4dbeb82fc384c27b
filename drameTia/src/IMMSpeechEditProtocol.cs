/*
 * Declares callbacks for speech editing sessions. They cover recognizer download and readiness,
 * network and session changes, recording start and stop, background reconnects, wake word stages,
 * and fallback between local and remote recognizers. Recognition results come through
 * GrammarResult as an IMMResultObject with an audio tag and user data, and executed commands come
 * through ExecutedEditingCommand. Every member also appears in IMMInteractiveProtocol except
 * GrammarResult.
 */
namespace drameTia
{
    public interface IMMSpeechEditProtocol
    {
        void AudioRouteChangedTo(string newRoute);
        void CanceledDownloadFor(string domain);
        void DownloadingRecognizer();
        void GrammarResult(IMMResultObject result, string audioTag, string userData);
        void ExecutedEditingCommand(MMEditingCommand command, string text);
        void LostRecognizerConnection();
        void FailedToLoadRecognizer();
        void NetworkDown();
        void NetworkRestored();
        void NewSessionId(string newSessionId);
        void RecognizerActive();
        void RecognizerDone();
        void RecognizerDownloaded();
        void RecognizerReady();
        void RemoteSessionCanceled();
        void RemoteFailingOver();
        void BackgroundDisconnecting();
        void BackgroundReconnecting();
        void BackgroundReconnected();
        void RecordingStarted();
        void RecordingStopped();
        void SelectDictationField(string fieldID);
        void LocalRecognizerAvailable();
        void FallingBackToLocalRecognizer();
        void FallingBackToLocalRecognizerUnavailable();
        void FallingBackToRemoteRecognizer();
        void WakeWordResult(string text);
        void WakeWordPending();
        void WakeWordConfirmed();
        void WakeWordLoaded();
        void WakeWordCanceled();
    }
}
