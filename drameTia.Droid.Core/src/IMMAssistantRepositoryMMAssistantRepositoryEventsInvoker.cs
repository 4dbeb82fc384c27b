/*
 * Lets managed code call a Java object that implements the repository events interface, and passes
 * calls that arrive from Java on to a managed implementation. The constructor checks the handle
 * against the interface class and keeps a global reference to the object's own runtime class. Each
 * public method looks up its JNI method ID against that class on first use, converts its arguments
 * and calls the Java method with CallVoidMethod. Each static n_ method does the reverse: it turns
 * raw JNI arguments into managed objects and calls the matching interface method on the managed
 * peer of the Java receiver, with each Get...Handler building that callback delegate once. Dispose
 * frees the global class reference before the base object is disposed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Welrevan.Mobile.Assistant.Internal;
using Java.Interop;
using JavaObject = Java.Lang.Object;

namespace drameTia.Droid.Core {

	[Register ("com/welrevan/mobile/assistant/MMAssistantRepository$MMAssistantRepositoryEvents", DoNotGenerateAcw=true)]
	internal class IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker : JavaObject, IMMAssistantRepositoryMMAssistantRepositoryEvents {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class, so
		/// method IDs resolve against the concrete implementation; it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class taken from _members; Validate tests handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle, or a new wrapper, with
		/// ownership handled as given by transfer.
		/// </summary>
		public static IMMAssistantRepositoryMMAssistantRepositoryEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming the actual Java class, before any wrapping
		/// happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.assistant.MMAssistantRepository.MMAssistantRepositoryEvents"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only while it is nonzero and is then cleared, so a second
			// Dispose call does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the lifetime of this wrapper and
			// the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate shared by all instances; null until its handler getter is first
		/// called.
		/// </summary>
		static Delegate cb_onConversationSessionClosed;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetOnConversationSessionClosedHandler ()
		{
			if (cb_onConversationSessionClosed == null)
				cb_onConversationSessionClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConversationSessionClosed);
			return cb_onConversationSessionClosed;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed object for native__this without
		/// taking ownership of that handle and forwards the call to it.
		/// </summary>
		static void n_OnConversationSessionClosed (IntPtr jnienv, IntPtr native__this)
		{
			IMMAssistantRepositoryMMAssistantRepositoryEvents __this = JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConversationSessionClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onConversationSessionClosed;
		public void OnConversationSessionClosed ()
		{
			if (id_onConversationSessionClosed == IntPtr.Zero)
				id_onConversationSessionClosed = JNIEnv.GetMethodID (class_ref, "onConversationSessionClosed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onConversationSessionClosed);
		}

		static Delegate cb_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_;
#pragma warning disable 0169
		static Delegate GetOnGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_Handler ()
		{
			if (cb_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_ == null)
				cb_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_);
			return cb_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_;
		}

		static void n_OnGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMAssistantRepositoryMMAssistantRepositoryEvents __this = JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, so the caller's reference stays
			// valid.
			GrammarsDiff p0 = JavaObject.GetObject<GrammarsDiff> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGrammarsChangedForSession (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_;
		public unsafe void OnGrammarsChangedForSession (GrammarsDiff p0)
		{
			if (id_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_ == IntPtr.Zero)
				id_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_ = JNIEnv.GetMethodID (class_ref, "onGrammarsChangedForSession", "(Lcom/welrevan/mobile/assistant/internal/GrammarsDiff;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed to Java as a null reference; otherwise the handle of the
			// underlying Java object is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_, __args);
		}

		static Delegate cb_onNewTextResults_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNewTextResults_Ljava_lang_String_Handler ()
		{
			if (cb_onNewTextResults_Ljava_lang_String_ == null)
				cb_onNewTextResults_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewTextResults_Ljava_lang_String_);
			return cb_onNewTextResults_Ljava_lang_String_;
		}

		static void n_OnNewTextResults_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMAssistantRepositoryMMAssistantRepositoryEvents __this = JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the JNI handle remains the caller's.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewTextResults (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNewTextResults_Ljava_lang_String_;
		public unsafe void OnNewTextResults (string p0)
		{
			if (id_onNewTextResults_Ljava_lang_String_ == IntPtr.Zero)
				id_onNewTextResults_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNewTextResults", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a Java copy of p0, which is released after
			// the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNewTextResults_Ljava_lang_String_, __args);
			// Deleting the local reference keeps repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onServerSentError;
#pragma warning disable 0169
		static Delegate GetOnServerSentErrorHandler ()
		{
			if (cb_onServerSentError == null)
				cb_onServerSentError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerSentError);
			return cb_onServerSentError;
		}

		static void n_OnServerSentError (IntPtr jnienv, IntPtr native__this)
		{
			IMMAssistantRepositoryMMAssistantRepositoryEvents __this = JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServerSentError ();
		}
#pragma warning restore 0169

		IntPtr id_onServerSentError;
		public void OnServerSentError ()
		{
			if (id_onServerSentError == IntPtr.Zero)
				id_onServerSentError = JNIEnv.GetMethodID (class_ref, "onServerSentError", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onServerSentError);
		}

		static Delegate cb_onServerSentOpen;
#pragma warning disable 0169
		static Delegate GetOnServerSentOpenHandler ()
		{
			if (cb_onServerSentOpen == null)
				cb_onServerSentOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerSentOpen);
			return cb_onServerSentOpen;
		}

		static void n_OnServerSentOpen (IntPtr jnienv, IntPtr native__this)
		{
			IMMAssistantRepositoryMMAssistantRepositoryEvents __this = JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServerSentOpen ();
		}
#pragma warning restore 0169

		IntPtr id_onServerSentOpen;
		public void OnServerSentOpen ()
		{
			if (id_onServerSentOpen == IntPtr.Zero)
				id_onServerSentOpen = JNIEnv.GetMethodID (class_ref, "onServerSentOpen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onServerSentOpen);
		}

		static Delegate cb_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_;
#pragma warning disable 0169
		static Delegate GetOnWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_Handler ()
		{
			if (cb_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_ == null)
				cb_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_);
			return cb_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_;
		}

		static void n_OnWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMAssistantRepositoryMMAssistantRepositoryEvents __this = JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the grammars callback, the diff object is looked up without taking over its
			// handle.
			WordClassesDiff p0 = JavaObject.GetObject<WordClassesDiff> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWordClassesChangedForSession (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_;
		public unsafe void OnWordClassesChangedForSession (WordClassesDiff p0)
		{
			if (id_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_ == IntPtr.Zero)
				id_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_ = JNIEnv.GetMethodID (class_ref, "onWordClassesChangedForSession", "(Lcom/welrevan/mobile/assistant/internal/WordClassesDiff;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_, __args);
		}

		static Delegate cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetTtsDidFail_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TtsDidFail_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_;
		}

		static void n_TtsDidFail_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMMAssistantRepositoryMMAssistantRepositoryEvents __this = JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java exception is wrapped as a managed Java.Lang.Exception peer so the managed
			// implementation receives it as an object.
			Java.Lang.Exception p1 = JavaObject.GetObject<Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TtsDidFail (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_;
		public unsafe void TtsDidFail (string p0, Java.Lang.Exception p1)
		{
			if (id_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "ttsDidFail", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			// Only the string needs a new local reference; the exception already has a handle of
			// its own.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The exception is passed through its Throwable handle, and a null p1 becomes a null
			// Java reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_, __args);
			// The string's local reference is released only after the Java method returns, so it
			// stays valid for the whole call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_ttsDidStartSpeaking_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTtsDidStartSpeaking_Ljava_lang_String_Handler ()
		{
			if (cb_ttsDidStartSpeaking_Ljava_lang_String_ == null)
				cb_ttsDidStartSpeaking_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TtsDidStartSpeaking_Ljava_lang_String_);
			return cb_ttsDidStartSpeaking_Ljava_lang_String_;
		}

		static void n_TtsDidStartSpeaking_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMAssistantRepositoryMMAssistantRepositoryEvents __this = JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TtsDidStartSpeaking (p0);
		}
#pragma warning restore 0169

		IntPtr id_ttsDidStartSpeaking_Ljava_lang_String_;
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
#pragma warning disable 0169
		static Delegate GetTtsDidStopSpeakingHandler ()
		{
			if (cb_ttsDidStopSpeaking == null)
				cb_ttsDidStopSpeaking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TtsDidStopSpeaking);
			return cb_ttsDidStopSpeaking;
		}

		static void n_TtsDidStopSpeaking (IntPtr jnienv, IntPtr native__this)
		{
			IMMAssistantRepositoryMMAssistantRepositoryEvents __this = JavaObject.GetObject<IMMAssistantRepositoryMMAssistantRepositoryEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TtsDidStopSpeaking ();
		}
#pragma warning restore 0169

		IntPtr id_ttsDidStopSpeaking;
		public void TtsDidStopSpeaking ()
		{
			if (id_ttsDidStopSpeaking == IntPtr.Zero)
				id_ttsDidStopSpeaking = JNIEnv.GetMethodID (class_ref, "ttsDidStopSpeaking", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ttsDidStopSpeaking);
		}

		/// <summary>
		/// Connects the Java interface name to this invoker type; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/assistant/MMAssistantRepository$MMAssistantRepositoryEvents", typeof (IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker));
	}

}
