/*
 * Declares callbacks for interactive recognition. They cover recognizer download, connection and
 * readiness, network and session changes, recording start and stop, background reconnects, wake
 * word stages, and fallback between local and remote recognizers. Results arrive either as
 * dictation text or as an IMMResultObject, each with an audio tag and a user data string. It
 * repeats every IMMSpeechEditProtocol member except GrammarResult and adds InteractiveResult,
 * DictationResult, ConnectingToRecognizer, DisconnectingFromRecognizer and StopRecordingRequest.
 */
namespace drameTia
{
    public interface IMMInteractiveProtocol
    {
        void AudioRouteChangedTo(string newRoute);
        void CanceledDownloadFor(string domain);
        void ConnectingToRecognizer();
        void DictationResult(string result, string audioTag, string userData);
        void WakeWordResult(string text);
        void WakeWordPending();
        void WakeWordConfirmed();
        void WakeWordCanceled();
        void WakeWordLoaded();
        void DisconnectingFromRecognizer();
        void DownloadingRecognizer();
        void ExecutedEditingCommand(MMEditingCommand command, string recognizedText);
        void FailedToLoadRecognizer();
        void InteractiveResult(IMMResultObject result, string audiotag, string userData);
        void LostRecognizerConnection();
        void NetworkDown();
        void NetworkRestored();
        void NewSessionId(string sessionId);
        void RecognizerActive();
        void RecognizerDone();
        void RecognizerDownloaded();
        void RecognizerReady();
        void RemoteSessionCanceled();
        void RemoteFailingOver();
        void RecordingStarted();
        void RecordingStopped();
        void BackgroundDisconnecting();
        void BackgroundReconnecting();
        void BackgroundReconnected();
        void StopRecordingRequest();
        void SelectDictationField(string fieldID);
        void LocalRecognizerAvailable();
        void FallingBackToLocalRecognizer();
        void FallingBackToLocalRecognizerUnavailable();
        void FallingBackToRemoteRecognizer();
    }
}
