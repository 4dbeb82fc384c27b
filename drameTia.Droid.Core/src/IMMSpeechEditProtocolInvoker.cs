/*
 * Wraps a Java object that implements the speech-edit callback interface so managed code can call
 * it, and lets managed implementations of the same interface receive calls from Java. Each
 * interface method is handled in two directions: a public method that resolves a Java method ID on
 * first use and invokes it through JNI, and a static n_ callback, reached through a lazily built
 * delegate returned by its Get...Handler, that finds the managed object behind the Java receiver
 * and forwards the converted arguments. The constructor checks the handle's type and keeps a
 * global reference to the object's runtime class. All method IDs are resolved against that class
 * and cached per instance, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// Binds this type to the Java interface by its JNI name. DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper for this type, because it only wraps Java instances that
	/// already exist and is not created from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMSpeechEditProtocol", DoNotGenerateAcw=true)]
	internal class IMMSpeechEditProtocolInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMSpeechEditProtocol
	{
		/// <summary>
		/// Static peer-member table keyed by the Java interface name and this managed type, so all
		/// invokers share one lookup of the interface class. JniPeerMembers hands it to the base
		/// class, and java_class_ref reads the interface's class handle from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMSpeechEditProtocol", typeof (IMMSpeechEditProtocolInvoker));

		/// <summary>
		/// Handle of the interface class itself. Only Validate uses it, for the instance-of check;
		/// method IDs are taken from class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. The constructor
		/// creates it and Dispose frees it. Method IDs are looked up on this class, which is why
		/// the id_ fields below are instance fields rather than static ones.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, so the base type sees the wrapped object's concrete class here
			// and not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the interface, reusing an existing managed peer for that
		/// Java object when the runtime already has one. transfer tells whether the caller's
		/// reference is taken over or left alone.
		/// </summary>
		public static global::drameTia.Droid.Core.IMMSpeechEditProtocol GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument of the base constructor call, so it runs before the base type
		/// stores the handle. A handle whose object does not implement the interface raises
		/// InvalidCastException naming both the actual and the expected type, and no invoker is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMSpeechEditProtocol"));
			// Returns the handle unchanged so it can be passed straight on to the base
			// constructor.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is a global JNI reference, so the garbage collector will not
			// free it and it must be deleted here. Zeroing it afterwards makes a second Dispose
			// skip the delete. base.Dispose runs last and releases the instance handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMMSpeechEditProtocolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is read here, after the base constructor has stored the validated handle, so
			// the class fetched is the wrapped object's own runtime class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference is needed because class_ref is kept for the object's whole life,
			// while a local reference is only valid within the current native frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it stops the
			// local reference table from filling up when many invokers are created within one
			// native call.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction. It is static, so it is shared by all
		/// instances and built only on first request. The id_ field below belongs to each instance
		/// because it is resolved against that instance's class_ref.
		/// </summary>
		static Delegate cb_audioRouteChangedTo_Ljava_lang_String_;
		IntPtr id_audioRouteChangedTo_Ljava_lang_String_;

		/// <summary>
		/// Named as the connector in the Register attribute of AudioRouteChangedTo. The runtime
		/// calls it to obtain the native callback when a managed type implementing the interface is
		/// exposed to Java.
		/// </summary>
		static Delegate GetAudioRouteChangedTo_Ljava_lang_String_Handler ()
		{
			// The cast picks a delegate shape of two pointers (environment and receiver) plus one
			// reference argument with a void return, which matches the parameters of
			// n_AudioRouteChangedTo.
			if (cb_audioRouteChangedTo_Ljava_lang_String_ == null)
				cb_audioRouteChangedTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioRouteChangedTo_Ljava_lang_String_);
			return cb_audioRouteChangedTo_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the receiving object and the string argument.
		/// Both references belong to Java, hence DoNotTransfer, so nothing is released here.
		/// </summary>
		static void n_AudioRouteChangedTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle to a managed string before the call is forwarded to
			// the managed implementation.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioRouteChangedTo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='audioRouteChangedTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("audioRouteChangedTo", "(Ljava/lang/String;)V", "GetAudioRouteChangedTo_Ljava_lang_String_Handler")]
		public unsafe void AudioRouteChangedTo (string p0)
		{
			// The method ID is looked up once per instance, on the first call, and then reused; a
			// zero ID means it has not been looked up yet. The name and descriptor must match the
			// Java method exactly: one String parameter and a void return.
			if (id_audioRouteChangedTo_Ljava_lang_String_ == IntPtr.Zero)
				id_audioRouteChangedTo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioRouteChangedTo", "(Ljava/lang/String;)V");
			// NewString creates a new local reference to a Java string built from p0. It is
			// released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack, so nothing has to free it. The pointer it
			// needs is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_audioRouteChangedTo_Ljava_lang_String_, __args);
			// The local reference is deleted at once because otherwise it would stay alive until
			// the enclosing native frame ends, and repeated calls would pile up references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The same static-delegate and per-instance-ID pairing, here for a method with no
		/// arguments.
		/// </summary>
		static Delegate cb_backgroundDisconnecting;
		IntPtr id_backgroundDisconnecting;

		static Delegate GetBackgroundDisconnectingHandler ()
		{
			// Uses the no-argument delegate shape of two pointers, because
			// n_BackgroundDisconnecting takes only the environment and the receiver.
			if (cb_backgroundDisconnecting == null)
				cb_backgroundDisconnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackgroundDisconnecting);
			return cb_backgroundDisconnecting;
		}

		/// <summary>
		/// Looks up the managed object behind the Java receiver and calls its
		/// BackgroundDisconnecting. There are no arguments to convert.
		/// </summary>
		static void n_BackgroundDisconnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundDisconnecting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='backgroundDisconnecting' and count(parameter)=0]"
		[Register ("backgroundDisconnecting", "()V", "GetBackgroundDisconnectingHandler")]
		public void BackgroundDisconnecting ()
		{
			// With no arguments there is no JValue array and nothing to release. Only the cached
			// method ID and the wrapped Handle are needed.
			if (id_backgroundDisconnecting == IntPtr.Zero)
				id_backgroundDisconnecting = JNIEnv.GetMethodID (class_ref, "backgroundDisconnecting", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_backgroundDisconnecting);
		}

		/// <summary>
		/// Cached callback delegate and method ID for backgroundReconnected.
		/// </summary>
		static Delegate cb_backgroundReconnected;
		IntPtr id_backgroundReconnected;

		static Delegate GetBackgroundReconnectedHandler ()
		{
			// Built once on first request and then returned unchanged, like the other handler
			// getters.
			if (cb_backgroundReconnected == null)
				cb_backgroundReconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackgroundReconnected);
			return cb_backgroundReconnected;
		}

		/// <summary>
		/// Forwards a Java call of backgroundReconnected to the managed implementation found for
		/// native__this.
		/// </summary>
		static void n_BackgroundReconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundReconnected ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='backgroundReconnected' and count(parameter)=0]"
		[Register ("backgroundReconnected", "()V", "GetBackgroundReconnectedHandler")]
		public void BackgroundReconnected ()
		{
			// The first call resolves the ID for the "()V" descriptor against class_ref. Later
			// calls go straight to CallVoidMethod.
			if (id_backgroundReconnected == IntPtr.Zero)
				id_backgroundReconnected = JNIEnv.GetMethodID (class_ref, "backgroundReconnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_backgroundReconnected);
		}

		/// <summary>
		/// Cached callback delegate and method ID for backgroundReconnecting.
		/// </summary>
		static Delegate cb_backgroundReconnecting;
		IntPtr id_backgroundReconnecting;

		static Delegate GetBackgroundReconnectingHandler ()
		{
			// Same no-argument delegate shape, wrapping n_BackgroundReconnecting.
			if (cb_backgroundReconnecting == null)
				cb_backgroundReconnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackgroundReconnecting);
			return cb_backgroundReconnecting;
		}

		/// <summary>
		/// DoNotTransfer leaves the receiver reference with Java. The managed peer is only looked
		/// up here; it does not take ownership of the reference.
		/// </summary>
		static void n_BackgroundReconnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundReconnecting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='backgroundReconnecting' and count(parameter)=0]"
		[Register ("backgroundReconnecting", "()V", "GetBackgroundReconnectingHandler")]
		public void BackgroundReconnecting ()
		{
			// Invokes the Java method on the wrapped object with no arguments. Whatever happens on
			// the Java side comes from that object's own implementation.
			if (id_backgroundReconnecting == IntPtr.Zero)
				id_backgroundReconnecting = JNIEnv.GetMethodID (class_ref, "backgroundReconnecting", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_backgroundReconnecting);
		}

		/// <summary>
		/// Cached pair for canceledDownloadFor. The _Ljava_lang_String_ suffix mirrors its single
		/// String parameter.
		/// </summary>
		static Delegate cb_canceledDownloadFor_Ljava_lang_String_;
		IntPtr id_canceledDownloadFor_Ljava_lang_String_;

		static Delegate GetCanceledDownloadFor_Ljava_lang_String_Handler ()
		{
			// One-reference delegate shape, because n_CanceledDownloadFor takes one argument
			// pointer after the environment and the receiver.
			if (cb_canceledDownloadFor_Ljava_lang_String_ == null)
				cb_canceledDownloadFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CanceledDownloadFor_Ljava_lang_String_);
			return cb_canceledDownloadFor_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives one Java string argument, converts it and passes it to CanceledDownloadFor on
		/// the managed implementation.
		/// </summary>
		static void n_CanceledDownloadFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CanceledDownloadFor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='canceledDownloadFor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canceledDownloadFor", "(Ljava/lang/String;)V", "GetCanceledDownloadFor_Ljava_lang_String_Handler")]
		public unsafe void CanceledDownloadFor (string p0)
		{
			// Marshals the same way as AudioRouteChangedTo: the string becomes a local reference,
			// travels in a one-element JValue array and is deleted right after CallVoidMethod
			// returns.
			if (id_canceledDownloadFor_Ljava_lang_String_ == IntPtr.Zero)
				id_canceledDownloadFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canceledDownloadFor", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_canceledDownloadFor_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback delegate and method ID for downloadingRecognizer.
		/// </summary>
		static Delegate cb_downloadingRecognizer;
		IntPtr id_downloadingRecognizer;

		static Delegate GetDownloadingRecognizerHandler ()
		{
			if (cb_downloadingRecognizer == null)
				cb_downloadingRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DownloadingRecognizer);
			return cb_downloadingRecognizer;
		}

		/// <summary>
		/// Target for Java calls of downloadingRecognizer on a managed implementation of the
		/// interface.
		/// </summary>
		static void n_DownloadingRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DownloadingRecognizer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='downloadingRecognizer' and count(parameter)=0]"
		[Register ("downloadingRecognizer", "()V", "GetDownloadingRecognizerHandler")]
		public void DownloadingRecognizer ()
		{
			// No-argument call through the per-instance cached ID.
			if (id_downloadingRecognizer == IntPtr.Zero)
				id_downloadingRecognizer = JNIEnv.GetMethodID (class_ref, "downloadingRecognizer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_downloadingRecognizer);
		}

		/// <summary>
		/// Cached pair for the two-argument method. The long suffix mirrors both parameter types,
		/// so these fields cannot be confused with those of another overload.
		/// </summary>
		static Delegate cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;
		IntPtr id_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;

		static Delegate GetExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_Handler ()
		{
			// The two-reference delegate shape matches the two argument pointers of
			// n_ExecutedEditingCommand.
			if (cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ == null)
				cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_);
			return cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the first argument to its managed MMEditingCommand peer and the second to a
		/// string, in the same order as the Java descriptor, then calls the managed method.
		/// </summary>
		static void n_ExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed wrapper for the Java command object and leaves Java's
			// reference untouched.
			global::drameTia.Droid.Core.MMEditingCommand p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExecutedEditingCommand (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='executedEditingCommand' and count(parameter)=2 and parameter[1][@type='com.welrevan.mobile.MMEditingCommand'] and parameter[2][@type='java.lang.String']]"
		[Register ("executedEditingCommand", "(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V", "GetExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_Handler")]
		public unsafe void ExecutedEditingCommand (global::drameTia.Droid.Core.MMEditingCommand p0, string p1)
		{
			// Resolved with the full two-parameter descriptor. The argument order in __args below
			// must follow it: the command object first, then the string.
			if (id_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executedEditingCommand", "(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V");
			// Only the string needs a new local reference. The command already has a handle, held
			// by its managed wrapper.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null command is sent as a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_, __args);
			// Only native_p1 is deleted, because it is the only reference this method created.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate and method ID for failedToLoadRecognizer.
		/// </summary>
		static Delegate cb_failedToLoadRecognizer;
		IntPtr id_failedToLoadRecognizer;

		static Delegate GetFailedToLoadRecognizerHandler ()
		{
			// Built with the no-argument delegate shape and stored for later requests.
			if (cb_failedToLoadRecognizer == null)
				cb_failedToLoadRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FailedToLoadRecognizer);
			return cb_failedToLoadRecognizer;
		}

		/// <summary>
		/// Forwards failedToLoadRecognizer from Java to the managed implementation. Calling the
		/// managed method is the only work done here.
		/// </summary>
		static void n_FailedToLoadRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FailedToLoadRecognizer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='failedToLoadRecognizer' and count(parameter)=0]"
		[Register ("failedToLoadRecognizer", "()V", "GetFailedToLoadRecognizerHandler")]
		public void FailedToLoadRecognizer ()
		{
			// No-argument call. After the first lookup the ID is kept in
			// id_failedToLoadRecognizer.
			if (id_failedToLoadRecognizer == IntPtr.Zero)
				id_failedToLoadRecognizer = JNIEnv.GetMethodID (class_ref, "failedToLoadRecognizer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_failedToLoadRecognizer);
		}

		/// <summary>
		/// Cached callback delegate and method ID for fallingBackToLocalRecognizer.
		/// </summary>
		static Delegate cb_fallingBackToLocalRecognizer;
		IntPtr id_fallingBackToLocalRecognizer;

		static Delegate GetFallingBackToLocalRecognizerHandler ()
		{
			if (cb_fallingBackToLocalRecognizer == null)
				cb_fallingBackToLocalRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallingBackToLocalRecognizer);
			return cb_fallingBackToLocalRecognizer;
		}

		/// <summary>
		/// Java-to-managed entry for fallingBackToLocalRecognizer. It takes only the environment
		/// and the receiver.
		/// </summary>
		static void n_FallingBackToLocalRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallingBackToLocalRecognizer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='fallingBackToLocalRecognizer' and count(parameter)=0]"
		[Register ("fallingBackToLocalRecognizer", "()V", "GetFallingBackToLocalRecognizerHandler")]
		public void FallingBackToLocalRecognizer ()
		{
			// The ID is resolved by exact name and "()V" descriptor, so a mismatch with the Java
			// interface would only show up on this first call.
			if (id_fallingBackToLocalRecognizer == IntPtr.Zero)
				id_fallingBackToLocalRecognizer = JNIEnv.GetMethodID (class_ref, "fallingBackToLocalRecognizer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_fallingBackToLocalRecognizer);
		}

		/// <summary>
		/// Separate cache for fallingBackToLocalRecognizerUnavailable. Its name only extends
		/// fallingBackToLocalRecognizer, but it is a different Java method with its own ID.
		/// </summary>
		static Delegate cb_fallingBackToLocalRecognizerUnavailable;
		IntPtr id_fallingBackToLocalRecognizerUnavailable;

		static Delegate GetFallingBackToLocalRecognizerUnavailableHandler ()
		{
			if (cb_fallingBackToLocalRecognizerUnavailable == null)
				cb_fallingBackToLocalRecognizerUnavailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallingBackToLocalRecognizerUnavailable);
			return cb_fallingBackToLocalRecognizerUnavailable;
		}

		/// <summary>
		/// Forwards fallingBackToLocalRecognizerUnavailable to the managed object found for the
		/// receiver.
		/// </summary>
		static void n_FallingBackToLocalRecognizerUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallingBackToLocalRecognizerUnavailable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='fallingBackToLocalRecognizerUnavailable' and count(parameter)=0]"
		[Register ("fallingBackToLocalRecognizerUnavailable", "()V", "GetFallingBackToLocalRecognizerUnavailableHandler")]
		public void FallingBackToLocalRecognizerUnavailable ()
		{
			// Looks up the full Java method name, so this ID is never shared with
			// fallingBackToLocalRecognizer.
			if (id_fallingBackToLocalRecognizerUnavailable == IntPtr.Zero)
				id_fallingBackToLocalRecognizerUnavailable = JNIEnv.GetMethodID (class_ref, "fallingBackToLocalRecognizerUnavailable", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_fallingBackToLocalRecognizerUnavailable);
		}

		/// <summary>
		/// Cached callback delegate and method ID for fallingBackToRemoteRecognizer.
		/// </summary>
		static Delegate cb_fallingBackToRemoteRecognizer;
		IntPtr id_fallingBackToRemoteRecognizer;

		static Delegate GetFallingBackToRemoteRecognizerHandler ()
		{
			if (cb_fallingBackToRemoteRecognizer == null)
				cb_fallingBackToRemoteRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallingBackToRemoteRecognizer);
			return cb_fallingBackToRemoteRecognizer;
		}

		/// <summary>
		/// Java-to-managed entry for fallingBackToRemoteRecognizer with no arguments.
		/// </summary>
		static void n_FallingBackToRemoteRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallingBackToRemoteRecognizer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='fallingBackToRemoteRecognizer' and count(parameter)=0]"
		[Register ("fallingBackToRemoteRecognizer", "()V", "GetFallingBackToRemoteRecognizerHandler")]
		public void FallingBackToRemoteRecognizer ()
		{
			// No-argument call on the wrapped object through the cached ID.
			if (id_fallingBackToRemoteRecognizer == IntPtr.Zero)
				id_fallingBackToRemoteRecognizer = JNIEnv.GetMethodID (class_ref, "fallingBackToRemoteRecognizer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_fallingBackToRemoteRecognizer);
		}

		/// <summary>
		/// Cached pair for the three-argument grammarResult method.
		/// </summary>
		static Delegate cb_grammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_grammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetGrammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Three reference arguments give a delegate shape with one pointer per argument after
			// the environment and the receiver.
			if (cb_grammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_grammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GrammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_grammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the result object in its managed MMResultObject peer and converts both strings, in
		/// descriptor order, then calls GrammarResult with all three.
		/// </summary>
		static void n_GrammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMResultObject p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMResultObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GrammarResult (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='grammarResult' and count(parameter)=3 and parameter[1][@type='com.welrevan.mobile.MMResultObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("grammarResult", "(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V", "GetGrammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe void GrammarResult (global::drameTia.Droid.Core.MMResultObject p0, string p1, string p2)
		{
			// Resolved with the full three-parameter descriptor. __args must list the result
			// object, then p1, then p2.
			if (id_grammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_grammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "grammarResult", "(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string gets its own local reference. Both are released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// A null result object is passed as a zero handle, which is null on the Java side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_grammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string references are deleted in the order they were created. The result
			// object's handle is left to its managed wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached callback delegate and method ID for localRecognizerAvailable.
		/// </summary>
		static Delegate cb_localRecognizerAvailable;
		IntPtr id_localRecognizerAvailable;

		static Delegate GetLocalRecognizerAvailableHandler ()
		{
			if (cb_localRecognizerAvailable == null)
				cb_localRecognizerAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LocalRecognizerAvailable);
			return cb_localRecognizerAvailable;
		}

		/// <summary>
		/// Java-to-managed entry for localRecognizerAvailable.
		/// </summary>
		static void n_LocalRecognizerAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocalRecognizerAvailable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='localRecognizerAvailable' and count(parameter)=0]"
		[Register ("localRecognizerAvailable", "()V", "GetLocalRecognizerAvailableHandler")]
		public void LocalRecognizerAvailable ()
		{
			// No-argument call on the wrapped object.
			if (id_localRecognizerAvailable == IntPtr.Zero)
				id_localRecognizerAvailable = JNIEnv.GetMethodID (class_ref, "localRecognizerAvailable", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_localRecognizerAvailable);
		}

		/// <summary>
		/// Cached callback delegate and method ID for lostRecognizerConnection.
		/// </summary>
		static Delegate cb_lostRecognizerConnection;
		IntPtr id_lostRecognizerConnection;

		static Delegate GetLostRecognizerConnectionHandler ()
		{
			if (cb_lostRecognizerConnection == null)
				cb_lostRecognizerConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LostRecognizerConnection);
			return cb_lostRecognizerConnection;
		}

		/// <summary>
		/// Forwards lostRecognizerConnection to the managed implementation found for native__this.
		/// </summary>
		static void n_LostRecognizerConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LostRecognizerConnection ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='lostRecognizerConnection' and count(parameter)=0]"
		[Register ("lostRecognizerConnection", "()V", "GetLostRecognizerConnectionHandler")]
		public void LostRecognizerConnection ()
		{
			// Resolves the ID on first use, then invokes the Java method with no arguments.
			if (id_lostRecognizerConnection == IntPtr.Zero)
				id_lostRecognizerConnection = JNIEnv.GetMethodID (class_ref, "lostRecognizerConnection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_lostRecognizerConnection);
		}

		/// <summary>
		/// Cached callback delegate and method ID for networkDown.
		/// </summary>
		static Delegate cb_networkDown;
		IntPtr id_networkDown;

		static Delegate GetNetworkDownHandler ()
		{
			if (cb_networkDown == null)
				cb_networkDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NetworkDown);
			return cb_networkDown;
		}

		/// <summary>
		/// Java-to-managed entry for networkDown.
		/// </summary>
		static void n_NetworkDown (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetworkDown ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='networkDown' and count(parameter)=0]"
		[Register ("networkDown", "()V", "GetNetworkDownHandler")]
		public void NetworkDown ()
		{
			// No-argument call through the cached ID.
			if (id_networkDown == IntPtr.Zero)
				id_networkDown = JNIEnv.GetMethodID (class_ref, "networkDown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_networkDown);
		}

		/// <summary>
		/// Cached callback delegate and method ID for networkRestored.
		/// </summary>
		static Delegate cb_networkRestored;
		IntPtr id_networkRestored;

		static Delegate GetNetworkRestoredHandler ()
		{
			if (cb_networkRestored == null)
				cb_networkRestored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NetworkRestored);
			return cb_networkRestored;
		}

		/// <summary>
		/// Java-to-managed entry for networkRestored.
		/// </summary>
		static void n_NetworkRestored (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetworkRestored ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='networkRestored' and count(parameter)=0]"
		[Register ("networkRestored", "()V", "GetNetworkRestoredHandler")]
		public void NetworkRestored ()
		{
			// No-argument call through the cached ID.
			if (id_networkRestored == IntPtr.Zero)
				id_networkRestored = JNIEnv.GetMethodID (class_ref, "networkRestored", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_networkRestored);
		}

		/// <summary>
		/// Cached pair for newSessionId, which takes one String.
		/// </summary>
		static Delegate cb_newSessionId_Ljava_lang_String_;
		IntPtr id_newSessionId_Ljava_lang_String_;

		static Delegate GetNewSessionId_Ljava_lang_String_Handler ()
		{
			// One-reference delegate shape for the single string argument.
			if (cb_newSessionId_Ljava_lang_String_ == null)
				cb_newSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewSessionId_Ljava_lang_String_);
			return cb_newSessionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and hands it to NewSessionId on the managed
		/// implementation.
		/// </summary>
		static void n_NewSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewSessionId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='newSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newSessionId", "(Ljava/lang/String;)V", "GetNewSessionId_Ljava_lang_String_Handler")]
		public unsafe void NewSessionId (string p0)
		{
			// First call resolves the "(Ljava/lang/String;)V" method. Later calls reuse the ID.
			if (id_newSessionId_Ljava_lang_String_ == IntPtr.Zero)
				id_newSessionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newSessionId", "(Ljava/lang/String;)V");
			// Creates a local reference for p0. It is deleted after the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_newSessionId_Ljava_lang_String_, __args);
			// Releases the string reference this method created.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback delegate and method ID for recognizerActive.
		/// </summary>
		static Delegate cb_recognizerActive;
		IntPtr id_recognizerActive;

		static Delegate GetRecognizerActiveHandler ()
		{
			if (cb_recognizerActive == null)
				cb_recognizerActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerActive);
			return cb_recognizerActive;
		}

		/// <summary>
		/// Java-to-managed entry for recognizerActive.
		/// </summary>
		static void n_RecognizerActive (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecognizerActive ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='recognizerActive' and count(parameter)=0]"
		[Register ("recognizerActive", "()V", "GetRecognizerActiveHandler")]
		public void RecognizerActive ()
		{
			// No-argument call through the cached ID.
			if (id_recognizerActive == IntPtr.Zero)
				id_recognizerActive = JNIEnv.GetMethodID (class_ref, "recognizerActive", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recognizerActive);
		}

		/// <summary>
		/// Cached callback delegate and method ID for recognizerDone.
		/// </summary>
		static Delegate cb_recognizerDone;
		IntPtr id_recognizerDone;

		static Delegate GetRecognizerDoneHandler ()
		{
			if (cb_recognizerDone == null)
				cb_recognizerDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerDone);
			return cb_recognizerDone;
		}

		/// <summary>
		/// Java-to-managed entry for recognizerDone.
		/// </summary>
		static void n_RecognizerDone (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecognizerDone ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='recognizerDone' and count(parameter)=0]"
		[Register ("recognizerDone", "()V", "GetRecognizerDoneHandler")]
		public void RecognizerDone ()
		{
			// No-argument call through the cached ID.
			if (id_recognizerDone == IntPtr.Zero)
				id_recognizerDone = JNIEnv.GetMethodID (class_ref, "recognizerDone", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recognizerDone);
		}

		/// <summary>
		/// Cached callback delegate and method ID for recognizerDownloaded.
		/// </summary>
		static Delegate cb_recognizerDownloaded;
		IntPtr id_recognizerDownloaded;

		static Delegate GetRecognizerDownloadedHandler ()
		{
			if (cb_recognizerDownloaded == null)
				cb_recognizerDownloaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerDownloaded);
			return cb_recognizerDownloaded;
		}

		/// <summary>
		/// Java-to-managed entry for recognizerDownloaded.
		/// </summary>
		static void n_RecognizerDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecognizerDownloaded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='recognizerDownloaded' and count(parameter)=0]"
		[Register ("recognizerDownloaded", "()V", "GetRecognizerDownloadedHandler")]
		public void RecognizerDownloaded ()
		{
			// No-argument call through the cached ID.
			if (id_recognizerDownloaded == IntPtr.Zero)
				id_recognizerDownloaded = JNIEnv.GetMethodID (class_ref, "recognizerDownloaded", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recognizerDownloaded);
		}

		/// <summary>
		/// Cached callback delegate and method ID for recognizerReady.
		/// </summary>
		static Delegate cb_recognizerReady;
		IntPtr id_recognizerReady;

		static Delegate GetRecognizerReadyHandler ()
		{
			if (cb_recognizerReady == null)
				cb_recognizerReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerReady);
			return cb_recognizerReady;
		}

		/// <summary>
		/// Java-to-managed entry for recognizerReady.
		/// </summary>
		static void n_RecognizerReady (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecognizerReady ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='recognizerReady' and count(parameter)=0]"
		[Register ("recognizerReady", "()V", "GetRecognizerReadyHandler")]
		public void RecognizerReady ()
		{
			// No-argument call through the cached ID.
			if (id_recognizerReady == IntPtr.Zero)
				id_recognizerReady = JNIEnv.GetMethodID (class_ref, "recognizerReady", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recognizerReady);
		}

		/// <summary>
		/// Cached callback delegate and method ID for recordingStarted.
		/// </summary>
		static Delegate cb_recordingStarted;
		IntPtr id_recordingStarted;

		static Delegate GetRecordingStartedHandler ()
		{
			if (cb_recordingStarted == null)
				cb_recordingStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordingStarted);
			return cb_recordingStarted;
		}

		/// <summary>
		/// Java-to-managed entry for recordingStarted.
		/// </summary>
		static void n_RecordingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecordingStarted ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='recordingStarted' and count(parameter)=0]"
		[Register ("recordingStarted", "()V", "GetRecordingStartedHandler")]
		public void RecordingStarted ()
		{
			// No-argument call through the cached ID.
			if (id_recordingStarted == IntPtr.Zero)
				id_recordingStarted = JNIEnv.GetMethodID (class_ref, "recordingStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recordingStarted);
		}

		/// <summary>
		/// Cached callback delegate and method ID for recordingStopped.
		/// </summary>
		static Delegate cb_recordingStopped;
		IntPtr id_recordingStopped;

		static Delegate GetRecordingStoppedHandler ()
		{
			if (cb_recordingStopped == null)
				cb_recordingStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordingStopped);
			return cb_recordingStopped;
		}

		/// <summary>
		/// Java-to-managed entry for recordingStopped.
		/// </summary>
		static void n_RecordingStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecordingStopped ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='recordingStopped' and count(parameter)=0]"
		[Register ("recordingStopped", "()V", "GetRecordingStoppedHandler")]
		public void RecordingStopped ()
		{
			// No-argument call through the cached ID.
			if (id_recordingStopped == IntPtr.Zero)
				id_recordingStopped = JNIEnv.GetMethodID (class_ref, "recordingStopped", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recordingStopped);
		}

		/// <summary>
		/// Cached callback delegate and method ID for remoteFailingOver.
		/// </summary>
		static Delegate cb_remoteFailingOver;
		IntPtr id_remoteFailingOver;

		static Delegate GetRemoteFailingOverHandler ()
		{
			if (cb_remoteFailingOver == null)
				cb_remoteFailingOver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoteFailingOver);
			return cb_remoteFailingOver;
		}

		/// <summary>
		/// Java-to-managed entry for remoteFailingOver.
		/// </summary>
		static void n_RemoteFailingOver (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoteFailingOver ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='remoteFailingOver' and count(parameter)=0]"
		[Register ("remoteFailingOver", "()V", "GetRemoteFailingOverHandler")]
		public void RemoteFailingOver ()
		{
			// No-argument call through the cached ID.
			if (id_remoteFailingOver == IntPtr.Zero)
				id_remoteFailingOver = JNIEnv.GetMethodID (class_ref, "remoteFailingOver", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_remoteFailingOver);
		}

		/// <summary>
		/// Cached callback delegate and method ID for remoteSessionCanceled.
		/// </summary>
		static Delegate cb_remoteSessionCanceled;
		IntPtr id_remoteSessionCanceled;

		static Delegate GetRemoteSessionCanceledHandler ()
		{
			if (cb_remoteSessionCanceled == null)
				cb_remoteSessionCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoteSessionCanceled);
			return cb_remoteSessionCanceled;
		}

		/// <summary>
		/// Java-to-managed entry for remoteSessionCanceled.
		/// </summary>
		static void n_RemoteSessionCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoteSessionCanceled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='remoteSessionCanceled' and count(parameter)=0]"
		[Register ("remoteSessionCanceled", "()V", "GetRemoteSessionCanceledHandler")]
		public void RemoteSessionCanceled ()
		{
			// No-argument call through the cached ID.
			if (id_remoteSessionCanceled == IntPtr.Zero)
				id_remoteSessionCanceled = JNIEnv.GetMethodID (class_ref, "remoteSessionCanceled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_remoteSessionCanceled);
		}

		/// <summary>
		/// Cached pair for selectDictationField, which takes one String.
		/// </summary>
		static Delegate cb_selectDictationField_Ljava_lang_String_;
		IntPtr id_selectDictationField_Ljava_lang_String_;

		static Delegate GetSelectDictationField_Ljava_lang_String_Handler ()
		{
			if (cb_selectDictationField_Ljava_lang_String_ == null)
				cb_selectDictationField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectDictationField_Ljava_lang_String_);
			return cb_selectDictationField_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and passes it to SelectDictationField on the managed
		/// implementation.
		/// </summary>
		static void n_SelectDictationField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectDictationField (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='selectDictationField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectDictationField", "(Ljava/lang/String;)V", "GetSelectDictationField_Ljava_lang_String_Handler")]
		public unsafe void SelectDictationField (string p0)
		{
			// Resolves the one-String method on first use.
			if (id_selectDictationField_Ljava_lang_String_ == IntPtr.Zero)
				id_selectDictationField_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "selectDictationField", "(Ljava/lang/String;)V");
			// Creates a local string reference, passes it in a one-element array and deletes it
			// once the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_selectDictationField_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback delegate and method ID for wakeWordCanceled.
		/// </summary>
		static Delegate cb_wakeWordCanceled;
		IntPtr id_wakeWordCanceled;

		static Delegate GetWakeWordCanceledHandler ()
		{
			if (cb_wakeWordCanceled == null)
				cb_wakeWordCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordCanceled);
			return cb_wakeWordCanceled;
		}

		/// <summary>
		/// Java-to-managed entry for wakeWordCanceled.
		/// </summary>
		static void n_WakeWordCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordCanceled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='wakeWordCanceled' and count(parameter)=0]"
		[Register ("wakeWordCanceled", "()V", "GetWakeWordCanceledHandler")]
		public void WakeWordCanceled ()
		{
			// No-argument call through the cached ID.
			if (id_wakeWordCanceled == IntPtr.Zero)
				id_wakeWordCanceled = JNIEnv.GetMethodID (class_ref, "wakeWordCanceled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_wakeWordCanceled);
		}

		/// <summary>
		/// Cached callback delegate and method ID for wakeWordConfirmed.
		/// </summary>
		static Delegate cb_wakeWordConfirmed;
		IntPtr id_wakeWordConfirmed;

		static Delegate GetWakeWordConfirmedHandler ()
		{
			if (cb_wakeWordConfirmed == null)
				cb_wakeWordConfirmed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordConfirmed);
			return cb_wakeWordConfirmed;
		}

		/// <summary>
		/// Java-to-managed entry for wakeWordConfirmed.
		/// </summary>
		static void n_WakeWordConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordConfirmed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='wakeWordConfirmed' and count(parameter)=0]"
		[Register ("wakeWordConfirmed", "()V", "GetWakeWordConfirmedHandler")]
		public void WakeWordConfirmed ()
		{
			// No-argument call through the cached ID.
			if (id_wakeWordConfirmed == IntPtr.Zero)
				id_wakeWordConfirmed = JNIEnv.GetMethodID (class_ref, "wakeWordConfirmed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_wakeWordConfirmed);
		}

		/// <summary>
		/// Cached callback delegate and method ID for wakeWordLoaded.
		/// </summary>
		static Delegate cb_wakeWordLoaded;
		IntPtr id_wakeWordLoaded;

		static Delegate GetWakeWordLoadedHandler ()
		{
			if (cb_wakeWordLoaded == null)
				cb_wakeWordLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordLoaded);
			return cb_wakeWordLoaded;
		}

		/// <summary>
		/// Java-to-managed entry for wakeWordLoaded.
		/// </summary>
		static void n_WakeWordLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordLoaded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='wakeWordLoaded' and count(parameter)=0]"
		[Register ("wakeWordLoaded", "()V", "GetWakeWordLoadedHandler")]
		public void WakeWordLoaded ()
		{
			// No-argument call through the cached ID.
			if (id_wakeWordLoaded == IntPtr.Zero)
				id_wakeWordLoaded = JNIEnv.GetMethodID (class_ref, "wakeWordLoaded", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_wakeWordLoaded);
		}

		/// <summary>
		/// Cached callback delegate and method ID for wakeWordPending.
		/// </summary>
		static Delegate cb_wakeWordPending;
		IntPtr id_wakeWordPending;

		static Delegate GetWakeWordPendingHandler ()
		{
			if (cb_wakeWordPending == null)
				cb_wakeWordPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordPending);
			return cb_wakeWordPending;
		}

		/// <summary>
		/// Java-to-managed entry for wakeWordPending.
		/// </summary>
		static void n_WakeWordPending (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordPending ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='wakeWordPending' and count(parameter)=0]"
		[Register ("wakeWordPending", "()V", "GetWakeWordPendingHandler")]
		public void WakeWordPending ()
		{
			// No-argument call through the cached ID.
			if (id_wakeWordPending == IntPtr.Zero)
				id_wakeWordPending = JNIEnv.GetMethodID (class_ref, "wakeWordPending", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_wakeWordPending);
		}

		/// <summary>
		/// Pair for the wakeWordResult overload that takes an MMWakeWordResult. The
		/// descriptor-based field names keep it apart from the String overload of the same Java
		/// name.
		/// </summary>
		static Delegate cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;
		IntPtr id_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;

		static Delegate GetWakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_Handler ()
		{
			// Has the same one-reference shape as the String overload. The two are told apart only
			// by the n_ method each wraps.
			if (cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ == null)
				cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_);
			return cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;
		}

		/// <summary>
		/// Wraps the Java result object in its managed MMWakeWordResult peer and calls the matching
		/// managed overload.
		/// </summary>
		static void n_WakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMWakeWordResult p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordResult (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='wakeWordResult' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.MMWakeWordResult']]"
		[Register ("wakeWordResult", "(Lcom/welrevan/mobile/MMWakeWordResult;)V", "GetWakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_Handler")]
		public unsafe void WakeWordResult (global::drameTia.Droid.Core.MMWakeWordResult p0)
		{
			// GetMethodID receives the object-parameter descriptor, so this ID cannot resolve to
			// the String overload even though the name is the same.
			if (id_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ == IntPtr.Zero)
				id_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ = JNIEnv.GetMethodID (class_ref, "wakeWordResult", "(Lcom/welrevan/mobile/MMWakeWordResult;)V");
			// No local reference is created here, so unlike the string methods nothing has to be
			// deleted after the call.
			JValue* __args = stackalloc JValue [1];
			// A null result is sent as a zero handle, which Java sees as null. Otherwise the
			// managed wrapper's existing handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_, __args);
		}

		/// <summary>
		/// Cached pair for the String overload of wakeWordResult, separate from the object
		/// overload's fields.
		/// </summary>
		static Delegate cb_wakeWordResult_Ljava_lang_String_;
		IntPtr id_wakeWordResult_Ljava_lang_String_;

		static Delegate GetWakeWordResult_Ljava_lang_String_Handler ()
		{
			if (cb_wakeWordResult_Ljava_lang_String_ == null)
				cb_wakeWordResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WakeWordResult_Ljava_lang_String_);
			return cb_wakeWordResult_Ljava_lang_String_;
		}

		/// <summary>
		/// C# overload resolution picks WakeWordResult(string) here because p0 is a string.
		/// </summary>
		static void n_WakeWordResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMSpeechEditProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordResult (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMSpeechEditProtocol']/method[@name='wakeWordResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("wakeWordResult", "(Ljava/lang/String;)V", "GetWakeWordResult_Ljava_lang_String_Handler")]
		public unsafe void WakeWordResult (string p0)
		{
			// The "(Ljava/lang/String;)V" descriptor selects the String overload on the Java side.
			if (id_wakeWordResult_Ljava_lang_String_ == IntPtr.Zero)
				id_wakeWordResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wakeWordResult", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_wakeWordResult_Ljava_lang_String_, __args);
			// Releases the only local reference this overload created.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
