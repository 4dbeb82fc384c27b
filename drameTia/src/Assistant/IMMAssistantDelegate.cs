/*
 * Declares the callbacks an assistant's listener implements, covering audio capture starting,
 * stopping or failing, utterance processing and new results, communication, server and
 * authentication errors, session expiry, new tokens and session IDs, and speech output starting,
 * stopping or failing.
 */
using System;

namespace drameTia.Assistant
{
    public interface IMMAssistantDelegate
    {
        void AssistantCaptureFailed(string p0);

        void AssistantCaptureStarted();

        void AssistantCaptureStopped();

        void ProcessingUtterance(string utterance);

        void NewResults(string results);

        void CommunicationError(Exception ex);

        void AuthenticationFailed();

        void ServerError(string json);

        void SessionExpired();

        void NewAuthenticationToken(string authenticationToken);

        void NewSessionId(string sessionId);

        void TtsDidStartSpeaking(string text);

        void TtsDidStopSpeaking();

        void TtsDidFail(string message, Exception ex);

    }
}
