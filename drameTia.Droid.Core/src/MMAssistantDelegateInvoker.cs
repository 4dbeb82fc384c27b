/*
 * Wraps a Java object that implements the MMAssistantDelegate Java interface so managed code can
 * raise its sixteen callbacks through IMMAssistantDelegate, and holds static entry points that
 * route Java calls into a managed implementation. Construction checks the handle against the Java
 * interface and keeps a global reference to the object's concrete class; Dispose frees it. Each
 * outgoing method looks up its JNI method ID on first use against that class and invokes it with
 * CallVoidMethod. String arguments are turned into temporary Java strings that are deleted after
 * the call, while exception arguments pass the existing handle of the Throwable. Incoming, each
 * Get…Handler caches a delegate over an n_… method that wraps the raw handles and calls the
 * same-named interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace drameTia.Droid.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']"
    [global::Android.Runtime.Register ("com/welrevan/mobile/assistant/MMAssistantDelegate", DoNotGenerateAcw=true)]
    internal class IMMAssistantDelegateInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMAssistantDelegate {
        /// <summary>
        /// Handle of the Java interface type from _members, used only by Validate's instance-of
        /// test; the calls themselves go through class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Member lookups in the base type resolve against the concrete class held in class_ref,
        /// not against the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this wrapper type, which _members was registered with at the end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global class reference owned by this wrapper; every method-ID lookup below depends on
        /// it, so calls after Dispose run with a zero class handle.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Goes through the runtime's peer lookup for the interface type; the transfer value
        /// decides whether the returned wrapper takes over the handle.
        /// </summary>
        public static new global::drameTia.Droid.Core.IMMAssistantDelegate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (handle, transfer);
        }

        /// <summary>
        /// Called from the base-constructor argument, so the type check happens before any wrapper
        /// state exists; a mismatched object raises InvalidCastException with its actual Java class
        /// name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.assistant.MMAssistantDelegate"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, then zeroes it so a repeated Dispose does nothing
        /// before reaching the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The local class reference from GetObjectClass would die with the current JNI frame, so a
        /// global copy is kept and the local one is deleted immediately.
        /// </summary>
        public IMMAssistantDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static delegate shared by all instances; the method ID next to it is per instance
        /// because it is resolved against that instance's class_ref.
        /// </summary>
        static Delegate cb_assistantCaptureFailed_Ljava_lang_String_;
        IntPtr id_assistantCaptureFailed_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the cached one after that; the
        /// one-object-argument shape matches the single string parameter.
        /// </summary>
        static Delegate GetAssistantCaptureFailed_Ljava_lang_String_Handler ()
        {
            if (cb_assistantCaptureFailed_Ljava_lang_String_ == null)
                cb_assistantCaptureFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AssistantCaptureFailed_Ljava_lang_String_);
            return cb_assistantCaptureFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles are owned by the JNI caller, so both are read with DoNotTransfer; the Java
        /// string is copied into a managed string before the interface call.
        /// </summary>
        static void n_AssistantCaptureFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AssistantCaptureFailed (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java string made by NewString is a local reference, deleted after CallVoidMethod so
        /// that repeated failures do not pile up local references.
        /// </summary>
        public unsafe void AssistantCaptureFailed (string p0)
        {
            if (id_assistantCaptureFailed_Ljava_lang_String_ == IntPtr.Zero)
                id_assistantCaptureFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "assistantCaptureFailed", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_assistantCaptureFailed_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_assistantCaptureStarted;
        IntPtr id_assistantCaptureStarted;
#pragma warning disable 0169
        /// <summary>
        /// No-argument callbacks use the two-pointer delegate shape, since only the environment and
        /// the target handle cross the boundary.
        /// </summary>
        static Delegate GetAssistantCaptureStartedHandler ()
        {
            if (cb_assistantCaptureStarted == null)
                cb_assistantCaptureStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssistantCaptureStarted);
            return cb_assistantCaptureStarted;
        }

        /// <summary>
        /// Only the target handle is converted; there is no payload to marshal.
        /// </summary>
        static void n_AssistantCaptureStarted (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AssistantCaptureStarted ();
        }
#pragma warning restore 0169

        /// <summary>
        /// With no arguments, the call passes no argument array and creates no local reference, so
        /// nothing has to be deleted afterwards.
        /// </summary>
        public void AssistantCaptureStarted ()
        {
            if (id_assistantCaptureStarted == IntPtr.Zero)
                id_assistantCaptureStarted = JNIEnv.GetMethodID (class_ref, "assistantCaptureStarted", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_assistantCaptureStarted);
        }

        static Delegate cb_assistantCaptureStopped;
        IntPtr id_assistantCaptureStopped;
#pragma warning disable 0169
        static Delegate GetAssistantCaptureStoppedHandler ()
        {
            if (cb_assistantCaptureStopped == null)
                cb_assistantCaptureStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssistantCaptureStopped);
            return cb_assistantCaptureStopped;
        }

        static void n_AssistantCaptureStopped (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AssistantCaptureStopped ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as AssistantCaptureStarted: ID resolved once per instance, then a plain
        /// void call on the wrapped object.
        /// </summary>
        public void AssistantCaptureStopped ()
        {
            if (id_assistantCaptureStopped == IntPtr.Zero)
                id_assistantCaptureStopped = JNIEnv.GetMethodID (class_ref, "assistantCaptureStopped", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_assistantCaptureStopped);
        }

        static Delegate cb_authenticationFailed;
        IntPtr id_authenticationFailed;
#pragma warning disable 0169
        static Delegate GetAuthenticationFailedHandler ()
        {
            if (cb_authenticationFailed == null)
                cb_authenticationFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AuthenticationFailed);
            return cb_authenticationFailed;
        }

        /// <summary>
        /// Looks up the managed peer for the Java object without taking its handle and forwards the
        /// call.
        /// </summary>
        static void n_AuthenticationFailed (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AuthenticationFailed ();
        }
#pragma warning restore 0169

        public void AuthenticationFailed ()
        {
            if (id_authenticationFailed == IntPtr.Zero)
                id_authenticationFailed = JNIEnv.GetMethodID (class_ref, "authenticationFailed", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_authenticationFailed);
        }

        /// <summary>
        /// Exception-carrying callback: same static delegate and per-instance ID pairing, with a
        /// single object parameter.
        /// </summary>
        static Delegate cb_communicationError_Ljava_lang_Exception_;
        IntPtr id_communicationError_Ljava_lang_Exception_;
#pragma warning disable 0169
        static Delegate GetCommunicationError_Ljava_lang_Exception_Handler ()
        {
            if (cb_communicationError_Ljava_lang_Exception_ == null)
                cb_communicationError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CommunicationError_Ljava_lang_Exception_);
            return cb_communicationError_Ljava_lang_Exception_;
        }

        static void n_CommunicationError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The exception arrives as a Java object and is wrapped as Java.Lang.Exception without
            // taking its handle.
            global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CommunicationError (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the string methods, this one creates no new local reference: the exception's own
        /// handle is passed, so there is nothing to delete afterwards.
        /// </summary>
        public unsafe void CommunicationError (global::Java.Lang.Exception p0)
        {
            if (id_communicationError_Ljava_lang_Exception_ == IntPtr.Zero)
                id_communicationError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "communicationError", "(Ljava/lang/Exception;)V");
            JValue* __args = stackalloc JValue [1];
            // A null exception is sent as a zero handle, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_communicationError_Ljava_lang_Exception_, __args);
        }

        static Delegate cb_grammarsApplied;
        IntPtr id_grammarsApplied;
#pragma warning disable 0169
        static Delegate GetGrammarsAppliedHandler ()
        {
            if (cb_grammarsApplied == null)
                cb_grammarsApplied = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GrammarsApplied);
            return cb_grammarsApplied;
        }

        /// <summary>
        /// Looks up the managed peer and forwards with no payload.
        /// </summary>
        static void n_GrammarsApplied (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GrammarsApplied ();
        }
#pragma warning restore 0169

        public void GrammarsApplied ()
        {
            if (id_grammarsApplied == IntPtr.Zero)
                id_grammarsApplied = JNIEnv.GetMethodID (class_ref, "grammarsApplied", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_grammarsApplied);
        }

        /// <summary>
        /// Token callback: one string parameter, marshalled the same way as the other string
        /// callbacks.
        /// </summary>
        static Delegate cb_newAuthenticationToken_Ljava_lang_String_;
        IntPtr id_newAuthenticationToken_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetNewAuthenticationToken_Ljava_lang_String_Handler ()
        {
            if (cb_newAuthenticationToken_Ljava_lang_String_ == null)
                cb_newAuthenticationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewAuthenticationToken_Ljava_lang_String_);
            return cb_newAuthenticationToken_Ljava_lang_String_;
        }

        static void n_NewAuthenticationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string; the original handle stays owned by
            // the caller.
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NewAuthenticationToken (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// NewString creates a Java string, it is sent as the only argument, and its local
        /// reference is released right after the call returns.
        /// </summary>
        public unsafe void NewAuthenticationToken (string p0)
        {
            if (id_newAuthenticationToken_Ljava_lang_String_ == IntPtr.Zero)
                id_newAuthenticationToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newAuthenticationToken", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_newAuthenticationToken_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_newResults_Ljava_lang_String_;
        IntPtr id_newResults_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetNewResults_Ljava_lang_String_Handler ()
        {
            if (cb_newResults_Ljava_lang_String_ == null)
                cb_newResults_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewResults_Ljava_lang_String_);
            return cb_newResults_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string is copied before forwarding, so the managed implementation never
        /// holds the Java handle.
        /// </summary>
        static void n_NewResults_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NewResults (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached on the first call; each call allocates one Java string and frees it
        /// after CallVoidMethod.
        /// </summary>
        public unsafe void NewResults (string p0)
        {
            if (id_newResults_Ljava_lang_String_ == IntPtr.Zero)
                id_newResults_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newResults", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_newResults_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_newSessionId_Ljava_lang_String_;
        IntPtr id_newSessionId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetNewSessionId_Ljava_lang_String_Handler ()
        {
            if (cb_newSessionId_Ljava_lang_String_ == null)
                cb_newSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewSessionId_Ljava_lang_String_);
            return cb_newSessionId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the caller-owned Java string to managed text and forwards it.
        /// </summary>
        static void n_NewSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NewSessionId (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same string marshalling as NewResults: one temporary local reference per call, deleted
        /// once the Java method returns.
        /// </summary>
        public unsafe void NewSessionId (string p0)
        {
            if (id_newSessionId_Ljava_lang_String_ == IntPtr.Zero)
                id_newSessionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newSessionId", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_newSessionId_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_processingUtterance_Ljava_lang_String_;
        IntPtr id_processingUtterance_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetProcessingUtterance_Ljava_lang_String_Handler ()
        {
            if (cb_processingUtterance_Ljava_lang_String_ == null)
                cb_processingUtterance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessingUtterance_Ljava_lang_String_);
            return cb_processingUtterance_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the target without ownership, copies the string argument and forwards.
        /// </summary>
        static void n_ProcessingUtterance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProcessingUtterance (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The utterance text becomes a temporary Java string whose local reference is released
        /// once the call completes.
        /// </summary>
        public unsafe void ProcessingUtterance (string p0)
        {
            if (id_processingUtterance_Ljava_lang_String_ == IntPtr.Zero)
                id_processingUtterance_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processingUtterance", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_processingUtterance_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_serverError_Ljava_lang_String_;
        IntPtr id_serverError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetServerError_Ljava_lang_String_Handler ()
        {
            if (cb_serverError_Ljava_lang_String_ == null)
                cb_serverError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ServerError_Ljava_lang_String_);
            return cb_serverError_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the error text from the caller's Java string and hands it to the managed
        /// implementation.
        /// </summary>
        static void n_ServerError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ServerError (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolves serverError once per instance, then sends the message as a temporary Java
        /// string that is deleted afterwards.
        /// </summary>
        public unsafe void ServerError (string p0)
        {
            if (id_serverError_Ljava_lang_String_ == IntPtr.Zero)
                id_serverError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "serverError", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_serverError_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_sessionExpired;
        IntPtr id_sessionExpired;
#pragma warning disable 0169
        static Delegate GetSessionExpiredHandler ()
        {
            if (cb_sessionExpired == null)
                cb_sessionExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SessionExpired);
            return cb_sessionExpired;
        }

        /// <summary>
        /// Forwards the no-argument Java call to the managed peer found for the incoming handle.
        /// </summary>
        static void n_SessionExpired (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SessionExpired ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Void call with no argument array; the method ID is looked up only on the first call.
        /// </summary>
        public void SessionExpired ()
        {
            if (id_sessionExpired == IntPtr.Zero)
                id_sessionExpired = JNIEnv.GetMethodID (class_ref, "sessionExpired", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_sessionExpired);
        }

        static Delegate cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_;
        IntPtr id_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
        /// <summary>
        /// Two-argument callback, so it uses the four-pointer delegate shape: environment, target,
        /// string and exception.
        /// </summary>
        static Delegate GetTtsDidFail_Ljava_lang_String_Ljava_lang_Exception_Handler ()
        {
            if (cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ == null)
                cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TtsDidFail_Ljava_lang_String_Ljava_lang_Exception_);
            return cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_;
        }

        /// <summary>
        /// The string is copied into managed text, and the exception is wrapped without ownership;
        /// both handles stay with the JNI caller.
        /// </summary>
        static void n_TtsDidFail_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.TtsDidFail (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Mixes both argument styles: for TtsDidFail("x", null), native_p0 is a new Java string,
        /// slot 1 is a zero handle that Java sees as null, and after the call only native_p0 is
        /// deleted.
        /// </summary>
        public unsafe void TtsDidFail (string p0, global::Java.Lang.Exception p1)
        {
            if (id_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
                id_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "ttsDidFail", "(Ljava/lang/String;Ljava/lang/Exception;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Two slots, in the order of the JNI signature: string first, exception second.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_, __args);
            // Only the string reference was created here; the exception handle belongs to p1 and
            // is not deleted.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_ttsDidStartSpeaking_Ljava_lang_String_;
        IntPtr id_ttsDidStartSpeaking_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetTtsDidStartSpeaking_Ljava_lang_String_Handler ()
        {
            if (cb_ttsDidStartSpeaking_Ljava_lang_String_ == null)
                cb_ttsDidStartSpeaking_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TtsDidStartSpeaking_Ljava_lang_String_);
            return cb_ttsDidStartSpeaking_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the caller-owned string and forwards it to the managed TtsDidStartSpeaking.
        /// </summary>
        static void n_TtsDidStartSpeaking_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TtsDidStartSpeaking (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// One temporary Java string per call, released after the void call returns.
        /// </summary>
        public unsafe void TtsDidStartSpeaking (string p0)
        {
            if (id_ttsDidStartSpeaking_Ljava_lang_String_ == IntPtr.Zero)
                id_ttsDidStartSpeaking_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ttsDidStartSpeaking", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_ttsDidStartSpeaking_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_ttsDidStopSpeaking;
        IntPtr id_ttsDidStopSpeaking;
#pragma warning disable 0169
        static Delegate GetTtsDidStopSpeakingHandler ()
        {
            if (cb_ttsDidStopSpeaking == null)
                cb_ttsDidStopSpeaking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TtsDidStopSpeaking);
            return cb_ttsDidStopSpeaking;
        }

        /// <summary>
        /// Wraps the target handle without taking it and forwards the no-argument call.
        /// </summary>
        static void n_TtsDidStopSpeaking (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TtsDidStopSpeaking ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments are marshalled, so no local reference needs cleanup after the call.
        /// </summary>
        public void TtsDidStopSpeaking ()
        {
            if (id_ttsDidStopSpeaking == IntPtr.Zero)
                id_ttsDidStopSpeaking = JNIEnv.GetMethodID (class_ref, "ttsDidStopSpeaking", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_ttsDidStopSpeaking);
        }

        static Delegate cb_wordClassesApplied;
        IntPtr id_wordClassesApplied;
#pragma warning disable 0169
        static Delegate GetWordClassesAppliedHandler ()
        {
            if (cb_wordClassesApplied == null)
                cb_wordClassesApplied = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WordClassesApplied);
            return cb_wordClassesApplied;
        }

        /// <summary>
        /// Forwards the no-argument Java call to the managed peer.
        /// </summary>
        static void n_WordClassesApplied (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.IMMAssistantDelegate __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WordClassesApplied ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolves wordClassesApplied against class_ref on first use, then calls it with no
        /// arguments.
        /// </summary>
        public void WordClassesApplied ()
        {
            if (id_wordClassesApplied == IntPtr.Zero)
                id_wordClassesApplied = JNIEnv.GetMethodID (class_ref, "wordClassesApplied", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_wordClassesApplied);
        }
        /// <summary>
        /// Binds the Java interface name to this wrapper type; java_class_ref, JniPeerMembers and
        /// ThresholdType all read from this one instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/assistant/MMAssistantDelegate", typeof (IMMAssistantDelegateInvoker));
    }
}
