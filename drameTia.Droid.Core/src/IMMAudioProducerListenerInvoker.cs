/*
 * Lets managed code use a Java listener object as an IMMAudioProducerListener, and lets Java call
 * managed implementations of the same interface. Every one of the 24 listener operations takes one
 * string and returns nothing, and each is built from the same three parts. The first is a static
 * getter that lazily creates and caches a delegate. The second is a static n_ callback that finds
 * the managed object behind a Java handle and forwards the converted string to it. The third is a
 * public method that turns a managed string into a Java string and calls the matching Java method
 * through JNI. The constructor checks the handle's type and keeps a global reference to the
 * object's runtime class, and every public listener method looks up and caches its method ID
 * against that class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// Binds this type to the Java interface name so the runtime can choose it when it wraps a Java
	/// handle of that interface. DoNotGenerateAcw stops a Java-side callable wrapper from being
	/// built for it, because the Java object it wraps already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMAudioProducerListener", DoNotGenerateAcw=true)]
	internal class IMMAudioProducerListenerInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMAudioProducerListener {
		/// <summary>
		/// Handle of the interface type itself, read from the shared _members. Only Validate uses
		/// it. It differs from the per-instance class_ref, which holds the concrete class of the
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static _members, so member lookups the base class makes go through
			// the interface's peer type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete runtime class rather than the interface. It is
			// zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created in the constructor
		/// and released in Dispose. Every GetMethodID call in the listener methods resolves against
		/// it, so those methods need it to be non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so the result is already typed as the interface.
		/// The transfer value decides whether the returned wrapper takes over the reference held by
		/// handle.
		/// </summary>
		public static new global::drameTia.Droid.Core.IMMAudioProducerListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so the type check happens before the
		/// base class adopts the handle. On a match the handle is returned unchanged; on a mismatch
		/// nothing gets wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's actual Java class next to the expected
			// interface. A handle of an unrelated class therefore fails here with
			// InvalidCastException instead of failing later at a method lookup.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMAudioProducerListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before the base class tears down the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete above, so the same global
			// reference is never released twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first, then the base constructor stores the handle according to
		/// transfer. Only after that can the body read Handle to find the object's class.
		/// </summary>
		public IMMAudioProducerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is turned into a global reference before the local one is deleted, so the
			// class outlives this call; the reverse order would leave nothing to promote.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and initialized before any static member is used. It links the
		/// Java type name to this managed type, and both java_class_ref and ThresholdType read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMAudioProducerListener", typeof (IMMAudioProducerListenerInvoker));

		/// <summary>
		/// Static cache for the callback delegate, shared by every instance. The static field keeps
		/// the delegate referenced for the life of the process once native code holds it.
		/// </summary>
		static Delegate cb_audioListenerAddDiagnosticAudioStream_Ljava_lang_String_;
		/// <summary>
		/// Creates the delegate on the first call and returns that same instance on every later
		/// call. The cast fixes its shape to three pointer arguments and a void result, which
		/// matches the n_ method's signature.
		/// </summary>
		static Delegate GetAudioListenerAddDiagnosticAudioStream_Ljava_lang_String_Handler ()
		{
			if (cb_audioListenerAddDiagnosticAudioStream_Ljava_lang_String_ == null)
				cb_audioListenerAddDiagnosticAudioStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioListenerAddDiagnosticAudioStream_Ljava_lang_String_);
			return cb_audioListenerAddDiagnosticAudioStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. It is static because native code passes the
		/// target as native__this instead of a managed instance. DoNotTransfer leaves ownership of
		/// both incoming references with the JNI caller, which is why no DeleteLocalRef appears on
		/// this path.
		/// </summary>
		static void n_AudioListenerAddDiagnosticAudioStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the handle to its managed peer. That may be a managed implementation of the
			// interface or a wrapper such as this class.
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The content is not interpreted here
			// and reaches the listener unchanged.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioListenerAddDiagnosticAudioStream (p0);
		}

		/// <summary>
		/// Per-instance cache for the method ID, because IDs are resolved against this instance's
		/// class_ref and not a shared static class. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_audioListenerAddDiagnosticAudioStream_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java implementation in four steps: resolve the method ID once, create a Java
		/// string, pass it through a one-slot argument buffer, then delete the string reference.
		/// </summary>
		public unsafe void AudioListenerAddDiagnosticAudioStream (string p0)
		{
			// The signature (Ljava/lang/String;)V means one String parameter and a void return.
			// The lookup uses the Java-cased name in quotes, not the C# name, and it must match
			// the Java declaration exactly.
			if (id_audioListenerAddDiagnosticAudioStream_Ljava_lang_String_ == IntPtr.Zero)
				id_audioListenerAddDiagnosticAudioStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioListenerAddDiagnosticAudioStream", "(Ljava/lang/String;)V");
			// Creates a local reference that this method owns and must release itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Sized for exactly one argument. The stack buffer is freed automatically when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Dispatches through the object's Handle, so an override in the object's concrete
			// class is the code that runs.
			JNIEnv.CallVoidMethod  (Handle, id_audioListenerAddDiagnosticAudioStream_Ljava_lang_String_, __args);
			// Deleted only after the call returns, because Java may still use the string during
			// the call. Local references otherwise pile up until the native frame ends, so
			// frequent calls could fill the table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_audioListenerAudioAlert_Ljava_lang_String_;
		/// <summary>
		/// Same lazy pattern as the first getter. The first call allocates and stores the delegate,
		/// and later calls only read the field.
		/// </summary>
		static Delegate GetAudioListenerAudioAlert_Ljava_lang_String_Handler ()
		{
			if (cb_audioListenerAudioAlert_Ljava_lang_String_ == null)
				cb_audioListenerAudioAlert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioListenerAudioAlert_Ljava_lang_String_);
			return cb_audioListenerAudioAlert_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards an audioListenerAudioAlert call from Java to whatever managed object backs
		/// native__this, passing a managed copy of the string.
		/// </summary>
		static void n_AudioListenerAudioAlert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioListenerAudioAlert (p0);
		}

		/// <summary>
		/// Starts at zero for every new wrapper, so each instance does its own lookup on its first
		/// AudioListenerAudioAlert call.
		/// </summary>
		IntPtr id_audioListenerAudioAlert_Ljava_lang_String_;
		/// <summary>
		/// Calls Java audioListenerAudioAlert. On the first call the ID lookup plus the invocation
		/// both happen; on the second, the lookup is skipped and only the string is created, passed
		/// and released.
		/// </summary>
		public unsafe void AudioListenerAudioAlert (string p0)
		{
			if (id_audioListenerAudioAlert_Ljava_lang_String_ == IntPtr.Zero)
				id_audioListenerAudioAlert_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioListenerAudioAlert", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_audioListenerAudioAlert_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_audioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached delegate for the unselected-microphone callback and creates it only
		/// when the static field is still null.
		/// </summary>
		static Delegate GetAudioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_Handler ()
		{
			if (cb_audioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_ == null)
				cb_audioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_);
			return cb_audioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming jnienv is passed to GetObject along with the object handle, so the peer
		/// lookup uses the caller's JNI environment.
		/// </summary>
		static void n_AudioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioListenerAudioAvailableFromUnselectedMicrophone (p0);
		}

		/// <summary>
		/// Caches the ID for audioListenerAudioAvailableFromUnselectedMicrophone. It is not static
		/// because different wrapped classes can yield different IDs.
		/// </summary>
		IntPtr id_audioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_;
		/// <summary>
		/// Calls Java audioListenerAudioAvailableFromUnselectedMicrophone with p0 as its single
		/// String argument. The temporary Java string is released after the call.
		/// </summary>
		public unsafe void AudioListenerAudioAvailableFromUnselectedMicrophone (string p0)
		{
			if (id_audioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_ == IntPtr.Zero)
				id_audioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioListenerAudioAvailableFromUnselectedMicrophone", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_audioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_audioListenerAudioDeviceChannelChange_Ljava_lang_String_;
		/// <summary>
		/// Supplies the delegate that native code uses to reach
		/// n_AudioListenerAudioDeviceChannelChange. It is built at most once per process unless two
		/// threads race on the first call.
		/// </summary>
		static Delegate GetAudioListenerAudioDeviceChannelChange_Ljava_lang_String_Handler ()
		{
			if (cb_audioListenerAudioDeviceChannelChange_Ljava_lang_String_ == null)
				cb_audioListenerAudioDeviceChannelChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioListenerAudioDeviceChannelChange_Ljava_lang_String_);
			return cb_audioListenerAudioDeviceChannelChange_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to audioListenerAudioDeviceChannelChange. The string is borrowed from
		/// the caller and only copied, never released here.
		/// </summary>
		static void n_AudioListenerAudioDeviceChannelChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioListenerAudioDeviceChannelChange (p0);
		}

		/// <summary>
		/// Zero until the first AudioListenerAudioDeviceChannelChange call on this instance.
		/// </summary>
		IntPtr id_audioListenerAudioDeviceChannelChange_Ljava_lang_String_;
		/// <summary>
		/// Calls Java audioListenerAudioDeviceChannelChange. The argument travels as a JValue
		/// holding the Java string reference, not the managed string.
		/// </summary>
		public unsafe void AudioListenerAudioDeviceChannelChange (string p0)
		{
			if (id_audioListenerAudioDeviceChannelChange_Ljava_lang_String_ == IntPtr.Zero)
				id_audioListenerAudioDeviceChannelChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioListenerAudioDeviceChannelChange", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_audioListenerAudioDeviceChannelChange_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_audioListenerAudioLevel_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the audio-level callback delegate. The field keeps it referenced after it
		/// is handed out.
		/// </summary>
		static Delegate GetAudioListenerAudioLevel_Ljava_lang_String_Handler ()
		{
			if (cb_audioListenerAudioLevel_Ljava_lang_String_ == null)
				cb_audioListenerAudioLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioListenerAudioLevel_Ljava_lang_String_);
			return cb_audioListenerAudioLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls audioListenerAudioLevel. The value arrives as a string, and any
		/// parsing is left to the managed listener.
		/// </summary>
		static void n_AudioListenerAudioLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioListenerAudioLevel (p0);
		}

		/// <summary>
		/// Holds the resolved ID for audioListenerAudioLevel on this instance's class.
		/// </summary>
		IntPtr id_audioListenerAudioLevel_Ljava_lang_String_;
		/// <summary>
		/// Calls Java audioListenerAudioLevel. If this method is called often, the per-call
		/// DeleteLocalRef keeps the local reference count flat instead of growing with each call.
		/// </summary>
		public unsafe void AudioListenerAudioLevel (string p0)
		{
			if (id_audioListenerAudioLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_audioListenerAudioLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioListenerAudioLevel", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_audioListenerAudioLevel_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_audioListenerDeviceStateChanged_Ljava_lang_String_;
		/// <summary>
		/// Returns the delegate for the device-state callback and builds it on the first call only.
		/// </summary>
		static Delegate GetAudioListenerDeviceStateChanged_Ljava_lang_String_Handler ()
		{
			if (cb_audioListenerDeviceStateChanged_Ljava_lang_String_ == null)
				cb_audioListenerDeviceStateChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioListenerDeviceStateChanged_Ljava_lang_String_);
			return cb_audioListenerDeviceStateChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to audioListenerDeviceStateChanged by resolving the peer and passing
		/// it the copied string.
		/// </summary>
		static void n_AudioListenerDeviceStateChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioListenerDeviceStateChanged (p0);
		}

		/// <summary>
		/// Cached ID for audioListenerDeviceStateChanged. A zero value triggers the lookup.
		/// </summary>
		IntPtr id_audioListenerDeviceStateChanged_Ljava_lang_String_;
		/// <summary>
		/// Calls Java audioListenerDeviceStateChanged through the wrapped handle with one String
		/// argument.
		/// </summary>
		public unsafe void AudioListenerDeviceStateChanged (string p0)
		{
			if (id_audioListenerDeviceStateChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_audioListenerDeviceStateChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioListenerDeviceStateChanged", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_audioListenerDeviceStateChanged_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_audioListenerSilenceDetected_Ljava_lang_String_;
		/// <summary>
		/// Same lazy delegate creation as the other getters, here for the silence callback.
		/// </summary>
		static Delegate GetAudioListenerSilenceDetected_Ljava_lang_String_Handler ()
		{
			if (cb_audioListenerSilenceDetected_Ljava_lang_String_ == null)
				cb_audioListenerSilenceDetected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioListenerSilenceDetected_Ljava_lang_String_);
			return cb_audioListenerSilenceDetected_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for audioListenerSilenceDetected. It does nothing but convert the
		/// string and forward it.
		/// </summary>
		static void n_AudioListenerSilenceDetected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioListenerSilenceDetected (p0);
		}

		/// <summary>
		/// ID for audioListenerSilenceDetected, resolved once per wrapper instance.
		/// </summary>
		IntPtr id_audioListenerSilenceDetected_Ljava_lang_String_;
		/// <summary>
		/// Calls Java audioListenerSilenceDetected. The string reference is created, passed and
		/// deleted within this single call.
		/// </summary>
		public unsafe void AudioListenerSilenceDetected (string p0)
		{
			if (id_audioListenerSilenceDetected_Ljava_lang_String_ == IntPtr.Zero)
				id_audioListenerSilenceDetected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioListenerSilenceDetected", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_audioListenerSilenceDetected_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_audioListenerSpeechDetected_Ljava_lang_String_;
		/// <summary>
		/// Builds the speech-detected callback delegate on first use and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetAudioListenerSpeechDetected_Ljava_lang_String_Handler ()
		{
			if (cb_audioListenerSpeechDetected_Ljava_lang_String_ == null)
				cb_audioListenerSpeechDetected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioListenerSpeechDetected_Ljava_lang_String_);
			return cb_audioListenerSpeechDetected_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java calls of audioListenerSpeechDetected to the managed listener behind
		/// native__this.
		/// </summary>
		static void n_AudioListenerSpeechDetected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioListenerSpeechDetected (p0);
		}

		/// <summary>
		/// Per-instance ID cache for audioListenerSpeechDetected.
		/// </summary>
		IntPtr id_audioListenerSpeechDetected_Ljava_lang_String_;
		/// <summary>
		/// Calls Java audioListenerSpeechDetected. The lookup uses class_ref, so this needs a
		/// wrapper that has not been disposed.
		/// </summary>
		public unsafe void AudioListenerSpeechDetected (string p0)
		{
			if (id_audioListenerSpeechDetected_Ljava_lang_String_ == IntPtr.Zero)
				id_audioListenerSpeechDetected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioListenerSpeechDetected", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_audioListenerSpeechDetected_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_audioListenerSpeechEnded_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the speech-ended callback delegate.
		/// </summary>
		static Delegate GetAudioListenerSpeechEnded_Ljava_lang_String_Handler ()
		{
			if (cb_audioListenerSpeechEnded_Ljava_lang_String_ == null)
				cb_audioListenerSpeechEnded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioListenerSpeechEnded_Ljava_lang_String_);
			return cb_audioListenerSpeechEnded_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of audioListenerSpeechEnded with the string converted under
		/// DoNotTransfer, so the caller keeps its reference.
		/// </summary>
		static void n_AudioListenerSpeechEnded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AudioListenerSpeechEnded (p0);
		}

		/// <summary>
		/// ID for audioListenerSpeechEnded. Zero means not yet resolved.
		/// </summary>
		IntPtr id_audioListenerSpeechEnded_Ljava_lang_String_;
		/// <summary>
		/// Calls Java audioListenerSpeechEnded and releases the temporary string reference after
		/// the call returns.
		/// </summary>
		public unsafe void AudioListenerSpeechEnded (string p0)
		{
			if (id_audioListenerSpeechEnded_Ljava_lang_String_ == IntPtr.Zero)
				id_audioListenerSpeechEnded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioListenerSpeechEnded", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_audioListenerSpeechEnded_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_cancelAudioProcessing_Ljava_lang_String_;
		/// <summary>
		/// Returns the delegate for cancelAudioProcessing and creates it once.
		/// </summary>
		static Delegate GetCancelAudioProcessing_Ljava_lang_String_Handler ()
		{
			if (cb_cancelAudioProcessing_Ljava_lang_String_ == null)
				cb_cancelAudioProcessing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelAudioProcessing_Ljava_lang_String_);
			return cb_cancelAudioProcessing_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to cancelAudioProcessing. The managed method name keeps the Java name
		/// apart from its leading capital.
		/// </summary>
		static void n_CancelAudioProcessing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelAudioProcessing (p0);
		}

		/// <summary>
		/// Cached ID for cancelAudioProcessing on this instance's class.
		/// </summary>
		IntPtr id_cancelAudioProcessing_Ljava_lang_String_;
		/// <summary>
		/// Calls Java cancelAudioProcessing. Like every method here it waits for the Java call to
		/// return before deleting the string reference.
		/// </summary>
		public unsafe void CancelAudioProcessing (string p0)
		{
			if (id_cancelAudioProcessing_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelAudioProcessing_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelAudioProcessing", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_cancelAudioProcessing_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_connectedDeviceListRequest_Ljava_lang_String_;
		/// <summary>
		/// Lazily builds the delegate for the connected-device-list callback.
		/// </summary>
		static Delegate GetConnectedDeviceListRequest_Ljava_lang_String_Handler ()
		{
			if (cb_connectedDeviceListRequest_Ljava_lang_String_ == null)
				cb_connectedDeviceListRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectedDeviceListRequest_Ljava_lang_String_);
			return cb_connectedDeviceListRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of connectedDeviceListRequest. Nothing is returned to Java because
		/// the method signature is void.
		/// </summary>
		static void n_ConnectedDeviceListRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectedDeviceListRequest (p0);
		}

		/// <summary>
		/// ID for connectedDeviceListRequest, resolved on first use.
		/// </summary>
		IntPtr id_connectedDeviceListRequest_Ljava_lang_String_;
		/// <summary>
		/// Calls Java connectedDeviceListRequest. Any answer has to come through another channel,
		/// since this call returns nothing.
		/// </summary>
		public unsafe void ConnectedDeviceListRequest (string p0)
		{
			if (id_connectedDeviceListRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_connectedDeviceListRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectedDeviceListRequest", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_connectedDeviceListRequest_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_connectedDeviceVuDataRequest_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached delegate for connectedDeviceVuDataRequest and creates it on first
		/// request.
		/// </summary>
		static Delegate GetConnectedDeviceVuDataRequest_Ljava_lang_String_Handler ()
		{
			if (cb_connectedDeviceVuDataRequest_Ljava_lang_String_ == null)
				cb_connectedDeviceVuDataRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectedDeviceVuDataRequest_Ljava_lang_String_);
			return cb_connectedDeviceVuDataRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to connectedDeviceVuDataRequest by converting the single argument and
		/// forwarding it.
		/// </summary>
		static void n_ConnectedDeviceVuDataRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectedDeviceVuDataRequest (p0);
		}

		/// <summary>
		/// Per-instance ID for connectedDeviceVuDataRequest.
		/// </summary>
		IntPtr id_connectedDeviceVuDataRequest_Ljava_lang_String_;
		/// <summary>
		/// Calls Java connectedDeviceVuDataRequest with one String argument placed in a one-slot
		/// stack buffer.
		/// </summary>
		public unsafe void ConnectedDeviceVuDataRequest (string p0)
		{
			if (id_connectedDeviceVuDataRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_connectedDeviceVuDataRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectedDeviceVuDataRequest", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_connectedDeviceVuDataRequest_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_customMessageReceived_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the custom-message callback delegate.
		/// </summary>
		static Delegate GetCustomMessageReceived_Ljava_lang_String_Handler ()
		{
			if (cb_customMessageReceived_Ljava_lang_String_ == null)
				cb_customMessageReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CustomMessageReceived_Ljava_lang_String_);
			return cb_customMessageReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of customMessageReceived. The message string is copied into managed
		/// memory before the listener sees it.
		/// </summary>
		static void n_CustomMessageReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomMessageReceived (p0);
		}

		/// <summary>
		/// ID for customMessageReceived, cached after the first lookup.
		/// </summary>
		IntPtr id_customMessageReceived_Ljava_lang_String_;
		/// <summary>
		/// Calls Java customMessageReceived. The text passes through unchanged, and this wrapper
		/// imposes no format on it.
		/// </summary>
		public unsafe void CustomMessageReceived (string p0)
		{
			if (id_customMessageReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_customMessageReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "customMessageReceived", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_customMessageReceived_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_localVadLoadStateChange_Ljava_lang_String_;
		/// <summary>
		/// Returns the delegate for localVadLoadStateChange and builds it once.
		/// </summary>
		static Delegate GetLocalVadLoadStateChange_Ljava_lang_String_Handler ()
		{
			if (cb_localVadLoadStateChange_Ljava_lang_String_ == null)
				cb_localVadLoadStateChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LocalVadLoadStateChange_Ljava_lang_String_);
			return cb_localVadLoadStateChange_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to localVadLoadStateChange on the managed peer of native__this.
		/// </summary>
		static void n_LocalVadLoadStateChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalVadLoadStateChange (p0);
		}

		/// <summary>
		/// Cached ID for localVadLoadStateChange. A zero value triggers GetMethodID.
		/// </summary>
		IntPtr id_localVadLoadStateChange_Ljava_lang_String_;
		/// <summary>
		/// Calls Java localVadLoadStateChange through the wrapped object, with the usual create,
		/// call, delete order for the string reference.
		/// </summary>
		public unsafe void LocalVadLoadStateChange (string p0)
		{
			if (id_localVadLoadStateChange_Ljava_lang_String_ == IntPtr.Zero)
				id_localVadLoadStateChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "localVadLoadStateChange", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_localVadLoadStateChange_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_ntpStatusChange_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for ntpStatusChange.
		/// </summary>
		static Delegate GetNtpStatusChange_Ljava_lang_String_Handler ()
		{
			if (cb_ntpStatusChange_Ljava_lang_String_ == null)
				cb_ntpStatusChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NtpStatusChange_Ljava_lang_String_);
			return cb_ntpStatusChange_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of ntpStatusChange after copying the string argument.
		/// </summary>
		static void n_NtpStatusChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NtpStatusChange (p0);
		}

		/// <summary>
		/// Per-instance ID for ntpStatusChange.
		/// </summary>
		IntPtr id_ntpStatusChange_Ljava_lang_String_;
		/// <summary>
		/// Calls Java ntpStatusChange. The Java name and the "(Ljava/lang/String;)V" signature both
		/// have to match for the lookup to succeed.
		/// </summary>
		public unsafe void NtpStatusChange (string p0)
		{
			if (id_ntpStatusChange_Ljava_lang_String_ == IntPtr.Zero)
				id_ntpStatusChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ntpStatusChange", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_ntpStatusChange_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_recordingDeviceSelectionRequest_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached delegate for recordingDeviceSelectionRequest and creates it on first
		/// use.
		/// </summary>
		static Delegate GetRecordingDeviceSelectionRequest_Ljava_lang_String_Handler ()
		{
			if (cb_recordingDeviceSelectionRequest_Ljava_lang_String_ == null)
				cb_recordingDeviceSelectionRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordingDeviceSelectionRequest_Ljava_lang_String_);
			return cb_recordingDeviceSelectionRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to recordingDeviceSelectionRequest and passes the copied string to
		/// the listener.
		/// </summary>
		static void n_RecordingDeviceSelectionRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordingDeviceSelectionRequest (p0);
		}

		/// <summary>
		/// ID for recordingDeviceSelectionRequest, resolved once per instance.
		/// </summary>
		IntPtr id_recordingDeviceSelectionRequest_Ljava_lang_String_;
		/// <summary>
		/// Calls Java recordingDeviceSelectionRequest and deletes the temporary string reference
		/// afterwards.
		/// </summary>
		public unsafe void RecordingDeviceSelectionRequest (string p0)
		{
			if (id_recordingDeviceSelectionRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_recordingDeviceSelectionRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "recordingDeviceSelectionRequest", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_recordingDeviceSelectionRequest_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_registerAudioConsumer_Ljava_lang_String_;
		/// <summary>
		/// Lazily builds the delegate for registerAudioConsumer.
		/// </summary>
		static Delegate GetRegisterAudioConsumer_Ljava_lang_String_Handler ()
		{
			if (cb_registerAudioConsumer_Ljava_lang_String_ == null)
				cb_registerAudioConsumer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAudioConsumer_Ljava_lang_String_);
			return cb_registerAudioConsumer_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of registerAudioConsumer to the managed peer. Which consumer is
		/// meant is carried only in the string.
		/// </summary>
		static void n_RegisterAudioConsumer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAudioConsumer (p0);
		}

		/// <summary>
		/// Cached ID for registerAudioConsumer.
		/// </summary>
		IntPtr id_registerAudioConsumer_Ljava_lang_String_;
		/// <summary>
		/// Calls Java registerAudioConsumer with the given string as its only argument. This
		/// wrapper keeps no record of registered consumers.
		/// </summary>
		public unsafe void RegisterAudioConsumer (string p0)
		{
			if (id_registerAudioConsumer_Ljava_lang_String_ == IntPtr.Zero)
				id_registerAudioConsumer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerAudioConsumer", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_registerAudioConsumer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_responseToConfigurationRequest_Ljava_lang_String_;
		/// <summary>
		/// Returns the delegate for responseToConfigurationRequest and creates it on first request.
		/// </summary>
		static Delegate GetResponseToConfigurationRequest_Ljava_lang_String_Handler ()
		{
			if (cb_responseToConfigurationRequest_Ljava_lang_String_ == null)
				cb_responseToConfigurationRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResponseToConfigurationRequest_Ljava_lang_String_);
			return cb_responseToConfigurationRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to responseToConfigurationRequest by converting the argument and
		/// forwarding it.
		/// </summary>
		static void n_ResponseToConfigurationRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResponseToConfigurationRequest (p0);
		}

		/// <summary>
		/// Per-instance ID for responseToConfigurationRequest.
		/// </summary>
		IntPtr id_responseToConfigurationRequest_Ljava_lang_String_;
		/// <summary>
		/// Calls Java responseToConfigurationRequest. The response travels as a string argument to
		/// a void method.
		/// </summary>
		public unsafe void ResponseToConfigurationRequest (string p0)
		{
			if (id_responseToConfigurationRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_responseToConfigurationRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "responseToConfigurationRequest", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_responseToConfigurationRequest_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_responseToRecordingTriggersRequest_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for responseToRecordingTriggersRequest.
		/// </summary>
		static Delegate GetResponseToRecordingTriggersRequest_Ljava_lang_String_Handler ()
		{
			if (cb_responseToRecordingTriggersRequest_Ljava_lang_String_ == null)
				cb_responseToRecordingTriggersRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResponseToRecordingTriggersRequest_Ljava_lang_String_);
			return cb_responseToRecordingTriggersRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of responseToRecordingTriggersRequest to the managed listener.
		/// </summary>
		static void n_ResponseToRecordingTriggersRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResponseToRecordingTriggersRequest (p0);
		}

		/// <summary>
		/// ID for responseToRecordingTriggersRequest, resolved on first use.
		/// </summary>
		IntPtr id_responseToRecordingTriggersRequest_Ljava_lang_String_;
		/// <summary>
		/// Calls Java responseToRecordingTriggersRequest and releases the string reference once the
		/// call has returned.
		/// </summary>
		public unsafe void ResponseToRecordingTriggersRequest (string p0)
		{
			if (id_responseToRecordingTriggersRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_responseToRecordingTriggersRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "responseToRecordingTriggersRequest", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_responseToRecordingTriggersRequest_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_startRecordingRequestNotification_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached delegate for startRecordingRequestNotification and creates it once.
		/// </summary>
		static Delegate GetStartRecordingRequestNotification_Ljava_lang_String_Handler ()
		{
			if (cb_startRecordingRequestNotification_Ljava_lang_String_ == null)
				cb_startRecordingRequestNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartRecordingRequestNotification_Ljava_lang_String_);
			return cb_startRecordingRequestNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to startRecordingRequestNotification under DoNotTransfer, so the
		/// caller keeps ownership of its references.
		/// </summary>
		static void n_StartRecordingRequestNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartRecordingRequestNotification (p0);
		}

		/// <summary>
		/// Cached ID for startRecordingRequestNotification.
		/// </summary>
		IntPtr id_startRecordingRequestNotification_Ljava_lang_String_;
		/// <summary>
		/// Calls Java startRecordingRequestNotification. This only delivers the notification; no
		/// recording state is kept here.
		/// </summary>
		public unsafe void StartRecordingRequestNotification (string p0)
		{
			if (id_startRecordingRequestNotification_Ljava_lang_String_ == IntPtr.Zero)
				id_startRecordingRequestNotification_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startRecordingRequestNotification", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_startRecordingRequestNotification_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_stopRecordingRequestNotification_Ljava_lang_String_;
		/// <summary>
		/// Lazily builds the delegate for stopRecordingRequestNotification.
		/// </summary>
		static Delegate GetStopRecordingRequestNotification_Ljava_lang_String_Handler ()
		{
			if (cb_stopRecordingRequestNotification_Ljava_lang_String_ == null)
				cb_stopRecordingRequestNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopRecordingRequestNotification_Ljava_lang_String_);
			return cb_stopRecordingRequestNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of stopRecordingRequestNotification with the copied string.
		/// </summary>
		static void n_StopRecordingRequestNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopRecordingRequestNotification (p0);
		}

		/// <summary>
		/// Per-instance ID for stopRecordingRequestNotification.
		/// </summary>
		IntPtr id_stopRecordingRequestNotification_Ljava_lang_String_;
		/// <summary>
		/// Calls Java stopRecordingRequestNotification. It is independent of the start call above,
		/// and no pairing between the two is enforced.
		/// </summary>
		public unsafe void StopRecordingRequestNotification (string p0)
		{
			if (id_stopRecordingRequestNotification_Ljava_lang_String_ == IntPtr.Zero)
				id_stopRecordingRequestNotification_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopRecordingRequestNotification", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_stopRecordingRequestNotification_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_tagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_;
		/// <summary>
		/// Returns the delegate for tagAudioAsForegroundSpeechRequestNotification and creates it on
		/// first use.
		/// </summary>
		static Delegate GetTagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_Handler ()
		{
			if (cb_tagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_ == null)
				cb_tagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_);
			return cb_tagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to tagAudioAsForegroundSpeechRequestNotification on the peer found
		/// for native__this.
		/// </summary>
		static void n_TagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TagAudioAsForegroundSpeechRequestNotification (p0);
		}

		/// <summary>
		/// Cached ID for tagAudioAsForegroundSpeechRequestNotification.
		/// </summary>
		IntPtr id_tagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_;
		/// <summary>
		/// Calls Java tagAudioAsForegroundSpeechRequestNotification with one String argument.
		/// </summary>
		public unsafe void TagAudioAsForegroundSpeechRequestNotification (string p0)
		{
			if (id_tagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_ == IntPtr.Zero)
				id_tagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tagAudioAsForegroundSpeechRequestNotification", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_tagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_unregisterAudioConsumer_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for unregisterAudioConsumer.
		/// </summary>
		static Delegate GetUnregisterAudioConsumer_Ljava_lang_String_Handler ()
		{
			if (cb_unregisterAudioConsumer_Ljava_lang_String_ == null)
				cb_unregisterAudioConsumer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAudioConsumer_Ljava_lang_String_);
			return cb_unregisterAudioConsumer_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of unregisterAudioConsumer to the managed listener.
		/// </summary>
		static void n_UnregisterAudioConsumer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAudioConsumer (p0);
		}

		/// <summary>
		/// ID for unregisterAudioConsumer, resolved once per wrapper.
		/// </summary>
		IntPtr id_unregisterAudioConsumer_Ljava_lang_String_;
		/// <summary>
		/// Calls Java unregisterAudioConsumer. Any matching against an earlier register call
		/// happens in the Java implementation, not in this wrapper.
		/// </summary>
		public unsafe void UnregisterAudioConsumer (string p0)
		{
			if (id_unregisterAudioConsumer_Ljava_lang_String_ == IntPtr.Zero)
				id_unregisterAudioConsumer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unregisterAudioConsumer", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_unregisterAudioConsumer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_updateRecognizerInfo_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached delegate for updateRecognizerInfo and builds it the first time it is
		/// needed.
		/// </summary>
		static Delegate GetUpdateRecognizerInfo_Ljava_lang_String_Handler ()
		{
			if (cb_updateRecognizerInfo_Ljava_lang_String_ == null)
				cb_updateRecognizerInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateRecognizerInfo_Ljava_lang_String_);
			return cb_updateRecognizerInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to updateRecognizerInfo by copying the string and passing it to the
		/// managed peer.
		/// </summary>
		static void n_UpdateRecognizerInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMAudioProducerListener __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRecognizerInfo (p0);
		}

		/// <summary>
		/// Per-instance ID cache for updateRecognizerInfo, the last of the listener methods.
		/// </summary>
		IntPtr id_updateRecognizerInfo_Ljava_lang_String_;
		/// <summary>
		/// Calls Java updateRecognizerInfo. It follows the same order as every other method here:
		/// resolve the ID, create the string, call, then delete the reference.
		/// </summary>
		public unsafe void UpdateRecognizerInfo (string p0)
		{
			if (id_updateRecognizerInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_updateRecognizerInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateRecognizerInfo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_updateRecognizerInfo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
