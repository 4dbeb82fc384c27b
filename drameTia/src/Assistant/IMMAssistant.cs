/*
 * Declares the assistant contract: properties set the endpoint, timeout, NLP parameters and
 * version tag, while the token, session and text operations report asynchronously through the
 * success and failure callbacks passed to each call, a failure carrying a string reason.
 */
using System;
using System.Collections.Generic;

namespace drameTia.Assistant
{
    /// <summary>
    /// The assistant: NLP session, text requests and spoken answers.
    /// </summary>
    public interface IMMAssistant
    {
        Uri AssistantUrl { get; set; }
        double Timeout { get; set; }
        Dictionary<string, string> NlpRequestParameters { get; set; }
        Dictionary<string, string> NlpSessionParameters { get; set; }
        string AuthenticationToken { get; }
        string SessionId { get; }
        string NlpVersionTag { get; set; }
        bool IsSpeaking { get; }
        /// <summary>
        /// Write-only: a caller can install the delegate but cannot read it back.
        /// </summary>
        IMMAssistantDelegate Delegate { set; }

        /// <summary>
        /// Answers through one of two parameterless callbacks, not a return value.
        /// </summary>
        void CheckAuthenticationToken(string authenticationToken, Action valid, Action expired);
        void CloseSession(Action success, Action<string> failure);
        void RequestAuthenticationToken(Action<string> success, Action<string> failure);
        void ResetContext();
        void SendText(string text, Action success, Action<string> failure);
        void SpeakText(string text);
        void StartSession(Action success, Action<string> failure);
        void StopSpeaking();
    }
}
