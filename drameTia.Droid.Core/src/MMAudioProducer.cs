/*
 * Wraps a Java audio producer object so managed code can call its getters, setters and methods,
 * and so managed subclasses can override them. Each member converts its arguments to JNI values,
 * calls the Java method through the shared _members table, and converts the result back, releasing
 * any local references it created. Each member also has a static n_ callback and a lazily cached
 * delegate that the runtime registers with Java when a managed subclass overrides that member.
 * Listener callbacks from Java appear as .NET events that all share one listener implementor: the
 * first subscription creates it and passes it to Java through SetDelegate, it is held here only
 * weakly, and removing the last handler calls SetDelegate(null).
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw=true tells the Android
	/// build to use that existing Java class rather than emit a separate Java wrapper for this
	/// type, so Java instances of the class are represented by this type directly. Managed
	/// subclasses still get their own Java peers, and those peers are what reach the n_ callbacks
	/// below.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMAudioProducer", DoNotGenerateAcw=true)]
	public class MMAudioProducer : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate built by its matching Get...Handler method the first
		/// time the runtime asks for it. Only one delegate per Java method is then created for the
		/// life of the process, and this static field keeps that delegate reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_getAudioConsumerTimeMs;
		static Delegate cb_getAuthorId;
		static Delegate cb_getCurrentRecordingGroup;
		static Delegate cb_setCurrentRecordingGroup_Ljava_lang_String_;
		static Delegate cb_getCurrentTransmissionLagInMs;
		static Delegate cb_isConnected;
		static Delegate cb_isPaired;
		static Delegate cb_isRecording;
		static Delegate cb_getLoginName;
		static Delegate cb_getLpower;
		static Delegate cb_getRecordingDevice;
		static Delegate cb_setRecordingDevice_Ljava_lang_String_;
		static Delegate cb_getStatus;
		static Delegate cb_connect_Ljava_lang_String_Lcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_connect_Ljava_lang_String_ILcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_disconnect;
		static Delegate cb_getAudioRelayInfoByIndex_I;
		static Delegate cb_logRemoteMessage_Ljava_lang_String_;
		static Delegate cb_requestAuthorIdForInitialPairing_Ljava_lang_String_;
		static Delegate cb_requestConfiguration_Ljava_lang_String_;
		static Delegate cb_requestRecordingTriggers_Ljava_lang_String_;
		static Delegate cb_respondToConnectedDeviceListRequest_Ljava_lang_String_;
		static Delegate cb_respondToConnectedDeviceVuDataRequest_Ljava_lang_String_;
		static Delegate cb_resumeAmbientRecording;
		static Delegate cb_resumeRecording;
		static Delegate cb_setCompressionParameters_IIZ;
		static Delegate cb_setDelegate_Lcom_welrevan_mobile_MMAudioProducerListener_;
		static Delegate cb_setStorageManagerPath_Ljava_lang_String_;
		static Delegate cb_signalDeviceButtonPress_Ljava_lang_String_;
		static Delegate cb_signalDeviceConnected_Ljava_lang_String_;
		static Delegate cb_signalDeviceDisconnected_Ljava_lang_String_;
		static Delegate cb_suspendRecording;
		/// <summary>
		/// Weak handle to the listener implementor behind every event on this class. EventHelper
		/// reads and rewrites it through its ref argument, so it is null before the first
		/// subscription and set back to null once the last handler is removed.
		/// </summary>
		WeakReference weak_implementor_SetDelegate;
#pragma warning restore 0649

		/// <summary>
		/// Raw handle of the Java class object owned by _members. The new modifier hides the base
		/// class's own class_ref, so code asking this type for its class gets this Java class and
		/// not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the static member table to the base Java.Lang.Object, so its method lookups run
		/// against this Java class and not its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stops at. Both come from _members, so they always describe the same pair as
		/// the calls below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject meets an instance that has no managed peer yet. The transfer argument says
		/// whether this object takes over the given JNI reference or only borrows it.
		/// </summary>
		protected MMAudioProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, or adopts one that is
		/// already being built.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MMAudioProducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java built the object itself and the runtime is now creating its managed peer,
			// the handle is set before this body runs. Returning early stops a second Java object
			// from being created, which would leave the managed object paired with the wrong
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing the runtime type, not typeof(MMAudioProducer), lets a managed subclass get
			// an instance of its own Java peer class, whose overridden methods call back into the
			// n_ handlers. For this exact type, the named Java class is instantiated.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new reference is handed over with TransferLocalRef, so this object keeps its own
			// long-lived reference and releases the local one. SetHandle must sit between the
			// start and finish calls so that the managed object already owns the handle when
			// construction completes and registers the peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily builds the JNI entry point named in the Register attribute on
		/// AudioConsumerTimeMs. The runtime finds this method by name when a managed subclass
		/// overrides the property. Every Get...Handler below follows the same check, create, cache
		/// and return steps; only the delegate shape and target differ.
		/// </summary>
		static Delegate GetGetAudioConsumerTimeMsHandler ()
		{
			if (cb_getAudioConsumerTimeMs == null)
				cb_getAudioConsumerTimeMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAudioConsumerTimeMs);
			return cb_getAudioConsumerTimeMs;
		}

		/// <summary>
		/// Java calls this with its environment and the receiver. GetObject with DoNotTransfer
		/// finds or creates the managed peer without taking over native__this, which still belongs
		/// to the Java frame. It then reads the managed property, so a subclass override's value is
		/// what Java receives.
		/// </summary>
		static long n_GetAudioConsumerTimeMs (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioConsumerTimeMs;
		}

		/// <summary>
		/// The Java getter returns a long ('J'), read directly as Int64, with no conversion or
		/// reference cleanup needed.
		/// </summary>
		public virtual unsafe global::System.Int64 AudioConsumerTimeMs {
			[Register ("getAudioConsumerTimeMs", "()J", "GetGetAudioConsumerTimeMsHandler")]
			get {
				// The __id string pairs the Java method name with its JNI signature, and _members
				// uses it as the lookup key. It must match the Java method exactly, or the method
				// lookup throws when the property is first read.
				const string __id = "getAudioConsumerTimeMs.()J";
				// For an object that is exactly this type, the call dispatches virtually in Java.
				// For a managed subclass, the helper calls this class's Java implementation
				// non-virtually, so a subclass override that calls base does not loop back into
				// itself through the registered callback.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// The _JniMarshal_PP_L shape takes the environment and the receiver and returns an object
		/// reference, which here carries the string result.
		/// </summary>
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorId);
			return cb_getAuthorId;
		}

		/// <summary>
		/// The managed string is turned into a new Java string, and its local reference is returned
		/// to Java as the method result, so nothing is deleted here.
		/// </summary>
		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuthorId);
		}

		public virtual unsafe string AuthorId {
			[Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
			get {
				const string __id = "getAuthorId.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod yields a local reference. GetString with
				// TransferLocalRef copies the characters into a .NET string and deletes that
				// reference in one step, so the getter holds nothing afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCurrentRecordingGroupHandler ()
		{
			if (cb_getCurrentRecordingGroup == null)
				cb_getCurrentRecordingGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentRecordingGroup);
			return cb_getCurrentRecordingGroup;
		}

		static IntPtr n_GetCurrentRecordingGroup (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentRecordingGroup);
		}

		/// <summary>
		/// The setter's delegate shape, _JniMarshal_PPL_V, adds one object argument and returns
		/// void. The same shape serves every single-string method further down.
		/// </summary>
		static Delegate GetSetCurrentRecordingGroup_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentRecordingGroup_Ljava_lang_String_ == null)
				cb_setCurrentRecordingGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentRecordingGroup_Ljava_lang_String_);
			return cb_setCurrentRecordingGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is read with DoNotTransfer because its reference belongs to the
		/// calling Java frame. The value then goes through the managed setter, which a subclass may
		/// have overridden.
		/// </summary>
		static void n_SetCurrentRecordingGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordingGroup)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentRecordingGroup = JNIEnv.GetString (native_recordingGroup, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Has two Register attributes, one per accessor, so a managed subclass can override the
		/// getter and the setter independently, each with its own handler.
		/// </summary>
		public virtual unsafe string CurrentRecordingGroup {
			[Register ("getCurrentRecordingGroup", "()Ljava/lang/String;", "GetGetCurrentRecordingGroupHandler")]
			get {
				const string __id = "getCurrentRecordingGroup.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentRecordingGroup", "(Ljava/lang/String;)V", "GetSetCurrentRecordingGroup_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCurrentRecordingGroup.(Ljava/lang/String;)V";
				// NewString allocates a JNI local reference that must be freed. It is created
				// before the try, so the finally block runs only once the reference exists.
				IntPtr native_recordingGroup = JNIEnv.NewString (value);
				try {
					// stackalloc keeps the one-element argument array on the stack, which is why
					// the property is declared unsafe. The array lives only until the call
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_recordingGroup);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the reference in finally keeps the thread's local reference table
					// from growing, even when the Java setter throws. Repeated calls on a
					// long-lived managed thread would otherwise fill it up.
					JNIEnv.DeleteLocalRef (native_recordingGroup);
				}
			}
		}

		static Delegate GetGetCurrentTransmissionLagInMsHandler ()
		{
			if (cb_getCurrentTransmissionLagInMs == null)
				cb_getCurrentTransmissionLagInMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentTransmissionLagInMs);
			return cb_getCurrentTransmissionLagInMs;
		}

		/// <summary>
		/// The Java int ('I') crosses as a plain 32-bit value in both directions, with no reference
		/// handling.
		/// </summary>
		static int n_GetCurrentTransmissionLagInMs (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentTransmissionLagInMs;
		}

		public virtual unsafe int CurrentTransmissionLagInMs {
			[Register ("getCurrentTransmissionLagInMs", "()I", "GetGetCurrentTransmissionLagInMsHandler")]
			get {
				const string __id = "getCurrentTransmissionLagInMs.()I";
				// Reads the lag as a Java int through the 32-bit virtual-invoke helper. The value
				// is returned exactly as Java reports it, with no unit conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java boolean ('Z') marshals straight to bool, here and in the IsPaired and IsRecording
		/// callbacks below.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConnected;
		}

		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				// Like IsPaired and IsRecording, this getter makes one boolean call with no
				// arguments and no references to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsPairedHandler ()
		{
			if (cb_isPaired == null)
				cb_isPaired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaired);
			return cb_isPaired;
		}

		static bool n_IsPaired (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPaired;
		}

		public virtual unsafe bool IsPaired {
			[Register ("isPaired", "()Z", "GetIsPairedHandler")]
			get {
				const string __id = "isPaired.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecording);
			return cb_isRecording;
		}

		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRecording;
		}

		public virtual unsafe bool IsRecording {
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				const string __id = "isRecording.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetLoginNameHandler ()
		{
			if (cb_getLoginName == null)
				cb_getLoginName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginName);
			return cb_getLoginName;
		}

		static IntPtr n_GetLoginName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoginName);
		}

		public virtual unsafe string LoginName {
			[Register ("getLoginName", "()Ljava/lang/String;", "GetGetLoginNameHandler")]
			get {
				const string __id = "getLoginName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLpowerHandler ()
		{
			if (cb_getLpower == null)
				cb_getLpower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLpower);
			return cb_getLpower;
		}

		/// <summary>
		/// Lpower returns a Java float ('F'). The callback passes the managed value back unchanged.
		/// </summary>
		static float n_GetLpower (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lpower;
		}

		public virtual unsafe float Lpower {
			[Register ("getLpower", "()F", "GetGetLpowerHandler")]
			get {
				const string __id = "getLpower.()F";
				// Read with the single-precision helper, so the float arrives as the same 32-bit
				// value, without widening to double.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate GetGetRecordingDeviceHandler ()
		{
			if (cb_getRecordingDevice == null)
				cb_getRecordingDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingDevice);
			return cb_getRecordingDevice;
		}

		static IntPtr n_GetRecordingDevice (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecordingDevice);
		}

		static Delegate GetSetRecordingDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordingDevice_Ljava_lang_String_ == null)
				cb_setRecordingDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordingDevice_Ljava_lang_String_);
			return cb_setRecordingDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the new device name with DoNotTransfer and assigns it through the managed setter,
		/// mirroring the CurrentRecordingGroup setter callback.
		/// </summary>
		static void n_SetRecordingDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordingDeviceName)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecordingDevice = JNIEnv.GetString (native_recordingDeviceName, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Uses the same getter/setter shape as CurrentRecordingGroup: the getter takes over the
		/// returned local reference, and the setter deletes the one it creates.
		/// </summary>
		public virtual unsafe string RecordingDevice {
			[Register ("getRecordingDevice", "()Ljava/lang/String;", "GetGetRecordingDeviceHandler")]
			get {
				const string __id = "getRecordingDevice.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRecordingDevice", "(Ljava/lang/String;)V", "GetSetRecordingDevice_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecordingDevice.(Ljava/lang/String;)V";
				// The value is converted before the try, so the finally block deletes only a
				// reference that was actually created.
				IntPtr native_recordingDeviceName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_recordingDeviceName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_recordingDeviceName);
				}
			}
		}

		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			// As with the other string getters, the returned local reference belongs to the Java
			// caller once this callback returns.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status);
		}

		public virtual unsafe string Status {
			[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The _JniMarshal_PPLLLLLLL_V shape lists the environment, the receiver and seven object
		/// references, matching this Connect overload's seven parameters. The letters must line up
		/// with the n_ method's parameters, or the cast to the delegate type fails.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_Lcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Lcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_Lcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_Connect_Ljava_lang_String_Lcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_Lcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unmarshals all seven arguments before calling Connect, so an override receives ordinary
		/// .NET strings and a managed MMTlsCertificateInfo object. None of the references are owned
		/// here, hence DoNotTransfer on each.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Lcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_certificateInfo, IntPtr native_authorId, IntPtr native_loginName, IntPtr native_publishedDeviceName, IntPtr native_localRecordingDeviceName, IntPtr native_channel)
		{
			global::drameTia.Droid.Core.MMAudioProducer __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed object already registered for this Java certificate
			// handle, or wraps it in a new one.
			global::drameTia.Droid.Core.MMTlsCertificateInfo certificateInfo = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTlsCertificateInfo> (native_certificateInfo, JniHandleOwnership.DoNotTransfer);
			string authorId = JNIEnv.GetString (native_authorId, JniHandleOwnership.DoNotTransfer);
			string loginName = JNIEnv.GetString (native_loginName, JniHandleOwnership.DoNotTransfer);
			string publishedDeviceName = JNIEnv.GetString (native_publishedDeviceName, JniHandleOwnership.DoNotTransfer);
			string localRecordingDeviceName = JNIEnv.GetString (native_localRecordingDeviceName, JniHandleOwnership.DoNotTransfer);
			string channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual managed method, so a subclass override, not the Java
			// implementation, handles a connect that started on the Java side.
			__this.Connect (uri, certificateInfo, authorId, loginName, publishedDeviceName, localRecordingDeviceName, channel);
		}

		/// <summary>
		/// Java tells this overload apart by its JNI signature: a string followed by the
		/// certificate object. The other overload takes a string and an int port first.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;Lcom/welrevan/mobile/MMTlsCertificateInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Lcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Connect (string uri, global::drameTia.Droid.Core.MMTlsCertificateInfo certificateInfo, string authorId, string loginName, string publishedDeviceName, string localRecordingDeviceName, string channel)
		{
			const string __id = "connect.(Ljava/lang/String;Lcom/welrevan/mobile/MMTlsCertificateInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// All six strings are converted up front. Each produces a local reference, and the
			// finally block deletes them after the Java call returns or throws.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_authorId = JNIEnv.NewString (authorId);
			IntPtr native_loginName = JNIEnv.NewString (loginName);
			IntPtr native_publishedDeviceName = JNIEnv.NewString (publishedDeviceName);
			IntPtr native_localRecordingDeviceName = JNIEnv.NewString (localRecordingDeviceName);
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_uri);
				// Passes the certificate's own handle. A null certificate becomes IntPtr.Zero,
				// which Java receives as null.
				__args [1] = new JniArgumentValue (certificateInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) certificateInfo).Handle);
				__args [2] = new JniArgumentValue (native_authorId);
				__args [3] = new JniArgumentValue (native_loginName);
				__args [4] = new JniArgumentValue (native_publishedDeviceName);
				__args [5] = new JniArgumentValue (native_localRecordingDeviceName);
				__args [6] = new JniArgumentValue (native_channel);
				// Java reads arguments by position, so __args must follow the signature in __id:
				// uri, certificate, authorId, loginName, publishedDeviceName,
				// localRecordingDeviceName, channel.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_authorId);
				JNIEnv.DeleteLocalRef (native_loginName);
				JNIEnv.DeleteLocalRef (native_publishedDeviceName);
				JNIEnv.DeleteLocalRef (native_localRecordingDeviceName);
				JNIEnv.DeleteLocalRef (native_channel);
				// KeepAlive holds the certificate's managed object until the Java call has
				// finished. Without it, the object could be finalized mid-call after its handle
				// was read, releasing the reference Java is still using.
				GC.KeepAlive (certificateInfo);
			}
		}

		static Delegate GetConnect_Ljava_lang_String_ILcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ILcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ILcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLLLL_V) n_Connect_Ljava_lang_String_ILcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_ILcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals the same way as the other connect callback, except for the port, which arrives
		/// as a plain int with no conversion.
		/// </summary>
		static void n_Connect_Ljava_lang_String_ILcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int port, IntPtr native_certificateInfo, IntPtr native_authorId, IntPtr native_loginName, IntPtr native_publishedDeviceName, IntPtr native_localRecordingDeviceName, IntPtr native_channel)
		{
			global::drameTia.Droid.Core.MMAudioProducer __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMTlsCertificateInfo certificateInfo = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTlsCertificateInfo> (native_certificateInfo, JniHandleOwnership.DoNotTransfer);
			string authorId = JNIEnv.GetString (native_authorId, JniHandleOwnership.DoNotTransfer);
			string loginName = JNIEnv.GetString (native_loginName, JniHandleOwnership.DoNotTransfer);
			string publishedDeviceName = JNIEnv.GetString (native_publishedDeviceName, JniHandleOwnership.DoNotTransfer);
			string localRecordingDeviceName = JNIEnv.GetString (native_localRecordingDeviceName, JniHandleOwnership.DoNotTransfer);
			string channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.Connect (address, port, certificateInfo, authorId, loginName, publishedDeviceName, localRecordingDeviceName, channel);
		}

		/// <summary>
		/// This overload puts port second. Its argument array therefore has eight slots, and every
		/// later index is one higher than in the uri overload: for example, authorId moves from
		/// slot 2 to slot 3.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;ILcom/welrevan/mobile/MMTlsCertificateInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_ILcom_welrevan_mobile_MMTlsCertificateInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Connect (string address, int port, global::drameTia.Droid.Core.MMTlsCertificateInfo certificateInfo, string authorId, string loginName, string publishedDeviceName, string localRecordingDeviceName, string channel)
		{
			const string __id = "connect.(Ljava/lang/String;ILcom/welrevan/mobile/MMTlsCertificateInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_authorId = JNIEnv.NewString (authorId);
			IntPtr native_loginName = JNIEnv.NewString (loginName);
			IntPtr native_publishedDeviceName = JNIEnv.NewString (publishedDeviceName);
			IntPtr native_localRecordingDeviceName = JNIEnv.NewString (localRecordingDeviceName);
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_address);
				// The port is passed as it is. Nothing here checks its range, so any int,
				// including a negative one, reaches Java unchanged.
				__args [1] = new JniArgumentValue (port);
				__args [2] = new JniArgumentValue (certificateInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) certificateInfo).Handle);
				__args [3] = new JniArgumentValue (native_authorId);
				__args [4] = new JniArgumentValue (native_loginName);
				__args [5] = new JniArgumentValue (native_publishedDeviceName);
				__args [6] = new JniArgumentValue (native_localRecordingDeviceName);
				__args [7] = new JniArgumentValue (native_channel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_authorId);
				JNIEnv.DeleteLocalRef (native_loginName);
				JNIEnv.DeleteLocalRef (native_publishedDeviceName);
				JNIEnv.DeleteLocalRef (native_localRecordingDeviceName);
				JNIEnv.DeleteLocalRef (native_channel);
				// As in the other overload, keeps the certificate's managed object alive until
				// Java returns.
				GC.KeepAlive (certificateInfo);
			}
		}

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disconnect ();
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so no argument array is built and nothing is
		/// released around the Java call.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetAudioRelayInfoByIndex_IHandler ()
		{
			if (cb_getAudioRelayInfoByIndex_I == null)
				cb_getAudioRelayInfoByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAudioRelayInfoByIndex_I);
			return cb_getAudioRelayInfoByIndex_I;
		}

		/// <summary>
		/// The index from Java is passed unchanged to the managed method, which an override may
		/// replace. The returned string becomes a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAudioRelayInfoByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAudioRelayInfoByIndex (index));
		}

		[Register ("getAudioRelayInfoByIndex", "(I)Ljava/lang/String;", "GetGetAudioRelayInfoByIndex_IHandler")]
		public virtual unsafe string GetAudioRelayInfoByIndex (int index)
		{
			const string __id = "getAudioRelayInfoByIndex.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The returned Java string is converted and its local reference released in one step
			// by TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLogRemoteMessage_Ljava_lang_String_Handler ()
		{
			if (cb_logRemoteMessage_Ljava_lang_String_ == null)
				cb_logRemoteMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogRemoteMessage_Ljava_lang_String_);
			return cb_logRemoteMessage_Ljava_lang_String_;
		}

		static void n_LogRemoteMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LogRemoteMessage (JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// This method and the single-string methods after it follow the same steps: convert the
		/// argument, invoke, then delete the reference in finally. Those methods are
		/// RequestAuthorIdForInitialPairing, RequestConfiguration, RequestRecordingTriggers, both
		/// Respond methods, SetStorageManagerPath and the three Signal methods. Only the Java
		/// method name and signature in __id differ.
		/// </summary>
		[Register ("logRemoteMessage", "(Ljava/lang/String;)V", "GetLogRemoteMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void LogRemoteMessage (string s)
		{
			const string __id = "logRemoteMessage.(Ljava/lang/String;)V";
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate GetRequestAuthorIdForInitialPairing_Ljava_lang_String_Handler ()
		{
			if (cb_requestAuthorIdForInitialPairing_Ljava_lang_String_ == null)
				cb_requestAuthorIdForInitialPairing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestAuthorIdForInitialPairing_Ljava_lang_String_);
			return cb_requestAuthorIdForInitialPairing_Ljava_lang_String_;
		}

		static void n_RequestAuthorIdForInitialPairing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pairingInfo)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestAuthorIdForInitialPairing (JNIEnv.GetString (native_pairingInfo, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// The pairing text is passed through as it is; nothing here inspects or validates it.
		/// </summary>
		[Register ("requestAuthorIdForInitialPairing", "(Ljava/lang/String;)V", "GetRequestAuthorIdForInitialPairing_Ljava_lang_String_Handler")]
		public virtual unsafe void RequestAuthorIdForInitialPairing (string pairingInfo)
		{
			const string __id = "requestAuthorIdForInitialPairing.(Ljava/lang/String;)V";
			IntPtr native_pairingInfo = JNIEnv.NewString (pairingInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pairingInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pairingInfo);
			}
		}

		static Delegate GetRequestConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_requestConfiguration_Ljava_lang_String_ == null)
				cb_requestConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestConfiguration_Ljava_lang_String_);
			return cb_requestConfiguration_Ljava_lang_String_;
		}

		static void n_RequestConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestConfiguration (JNIEnv.GetString (native_config, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("requestConfiguration", "(Ljava/lang/String;)V", "GetRequestConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void RequestConfiguration (string config)
		{
			const string __id = "requestConfiguration.(Ljava/lang/String;)V";
			IntPtr native_config = JNIEnv.NewString (config);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_config);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_config);
			}
		}

		static Delegate GetRequestRecordingTriggers_Ljava_lang_String_Handler ()
		{
			if (cb_requestRecordingTriggers_Ljava_lang_String_ == null)
				cb_requestRecordingTriggers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestRecordingTriggers_Ljava_lang_String_);
			return cb_requestRecordingTriggers_Ljava_lang_String_;
		}

		static void n_RequestRecordingTriggers_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestInfoJson)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestRecordingTriggers (JNIEnv.GetString (native_requestInfoJson, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// No JSON is built or checked here, whatever the parameter name suggests. The caller must
		/// supply the string in the form the Java side expects.
		/// </summary>
		[Register ("requestRecordingTriggers", "(Ljava/lang/String;)V", "GetRequestRecordingTriggers_Ljava_lang_String_Handler")]
		public virtual unsafe void RequestRecordingTriggers (string requestInfoJson)
		{
			const string __id = "requestRecordingTriggers.(Ljava/lang/String;)V";
			IntPtr native_requestInfoJson = JNIEnv.NewString (requestInfoJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestInfoJson);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestInfoJson);
			}
		}

		static Delegate GetRespondToConnectedDeviceListRequest_Ljava_lang_String_Handler ()
		{
			if (cb_respondToConnectedDeviceListRequest_Ljava_lang_String_ == null)
				cb_respondToConnectedDeviceListRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RespondToConnectedDeviceListRequest_Ljava_lang_String_);
			return cb_respondToConnectedDeviceListRequest_Ljava_lang_String_;
		}

		static void n_RespondToConnectedDeviceListRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectedDeviceInfoJson)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RespondToConnectedDeviceListRequest (JNIEnv.GetString (native_connectedDeviceInfoJson, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Sends one string to Java and returns nothing. Any reply comes back, if at all, through
		/// the listener events below, not through a return value.
		/// </summary>
		[Register ("respondToConnectedDeviceListRequest", "(Ljava/lang/String;)V", "GetRespondToConnectedDeviceListRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void RespondToConnectedDeviceListRequest (string connectedDeviceInfoJson)
		{
			const string __id = "respondToConnectedDeviceListRequest.(Ljava/lang/String;)V";
			IntPtr native_connectedDeviceInfoJson = JNIEnv.NewString (connectedDeviceInfoJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_connectedDeviceInfoJson);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connectedDeviceInfoJson);
			}
		}

		static Delegate GetRespondToConnectedDeviceVuDataRequest_Ljava_lang_String_Handler ()
		{
			if (cb_respondToConnectedDeviceVuDataRequest_Ljava_lang_String_ == null)
				cb_respondToConnectedDeviceVuDataRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RespondToConnectedDeviceVuDataRequest_Ljava_lang_String_);
			return cb_respondToConnectedDeviceVuDataRequest_Ljava_lang_String_;
		}

		static void n_RespondToConnectedDeviceVuDataRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceVuInfoJson)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RespondToConnectedDeviceVuDataRequest (JNIEnv.GetString (native_deviceVuInfoJson, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("respondToConnectedDeviceVuDataRequest", "(Ljava/lang/String;)V", "GetRespondToConnectedDeviceVuDataRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void RespondToConnectedDeviceVuDataRequest (string deviceVuInfoJson)
		{
			const string __id = "respondToConnectedDeviceVuDataRequest.(Ljava/lang/String;)V";
			IntPtr native_deviceVuInfoJson = JNIEnv.NewString (deviceVuInfoJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceVuInfoJson);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceVuInfoJson);
			}
		}

		/// <summary>
		/// Builds a delegate with the _JniMarshal_PP_V shape (environment and receiver only), the
		/// same shape used for ResumeRecording, SuspendRecording and Disconnect.
		/// </summary>
		static Delegate GetResumeAmbientRecordingHandler ()
		{
			if (cb_resumeAmbientRecording == null)
				cb_resumeAmbientRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeAmbientRecording);
			return cb_resumeAmbientRecording;
		}

		static void n_ResumeAmbientRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResumeAmbientRecording ();
		}

		[Register ("resumeAmbientRecording", "()V", "GetResumeAmbientRecordingHandler")]
		public virtual unsafe void ResumeAmbientRecording ()
		{
			const string __id = "resumeAmbientRecording.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetResumeRecordingHandler ()
		{
			if (cb_resumeRecording == null)
				cb_resumeRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeRecording);
			return cb_resumeRecording;
		}

		static void n_ResumeRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResumeRecording ();
		}

		[Register ("resumeRecording", "()V", "GetResumeRecordingHandler")]
		public virtual unsafe void ResumeRecording ()
		{
			const string __id = "resumeRecording.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The shape _JniMarshal_PPIIZ_V carries two ints and a boolean, matching the (IIZ)V
		/// signature of setCompressionParameters.
		/// </summary>
		static Delegate GetSetCompressionParameters_IIZHandler ()
		{
			if (cb_setCompressionParameters_IIZ == null)
				cb_setCompressionParameters_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetCompressionParameters_IIZ);
			return cb_setCompressionParameters_IIZ;
		}

		static void n_SetCompressionParameters_IIZ (IntPtr jnienv, IntPtr native__this, int quality, int complexity, bool useOpus)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCompressionParameters (quality, complexity, useOpus);
		}

		[Register ("setCompressionParameters", "(IIZ)V", "GetSetCompressionParameters_IIZHandler")]
		public virtual unsafe void SetCompressionParameters (int quality, int complexity, bool useOpus)
		{
			const string __id = "setCompressionParameters.(IIZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (quality);
			__args [1] = new JniArgumentValue (complexity);
			__args [2] = new JniArgumentValue (useOpus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Every event on this class is built the same way. It borrows the single
		/// IMMAudioProducerListenerImplementor tracked by weak_implementor_SetDelegate and adds or
		/// removes a handler on that implementor's matching handler property. Java calls the
		/// implementor, and the implementor raises these events.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.AudioListenerAddDiagnosticAudioStreamEventArgs> AudioListenerAddDiagnosticAudioStream {
			add {
				// If the weak reference is null or its target is gone, EventHelper first calls
				// __CreateIMMAudioProducerListenerImplementor, passes the result to SetDelegate
				// and stores it weakly, then attaches the handler. Otherwise it only attaches the
				// handler. Example: adding AudioListenerAudioLevel and then
				// AudioListenerSilenceDetected creates and registers one implementor on the first
				// add and reuses it on the second.
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.AudioListenerAddDiagnosticAudioStreamHandler += value);
			}
			remove {
				// Detaches the handler, then asks __IsEmpty whether any handler remains on any
				// event. If none does, SetDelegate(null) runs and the weak reference is cleared.
				// Continuing the example, removing the AudioLevel handler leaves the
				// SilenceDetected handler in place, so Java keeps the listener; removing that
				// second handler empties the implementor and unregisters it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.AudioListenerAddDiagnosticAudioStreamHandler -= value);
			}
		}

		/// <summary>
		/// Only the handler property touched differs. The implementor, its weak reference and the
		/// SetDelegate registration are shared with every other event.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.AudioListenerAudioAlertEventArgs> AudioListenerAudioAlert {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.AudioListenerAudioAlertHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.AudioListenerAudioAlertHandler -= value);
			}
		}

		/// <summary>
		/// A subscription here can create the implementor just as well as any other event can.
		/// Whichever event is subscribed first does the registration.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.AudioListenerAudioAvailableFromUnselectedMicrophoneEventArgs> AudioListenerAudioAvailableFromUnselectedMicrophone {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.AudioListenerAudioAvailableFromUnselectedMicrophoneHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.AudioListenerAudioAvailableFromUnselectedMicrophoneHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.AudioListenerAudioDeviceChannelChangeEventArgs> AudioListenerAudioDeviceChannelChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.AudioListenerAudioDeviceChannelChangeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.AudioListenerAudioDeviceChannelChangeHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.AudioListenerAudioLevelEventArgs> AudioListenerAudioLevel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.AudioListenerAudioLevelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.AudioListenerAudioLevelHandler -= value);
			}
		}

		/// <summary>
		/// Removing a handler that was never added leaves the implementor unchanged. If no
		/// implementor is alive, the removal does nothing.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.AudioListenerDeviceStateChangedEventArgs> AudioListenerDeviceStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.AudioListenerDeviceStateChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.AudioListenerDeviceStateChangedHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.AudioListenerSilenceDetectedEventArgs> AudioListenerSilenceDetected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.AudioListenerSilenceDetectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.AudioListenerSilenceDetectedHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.AudioListenerSpeechDetectedEventArgs> AudioListenerSpeechDetected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.AudioListenerSpeechDetectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.AudioListenerSpeechDetectedHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.AudioListenerSpeechEndedEventArgs> AudioListenerSpeechEnded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.AudioListenerSpeechEndedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.AudioListenerSpeechEndedHandler -= value);
			}
		}

		/// <summary>
		/// Because all events share one implementor, Java's listener stays registered while any
		/// handler on any event remains, not only handlers on this event.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.CancelAudioProcessingEventArgs> CancelAudioProcessing {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.CancelAudioProcessingHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.CancelAudioProcessingHandler -= value);
			}
		}

		/// <summary>
		/// Registers a listener with the Java object. The event accessors call it with the
		/// implementor when subscribing and with null after the last removal. A direct call from
		/// outside reaches the same Java method without touching weak_implementor_SetDelegate.
		/// </summary>
		[Register ("setDelegate", "(Lcom/welrevan/mobile/MMAudioProducerListener;)V", "GetSetDelegate_Lcom_welrevan_mobile_MMAudioProducerListener_Handler")]
		public virtual unsafe void SetDelegate (global::drameTia.Droid.Core.IMMAudioProducerListener listener)
		{
			const string __id = "setDelegate.(Lcom/welrevan/mobile/MMAudioProducerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null; this is how
				// the last event removal detaches the listener.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed object alive until the Java call returns, so its
				// handle stays valid while Java stores its own reference.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetDelegate_Lcom_welrevan_mobile_MMAudioProducerListener_Handler ()
		{
			if (cb_setDelegate_Lcom_welrevan_mobile_MMAudioProducerListener_ == null)
				cb_setDelegate_Lcom_welrevan_mobile_MMAudioProducerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDelegate_Lcom_welrevan_mobile_MMAudioProducerListener_);
			return cb_setDelegate_Lcom_welrevan_mobile_MMAudioProducerListener_;
		}

		static void n_SetDelegate_Lcom_welrevan_mobile_MMAudioProducerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::drameTia.Droid.Core.MMAudioProducer __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject for the interface type returns the managed object registered for the Java
			// listener. That is the implementor itself when it came from this class, or a wrapper
			// for a listener created elsewhere.
			global::drameTia.Droid.Core.IMMAudioProducerListener listener = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAudioProducerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual SetDelegate, so a subclass override sees listeners set from
			// Java as well as those set from managed code.
			__this.SetDelegate (listener);
		}

		static Delegate GetSetStorageManagerPath_Ljava_lang_String_Handler ()
		{
			if (cb_setStorageManagerPath_Ljava_lang_String_ == null)
				cb_setStorageManagerPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStorageManagerPath_Ljava_lang_String_);
			return cb_setStorageManagerPath_Ljava_lang_String_;
		}

		static void n_SetStorageManagerPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			// The path string from Java is read without taking over its reference and passed to
			// the managed method as it is.
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStorageManagerPath (JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("setStorageManagerPath", "(Ljava/lang/String;)V", "GetSetStorageManagerPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStorageManagerPath (string path)
		{
			// The path is sent as given; nothing here checks whether it exists or is well formed.
			const string __id = "setStorageManagerPath.(Ljava/lang/String;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate GetSignalDeviceButtonPress_Ljava_lang_String_Handler ()
		{
			if (cb_signalDeviceButtonPress_Ljava_lang_String_ == null)
				cb_signalDeviceButtonPress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignalDeviceButtonPress_Ljava_lang_String_);
			return cb_signalDeviceButtonPress_Ljava_lang_String_;
		}

		static void n_SignalDeviceButtonPress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonPressInfoJson)
		{
			// Each Signal callback converts one JSON-named string argument and forwards it to the
			// overridable managed method of the same name.
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignalDeviceButtonPress (JNIEnv.GetString (native_buttonPressInfoJson, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("signalDeviceButtonPress", "(Ljava/lang/String;)V", "GetSignalDeviceButtonPress_Ljava_lang_String_Handler")]
		public virtual unsafe void SignalDeviceButtonPress (string buttonPressInfoJson)
		{
			const string __id = "signalDeviceButtonPress.(Ljava/lang/String;)V";
			IntPtr native_buttonPressInfoJson = JNIEnv.NewString (buttonPressInfoJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buttonPressInfoJson);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buttonPressInfoJson);
			}
		}

		static Delegate GetSignalDeviceConnected_Ljava_lang_String_Handler ()
		{
			if (cb_signalDeviceConnected_Ljava_lang_String_ == null)
				cb_signalDeviceConnected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignalDeviceConnected_Ljava_lang_String_);
			return cb_signalDeviceConnected_Ljava_lang_String_;
		}

		static void n_SignalDeviceConnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectedDeviceInfoJson)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignalDeviceConnected (JNIEnv.GetString (native_connectedDeviceInfoJson, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("signalDeviceConnected", "(Ljava/lang/String;)V", "GetSignalDeviceConnected_Ljava_lang_String_Handler")]
		public virtual unsafe void SignalDeviceConnected (string connectedDeviceInfoJson)
		{
			const string __id = "signalDeviceConnected.(Ljava/lang/String;)V";
			IntPtr native_connectedDeviceInfoJson = JNIEnv.NewString (connectedDeviceInfoJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_connectedDeviceInfoJson);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connectedDeviceInfoJson);
			}
		}

		static Delegate GetSignalDeviceDisconnected_Ljava_lang_String_Handler ()
		{
			if (cb_signalDeviceDisconnected_Ljava_lang_String_ == null)
				cb_signalDeviceDisconnected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignalDeviceDisconnected_Ljava_lang_String_);
			return cb_signalDeviceDisconnected_Ljava_lang_String_;
		}

		static void n_SignalDeviceDisconnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disconnectedDeviceInfoJson)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignalDeviceDisconnected (JNIEnv.GetString (native_disconnectedDeviceInfoJson, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("signalDeviceDisconnected", "(Ljava/lang/String;)V", "GetSignalDeviceDisconnected_Ljava_lang_String_Handler")]
		public virtual unsafe void SignalDeviceDisconnected (string disconnectedDeviceInfoJson)
		{
			// Follows the same convert, invoke, delete-in-finally steps as SignalDeviceConnected,
			// differing only in the Java method it names.
			const string __id = "signalDeviceDisconnected.(Ljava/lang/String;)V";
			IntPtr native_disconnectedDeviceInfoJson = JNIEnv.NewString (disconnectedDeviceInfoJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_disconnectedDeviceInfoJson);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_disconnectedDeviceInfoJson);
			}
		}

		static Delegate GetSuspendRecordingHandler ()
		{
			if (cb_suspendRecording == null)
				cb_suspendRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuspendRecording);
			return cb_suspendRecording;
		}

		/// <summary>
		/// Like the other parameterless callbacks, this one looks up the managed peer and forwards
		/// the call with nothing to unmarshal.
		/// </summary>
		static void n_SuspendRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<MMAudioProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SuspendRecording ();
		}

		[Register ("suspendRecording", "()V", "GetSuspendRecordingHandler")]
		public virtual unsafe void SuspendRecording ()
		{
			const string __id = "suspendRecording.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		/// <summary>
		/// Declared after SuspendRecording, but it uses the same weak implementor as the events
		/// above, so subscribing here reuses an implementor that any earlier event created.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.ConnectedDeviceListRequestEventArgs> ConnectedDeviceListRequest {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.ConnectedDeviceListRequestHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.ConnectedDeviceListRequestHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.ConnectedDeviceVuDataRequestEventArgs> ConnectedDeviceVuDataRequest {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.ConnectedDeviceVuDataRequestHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.ConnectedDeviceVuDataRequestHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.CustomMessageReceivedEventArgs> CustomMessageReceived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.CustomMessageReceivedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.CustomMessageReceivedHandler -= value);
			}
		}

		/// <summary>
		/// The add and remove steps are identical to every other event; only
		/// LocalVadLoadStateChangeHandler on the implementor changes.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.LocalVadLoadStateChangeEventArgs> LocalVadLoadStateChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.LocalVadLoadStateChangeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.LocalVadLoadStateChangeHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.NtpStatusChangeEventArgs> NtpStatusChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.NtpStatusChangeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.NtpStatusChangeHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.RecordingDeviceSelectionRequestEventArgs> RecordingDeviceSelectionRequest {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.RecordingDeviceSelectionRequestHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.RecordingDeviceSelectionRequestHandler -= value);
			}
		}

		/// <summary>
		/// RegisterAudioConsumer and UnregisterAudioConsumer are separate events. A handler left on
		/// either one keeps the implementor registered with Java.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.RegisterAudioConsumerEventArgs> RegisterAudioConsumer {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.RegisterAudioConsumerHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.RegisterAudioConsumerHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.ResponseToConfigurationRequestEventArgs> ResponseToConfigurationRequest {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.ResponseToConfigurationRequestHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.ResponseToConfigurationRequestHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.ResponseToRecordingTriggersRequestEventArgs> ResponseToRecordingTriggersRequest {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.ResponseToRecordingTriggersRequestHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.ResponseToRecordingTriggersRequestHandler -= value);
			}
		}

		/// <summary>
		/// Start and stop notifications are separate events with separate handler properties, so
		/// handling one does not subscribe to the other.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.StartRecordingRequestNotificationEventArgs> StartRecordingRequestNotification {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.StartRecordingRequestNotificationHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.StartRecordingRequestNotificationHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.StopRecordingRequestNotificationEventArgs> StopRecordingRequestNotification {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.StopRecordingRequestNotificationHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.StopRecordingRequestNotificationHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.TagAudioAsForegroundSpeechRequestNotificationEventArgs> TagAudioAsForegroundSpeechRequestNotification {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.TagAudioAsForegroundSpeechRequestNotificationHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.TagAudioAsForegroundSpeechRequestNotificationHandler -= value);
			}
		}

		public event EventHandler<global::drameTia.Droid.Core.UnregisterAudioConsumerEventArgs> UnregisterAudioConsumer {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.UnregisterAudioConsumerHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.UnregisterAudioConsumerHandler -= value);
			}
		}

		/// <summary>
		/// Last of the listener events. Removing its final handler leads to SetDelegate(null) only
		/// when __IsEmpty reports that no handler remains on any event.
		/// </summary>
		public event EventHandler<global::drameTia.Droid.Core.UpdateRecognizerInfoEventArgs> UpdateRecognizerInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor> (
						ref weak_implementor_SetDelegate,
						__CreateIMMAudioProducerListenerImplementor,
						SetDelegate,
						__h => __h.UpdateRecognizerInfoHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::drameTia.Droid.Core.IMMAudioProducerListener, global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor>(
						ref weak_implementor_SetDelegate,
						global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor.__IsEmpty,
						__v => SetDelegate (null),
						__h => __h.UpdateRecognizerInfoHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper and called only when no live implementor exists. It hands
		/// this producer to the implementor's constructor.
		/// </summary>
		global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor __CreateIMMAudioProducerListenerImplementor ()
		{
			return new global::drameTia.Droid.Core.IMMAudioProducerListenerImplementor (this);
		}

		/// <summary>
		/// Static member table for the Java class, caching method IDs per __id so each Java method
		/// is looked up once. The class name here must match the one in the Register attribute at
		/// the top of the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMAudioProducer", typeof (MMAudioProducer));
	}
}
