/*
 * Exposes the Android core assistant singleton, Core.MMAssistant.Instance, to shared Xamarin.Forms
 * code through the IMMAssistant interface, which the assembly attribute registers with
 * DependencyService. Properties convert between .NET and Java types, such as Uri to URL and
 * Dictionary to Java map. Methods wrap .NET delegates in Java.Lang.Object completion-handler
 * adapters so the core can call them back. Before starting a session, requesting a token or
 * speaking, SetUpAndroidAssistant copies Author and ServerConnection from the MMInteractive
 * singleton, so those two values must be set there first. Core delegate events arrive through
 * MMAssistantDelegateAdapter and are forwarded to the shared listener.
 */
using drameTia.Assistant;
using drameTia.Droid.Core;
using System;
using System.Collections.Generic;
using Java.Lang.Reflect;

[assembly: Xamarin.Forms.Dependency(typeof(drameTia.Droid.Assistant.MMAssistant))]
namespace drameTia.Droid.Assistant
{
    public class MMAssistant : drameTia.Assistant.IMMAssistant
    {
        /// <summary>
        /// Syncs the assistant singleton with MMInteractive. Each value is copied when the
        /// assistant's copy is null or differs, so after the call both hold the same reference.
        /// Only StartSession, RequestAuthenticationToken and SpeakText call this; the other methods
        /// use whatever the core already holds.
        /// </summary>
        private void SetUpAndroidAssistant()
        {  
            if(Core.MMAssistant.Instance.Author == null || Core.MMAssistant.Instance.Author != Core.MMInteractive.Instance.Author){
                Core.MMAssistant.Instance.Author = Core.MMInteractive.Instance.Author;
            }
            if(Core.MMAssistant.Instance.ServerConnection == null || Core.MMAssistant.Instance.ServerConnection != Core.MMInteractive.Instance.ServerConnection){
                Core.MMAssistant.Instance.ServerConnection = Core.MMInteractive.Instance.ServerConnection;
            }
        }

        /// <summary>
        /// Round-trips through the string form: the getter builds a System.Uri from the core URL's
        /// text, and the setter builds a Java URL from the Uri's text. Text that either side cannot
        /// parse, such as a relative path like "a/b", throws in that side's constructor.
        /// </summary>
        public Uri AssistantUrl {
            get{
                return new Uri(Core.MMAssistant.Instance.AssistantUrl.ToString());
            }
            set{
                Core.MMAssistant.Instance.AssistantUrl = new Java.Net.URL(value.ToString());
            }
        }

        /// <summary>
        /// Not available on Android: reading or writing throws NotSupportedException, so shared
        /// code must not touch it on this platform.
        /// </summary>
        public double Timeout {
            get{
                throw new NotSupportedException();
            }

            set{
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The getter copies the core Java map entry by entry into a new Dictionary, so edits to
        /// the returned object do not reach the core. The core map must be non-null, since its
        /// Handle is read directly.
        /// </summary>
        public Dictionary<string, string> NlpRequestParameters {
            get{
                var javaMap = Core.MMAssistant.Instance.NlpRequestParameters as Java.Lang.Object;
                var returnValue = new Dictionary<string, string>();
                var javaDictionary = new Android.Runtime.JavaDictionary<string, string>(javaMap.Handle,
                                            Android.Runtime.JniHandleOwnership.DoNotRegister);

                foreach (var item in javaDictionary)
                {
                    returnValue.Add(item.Key, item.Value);
                }
                return returnValue;
            }
            // Builds a fresh Java map from the given entries, boxing each string value as a
            // Java.Lang.Object by implicit conversion, and replaces the core's map as a whole. The
            // value must be non-null.
            set{
                var dictionary = new Android.Runtime.JavaDictionary<string, Java.Lang.Object>();
                foreach (var item in value)
                {
                    dictionary.Add(new KeyValuePair<string, Java.Lang.Object>(item.Key, item.Value));
                }
                Core.MMAssistant.Instance.NlpRequestParameters = dictionary;
            }
        }

        /// <summary>
        /// Reads the core session parameters, which only the core fills; setting throws.
        /// </summary>
        public Dictionary<string, string> NlpSessionParameters {
            // Same entry-by-entry copy as NlpRequestParameters, so the result is a snapshot taken
            // at the time of the call.
            get{
                var javaMap = Core.MMAssistant.Instance.NlpSessionParameters as Java.Lang.Object;
                var returnValue = new Dictionary<string, string>();
                var javaDictionary = new Android.Runtime.JavaDictionary<string, string>(javaMap.Handle,
                                            Android.Runtime.JniHandleOwnership.DoNotRegister);

                foreach (var item in javaDictionary)
                {
                    returnValue.Add(item.Key, item.Value);
                }

                return returnValue;
            }
            set{
                throw new NotSupportedException();
            }
        }

        public string AuthenticationToken {
            get{
                return Core.MMAssistant.Instance.AuthenticationToken;
            }
        }

        public string SessionId {
            get{
                return Core.MMAssistant.Instance.SessionId;
            }
        }

        public string NlpVersionTag {
            get{
                return Core.MMAssistant.Instance.NlpVersionTag;
            }

            set{
                Core.MMAssistant.Instance.NlpVersionTag = value;
            }
        }

        public bool IsSpeaking {
            get{
                return Core.MMAssistant.Instance.IsSpeaking;
            }
        }

        /// <summary>
        /// Set-only. Each assignment wraps the listener in a new MMAssistantDelegateAdapter and
        /// hands that to the core. The adapter calls the listener without a null check, so pass a
        /// non-null listener.
        /// </summary>
        public drameTia.Assistant.IMMAssistantDelegate Delegate {
            set{
                Core.MMAssistant.Instance.Delegate = new MMAssistantDelegateAdapter(value);
            }
        }

        /// <summary>
        /// Each outcome action gets its own adapter. The core's result object is ignored, so valid
        /// and expired receive no data.
        /// </summary>
        public void CheckAuthenticationToken(string authenticationToken, Action valid, Action expired)
        {
            Core.MMAssistant.Instance.CheckAuthenticationToken(authenticationToken, new MMCompletionHandlerAdapter(valid), new MMCompletionHandlerAdapter(expired));
        }

        /// <summary>
        /// Success ignores the core's result; failure receives that result's ToString text.
        /// </summary>
        public void CloseSession(Action success, Action<string> failure)
        {
            Core.MMAssistant.Instance.CloseSession(new MMCompletionHandlerAdapter(success), new MMCompletionHandlerStringAdapter(failure));
        }

        public void RequestAuthenticationToken(Action<string> success, Action<string> failure)
        {
            // Runs first so the core holds the current Author and ServerConnection from
            // MMInteractive when the request starts.
            SetUpAndroidAssistant();
            Core.MMAssistant.Instance.RequestAuthenticationToken(new MMCompletionHandlerStringAdapter(success), new MMCompletionHandlerStringAdapter(failure));
        }

        public void ResetContext()
        {
            Core.MMAssistant.Instance.ResetContext();
        }

        public void SendText(string text, Action success, Action<string> failure)
        {
            // Unlike StartSession, this does not resync Author and ServerConnection, so it depends
            // on values set by an earlier call.
            Core.MMAssistant.Instance.SendText(text, new MMCompletionHandlerAdapter(success), new MMCompletionHandlerStringAdapter(failure));
        }

        public void SpeakText(string text)
        {
            SetUpAndroidAssistant();
            Core.MMAssistant.Instance.SpeakText(text);
        }

        public void StartSession(Action success, Action<string> failure)
        {
            SetUpAndroidAssistant();
            Core.MMAssistant.Instance.StartSession(new MMCompletionHandlerAdapter(success), new MMCompletionHandlerStringAdapter(failure));
        }

        public void StopSpeaking()
        {
            Core.MMAssistant.Instance.StopSpeaking();
        }
    }

    /// <summary>
    /// Bridges a parameterless Action to the core's completion callback. A null action makes
    /// OnComplete a no-op, and the core's result is discarded.
    /// </summary>
    class MMCompletionHandlerAdapter : Java.Lang.Object, Core.ICompletionHandler
    {
        Action Action{ set; get;}

        internal MMCompletionHandlerAdapter(Action action)
        {
            this.Action = action;
        }

        public void OnComplete(Java.Lang.Object p0)
        {
            Action?.Invoke();
        }
    }

    /// <summary>
    /// Passes the core's result to the action as text via ToString, so the core must complete with
    /// a non-null object. A null action is skipped.
    /// </summary>
    class MMCompletionHandlerStringAdapter : Java.Lang.Object, Core.ICompletionHandler
    {
        Action<string> Action{ set; get;}

        internal MMCompletionHandlerStringAdapter(Action<string> action)
        {
            this.Action = action;
        }

        public void OnComplete(Java.Lang.Object p0)
        {
            var returnValue = p0.ToString();
            Action?.Invoke(returnValue);
        }
    }

    /// <summary>
    /// Receives core assistant events and forwards each one to the shared listener with the same
    /// arguments. Java exceptions are passed on as System.Exception, which Java.Lang.Exception
    /// derives from in Xamarin.Android.
    /// </summary>
    public class MMAssistantDelegateAdapter: Java.Lang.Object, Core.IMMAssistantDelegate
    {

        readonly drameTia.Assistant.IMMAssistantDelegate _listener;

        public MMAssistantDelegateAdapter(drameTia.Assistant.IMMAssistantDelegate listener)
        {
            _listener = listener;
        }

        public void AssistantCaptureFailed(string p0)
        {
            _listener.AssistantCaptureFailed(p0);
        }

        public void AssistantCaptureStarted()
        {
            _listener.AssistantCaptureStarted();
        }

        public void AssistantCaptureStopped()
        {
            _listener.AssistantCaptureStopped();
        }

        public void AuthenticationFailed()
        {
            _listener.AuthenticationFailed();
        }

        public void CommunicationError(Java.Lang.Exception p0)
        {
            _listener.CommunicationError((Exception)p0);
        }

        /// <summary>
        /// Consumed here without forwarding; the same holds for WordClassesApplied.
        /// </summary>
        public void GrammarsApplied()
        {
        }

        public void NewAuthenticationToken(string p0)
        {
            _listener.NewAuthenticationToken(p0);
        }

        public void NewResults(string p0)
        {
            _listener.NewResults(p0);
        }

        public void NewSessionId(string p0)
        {
            _listener.NewSessionId(p0);
        }

        public void ProcessingUtterance(string p0)
        {
            _listener.ProcessingUtterance(p0);
        }

        public void ServerError(string p0)
        {
            _listener.ServerError(p0);
        }

        public void SessionExpired()
        {
            _listener.SessionExpired();
        }

        public void TtsDidFail(string p0, Java.Lang.Exception p1)
        {
            _listener.TtsDidFail(p0, (Exception)p1);
        }

        public void TtsDidStartSpeaking(string p0)
        {
            _listener.TtsDidStartSpeaking(p0);
        }

        public void TtsDidStopSpeaking()
        {
            _listener.TtsDidStopSpeaking();
        }

        public void WordClassesApplied()
        {
        }
    }
}
