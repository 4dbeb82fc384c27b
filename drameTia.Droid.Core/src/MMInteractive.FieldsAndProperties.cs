/*
 * Exposes a Java object's fields and methods to C# through JNI, with every member routed through
 * the shared _members table that identifies the Java class. Field properties read and write Java
 * fields directly by a "name.typecode" key, while method properties call the Java getters and
 * setters. For overridable members, each Get...Handler lazily builds and caches a delegate around
 * a static n_ callback, so when Java calls the method the callback finds the managed wrapper for
 * the receiving object and forwards to the C# property. Strings and objects cross the boundary as
 * JNI local references whose ownership is stated explicitly on every call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace drameTia.Droid.Core {
	public partial class MMInteractive : global::Java.Lang.Object, global::Android.App.Application.IActivityLifecycleCallbacks, global::Android.Arch.Lifecycle.ILifecycleObserver, global::Android.Runtime.IJavaObject, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Java.Interop.IJavaPeerable, IMMAudioDeviceDelegate, IMMReachabilityDelegate {
		/// <summary>
		/// The key pairs the Java field name with its JNI type code; F means float, which is why
		/// the read uses GetSingleValue and touches the field directly instead of calling a Java
		/// getter.
		/// </summary>
		[Register ("speedVsAccuracy")]
		public float SpeedVsAccuracy {
			get {
				return _members.InstanceFields.GetSingleValue ("speedVsAccuracy.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("speedVsAccuracy.F", this, value);
			}
		}

		/// <summary>
		/// StoreFolder is a static Java field, so it goes through StaticFields and needs no
		/// instance; its type code is the full java.lang.String descriptor, which must match the
		/// Java declaration exactly for the lookup to resolve.
		/// </summary>
		[Register ("StoreFolder")]
		public static string StoreFolder {
			get {
				// TransferLocalRef hands the local reference returned for the field to GetString,
				// which converts the Java string to a managed string and releases that reference.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("StoreFolder.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local reference to a new Java string; SetValue only borrows
				// it, so the finally block deletes it even if the store throws, keeping the
				// thread's limited local reference table from filling up on repeated sets.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("StoreFolder.Ljava/lang/String;", new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("vadTimeout")]
		public int VadTimeout {
			get {
				return _members.InstanceFields.GetInt32Value ("vadTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("vadTimeout.I", this, value);
			}
		}

		/// <summary>
		/// Z is the JNI type code for a primitive boolean.
		/// </summary>
		[Register ("voiceIsolation")]
		public bool VoiceIsolation {
			get {
				return _members.InstanceFields.GetBooleanValue ("voiceIsolation.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("voiceIsolation.Z", this, value);
			}
		}

		/// <summary>
		/// The field holds a Java object implementing the wake word listener interface; reads wrap
		/// the returned local reference in a managed peer through GetObject, which takes ownership
		/// of that reference.
		/// </summary>
		[Register ("wakeWordDelegate")]
		public IMMInteractiveWakewordProtocol WakeWordDelegate {
			get {
				return global::Java.Lang.Object.GetObject<IMMInteractiveWakewordProtocol> (_members.InstanceFields.GetObjectValue ("wakeWordDelegate.Lcom/welrevan/mobile/MMInteractiveWakewordProtocol;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a fresh local reference for the managed value; it is
				// deleted in finally because once SetValue returns, the Java field holds the
				// object independently of this reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wakeWordDelegate.Lcom/welrevan/mobile/MMInteractiveWakewordProtocol;", this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike VoiceIsolation and WillReconnect, this field is a boxed java.lang.Boolean rather
		/// than a primitive Z, so it is read and written as an object and can be null on the Java
		/// side.
		/// </summary>
		[Register ("wakeWordLoaded")]
		public global::Java.Lang.Boolean WakeWordLoaded {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("wakeWordLoaded.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wakeWordLoaded.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("willReconnect")]
		public bool WillReconnect {
			get {
				return _members.InstanceFields.GetBooleanValue ("willReconnect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("willReconnect.Z", this, value);
			}
		}

		/// <summary>
		/// Raw class handle of the bound Java class, taken from the peer type in _members, for code
		/// in this class that needs the Java class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same _members table that every property in this class uses for
		/// field and method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type; the
		/// runtime compares them with an object's actual type when choosing how to dispatch a call
		/// on it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether this wrapper takes over javaReference or must leave it owned by the
		/// caller.
		/// </summary>
		protected MMInteractive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the delegate for the connector named in the getAudioChannelIdentifier
		/// registration once, stores it in cb_getAudioChannelIdentifier and returns the cached
		/// instance afterwards. JNINativeWrapper.CreateDelegate wraps the callback with the
		/// runtime's handling for managed code entered from Java.
		/// </summary>
		static Delegate GetGetAudioChannelIdentifierHandler () {
			if (cb_getAudioChannelIdentifier == null)
				cb_getAudioChannelIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioChannelIdentifier);
			return cb_getAudioChannelIdentifier;
		}

		/// <summary>
		/// Entry point Java reaches when getAudioChannelIdentifier is called on an object with a
		/// managed peer. DoNotTransfer leaves native__this owned by the JNI caller, and the managed
		/// result is turned into a new Java string whose local reference goes back to Java.
		/// </summary>
		static IntPtr n_GetAudioChannelIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AudioChannelIdentifier);
		}

#pragma warning disable 0169

		/// <summary>
		/// Calls the Java getter through _members; __id joins the method name and its JNI
		/// signature, here no arguments and a String result, and both must match the Java method
		/// exactly.
		/// </summary>
		public virtual unsafe string AudioChannelIdentifier {
			[Register ("getAudioChannelIdentifier", "()Ljava/lang/String;", "GetGetAudioChannelIdentifierHandler")]
			get {
				const string __id = "getAudioChannelIdentifier.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString consumes the returned local reference, so no separate delete is
					// needed here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the other handlers; the float result crosses JNI as a primitive and
		/// needs no reference handling.
		/// </summary>
		static Delegate GetGetAudioLevelHandler () {
			if (cb_getAudioLevel == null)
				cb_getAudioLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAudioLevel);
			return cb_getAudioLevel;
		}

		static float n_GetAudioLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioLevel;
		}

#pragma warning disable 0169

		public virtual unsafe float AudioLevel {
			[Register ("getAudioLevel", "()F", "GetGetAudioLevelHandler")]
			get {
				const string __id = "getAudioLevel.()F";

				try {
					// InvokeVirtualSingleMethod returns the Java float as a C# float directly,
					// with no conversion step.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetAudioMetaDataHandler () {
			if (cb_getAudioMetaData == null)
				cb_getAudioMetaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioMetaData);
			return cb_getAudioMetaData;
		}

		static IntPtr n_GetAudioMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed list into a java.util.List local reference that Java
			// receives as the result.
			return JavaList<MMAudioMetaData>.ToLocalJniHandle (__this.AudioMetaData);
		}

#pragma warning disable 0169

		/// <summary>
		/// Java generics are erased, so the JNI signature carries only java.util.List; the element
		/// type comes from the JavaList&lt;MMAudioMetaData&gt; wrapper on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<MMAudioMetaData> AudioMetaData {
			[Register ("getAudioMetaData", "()Ljava/util/List;", "GetGetAudioMetaDataHandler")]
			get {
				const string __id = "getAudioMetaData.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the local reference and wraps the Java list
					// so it can be used as an IList.
					return JavaList<MMAudioMetaData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetAuthorHandler () {
			if (cb_getAuthor == null)
				cb_getAuthor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthor);
			return cb_getAuthor;
		}

		static IntPtr n_GetAuthor (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the managed Author value for the
			// calling Java code.
			return JNIEnv.ToLocalJniHandle (__this.Author);
		}

#pragma warning disable 0169

		public virtual unsafe MMAuthor Author {
			[Register ("getAuthor", "()Lcom/welrevan/mobile/MMAuthor;", "GetGetAuthorHandler")]
			get {
				const string __id = "getAuthor.()Lcom/welrevan/mobile/MMAuthor;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed MMAuthor peer for the returned Java
					// object and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<MMAuthor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetCurrentAudioRouteHandler () {
			if (cb_getCurrentAudioRoute == null)
				cb_getCurrentAudioRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentAudioRoute);
			return cb_getCurrentAudioRoute;
		}

		static IntPtr n_GetCurrentAudioRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as n_GetAudioChannelIdentifier, applied to CurrentAudioRoute.
			return JNIEnv.NewString (__this.CurrentAudioRoute);
		}

#pragma warning disable 0169

		public virtual unsafe string CurrentAudioRoute {
			[Register ("getCurrentAudioRoute", "()Ljava/lang/String;", "GetGetCurrentAudioRouteHandler")]
			get {
				const string __id = "getCurrentAudioRoute.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetDomainHandler () {
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Domain);
		}

#pragma warning disable 0169

		/// <summary>
		/// String getter following the same call and ownership steps as AudioChannelIdentifier.
		/// </summary>
		public virtual unsafe string Domain {
			[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				const string __id = "getDomain.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter and setter each get their own cached delegate, so Java can route both directions
		/// of this property to a managed override.
		/// </summary>
		static Delegate GetGetEagerResultFinalizationEnabledHandler ()
		{
			if (cb_getEagerResultFinalizationEnabled == null)
				cb_getEagerResultFinalizationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEagerResultFinalizationEnabled);
			return cb_getEagerResultFinalizationEnabled;
		}

		static bool n_GetEagerResultFinalizationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EagerResultFinalizationEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEagerResultFinalizationEnabled_ZHandler ()
		{
			if (cb_setEagerResultFinalizationEnabled_Z == null)
				cb_setEagerResultFinalizationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEagerResultFinalizationEnabled_Z);
			return cb_setEagerResultFinalizationEnabled_Z;
		}

		static void n_SetEagerResultFinalizationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the primitive enabled value unchanged to the C# setter, which a subclass
			// override may replace.
			__this.EagerResultFinalizationEnabled = enabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool EagerResultFinalizationEnabled {
			[Register ("getEagerResultFinalizationEnabled", "()Z", "GetGetEagerResultFinalizationEnabledHandler")]
			get {
				const string __id = "getEagerResultFinalizationEnabled.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter is registered separately under the signature (Z)V, one boolean argument
			// and no result.
			[Register ("setEagerResultFinalizationEnabled", "(Z)V", "GetSetEagerResultFinalizationEnabled_ZHandler")]
			set {
				const string __id = "setEagerResultFinalizationEnabled.(Z)V";
				try {
					// One stack slot per Java parameter; the buffer lives only for this call,
					// which is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetFdWebServerForCurrentAuthorHandler () {
			if (cb_getFdWebServerForCurrentAuthor == null)
				cb_getFdWebServerForCurrentAuthor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFdWebServerForCurrentAuthor);
			return cb_getFdWebServerForCurrentAuthor;
		}

		static IntPtr n_GetFdWebServerForCurrentAuthor (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed FdWebServerForCurrentAuthor string into a new Java string for
			// the caller.
			return JNIEnv.NewString (__this.FdWebServerForCurrentAuthor);
		}

#pragma warning disable 0169

		public virtual unsafe string FdWebServerForCurrentAuthor {
			[Register ("getFdWebServerForCurrentAuthor", "()Ljava/lang/String;", "GetGetFdWebServerForCurrentAuthorHandler")]
			get {
				const string __id = "getFdWebServerForCurrentAuthor.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Static getter registered with an empty connector: a static Java method cannot be
		/// overridden, so no callback is wired up and the call goes through StaticMethods without
		/// an instance.
		/// </summary>
		public static unsafe MMInteractive Instance {
			[Register ("getInstance", "()Lcom/welrevan/mobile/MMInteractive;", "")]
			get {
				const string __id = "getInstance.()Lcom/welrevan/mobile/MMInteractive;";

				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject returns the managed MMInteractive peer for the Java object and
					// takes over the local reference returned by getInstance.
					return global::Java.Lang.Object.GetObject<MMInteractive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean callbacks use Func&lt;IntPtr, IntPtr, bool&gt;, so the primitive result passes
		/// through JNI without any reference handling.
		/// </summary>
		static Delegate GetIsConnectedHandler () {
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

#pragma warning disable 0169

		public virtual unsafe bool IsConnected {
			// The Java method is named isConnected rather than getConnected, and the registration
			// must use that exact name and the ()Z signature.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetIsRecordingHandler () {
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecording);
			return cb_isRecording;
		}

		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecording;
		}

#pragma warning disable 0169

		public virtual unsafe bool IsRecording {
			// Reads the Java isRecording state; the ()Z signature means no arguments and a boolean
			// result.
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				const string __id = "isRecording.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetIsWakeWordConfirmedHandler () {
			if (cb_isWakeWordConfirmed == null)
				cb_isWakeWordConfirmed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWakeWordConfirmed);
			return cb_isWakeWordConfirmed;
		}

		static bool n_IsWakeWordConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWakeWordConfirmed;
		}

#pragma warning disable 0169

		public virtual unsafe bool IsWakeWordConfirmed {
			// Same boolean read pattern as IsConnected, for isWakeWordConfirmed.
			[Register ("isWakeWordConfirmed", "()Z", "GetIsWakeWordConfirmedHandler")]
			get {
				const string __id = "isWakeWordConfirmed.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetIsWakeWordPendingHandler () {
			if (cb_isWakeWordPending == null)
				cb_isWakeWordPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWakeWordPending);
			return cb_isWakeWordPending;
		}

		static bool n_IsWakeWordPending (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWakeWordPending;
		}

#pragma warning disable 0169

		public virtual unsafe bool IsWakeWordPending {
			// Same boolean read pattern as IsConnected, for isWakeWordPending.
			[Register ("isWakeWordPending", "()Z", "GetIsWakeWordPendingHandler")]
			get {
				const string __id = "isWakeWordPending.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetLastResultIdHandler () {
			if (cb_getLastResultId == null)
				cb_getLastResultId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastResultId);
			return cb_getLastResultId;
		}

		/// <summary>
		/// Returns the int from the managed LastResultId property to Java as a primitive.
		/// </summary>
		static int n_GetLastResultId (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastResultId;
		}

#pragma warning disable 0169

		public virtual unsafe int LastResultId {
			[Register ("getLastResultId", "()I", "GetGetLastResultIdHandler")]
			get {
				const string __id = "getLastResultId.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetServerConnectionHandler () {
			if (cb_getServerConnection == null)
				cb_getServerConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerConnection);
			return cb_getServerConnection;
		}

		static IntPtr n_GetServerConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Java object behind the managed ServerConnection
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ServerConnection);
		}

#pragma warning disable 0169

		public virtual unsafe MMServerConnection ServerConnection {
			[Register ("getServerConnection", "()Lcom/welrevan/mobile/MMServerConnection;", "GetGetServerConnectionHandler")]
			get {
				const string __id = "getServerConnection.()Lcom/welrevan/mobile/MMServerConnection;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned connection object in its managed MMServerConnection peer.
					return global::Java.Lang.Object.GetObject<MMServerConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetSessionIdHandler () {
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed SessionId into a new Java string for the calling Java code.
			return JNIEnv.NewString (__this.SessionId);
		}

#pragma warning disable 0169

		public virtual unsafe string SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Static String getter with no connector, read like Instance but converted through
		/// GetString; the property name follows the Java method name getStoragManagerLocation, and
		/// __id must keep that exact spelling for the lookup to succeed.
		/// </summary>
		public static unsafe string StoragManagerLocation {
			[Register ("getStoragManagerLocation", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStoragManagerLocation.()Ljava/lang/String;";

				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for the int property; paired with a separately cached setter callback
		/// below.
		/// </summary>
		static Delegate GetGetTimeLimitToContactCloudServersHandler ()
		{
			if (cb_getTimeLimitToContactCloudServers == null)
				cb_getTimeLimitToContactCloudServers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeLimitToContactCloudServers);
			return cb_getTimeLimitToContactCloudServers;
		}

		static int n_GetTimeLimitToContactCloudServers (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeLimitToContactCloudServers;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTimeLimitToContactCloudServers_IHandler ()
		{
			if (cb_setTimeLimitToContactCloudServers_I == null)
				cb_setTimeLimitToContactCloudServers_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeLimitToContactCloudServers_I);
			return cb_setTimeLimitToContactCloudServers_I;
		}

		/// <summary>
		/// Java passes its int parameter, named timeInMs, which is forwarded unchanged to the C#
		/// setter.
		/// </summary>
		static void n_SetTimeLimitToContactCloudServers_I (IntPtr jnienv, IntPtr native__this, int timeInMs)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeLimitToContactCloudServers = timeInMs;
		}
#pragma warning restore 0169

		public virtual unsafe int TimeLimitToContactCloudServers {
			[Register ("getTimeLimitToContactCloudServers", "()I", "GetGetTimeLimitToContactCloudServersHandler")]
			get {
				const string __id = "getTimeLimitToContactCloudServers.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Registered under (I)V, one int argument and no result, matching the single
			// JniArgumentValue built below.
			[Register ("setTimeLimitToContactCloudServers", "(I)V", "GetSetTimeLimitToContactCloudServers_IHandler")]
			set {
				const string __id = "setTimeLimitToContactCloudServers.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// D is the JNI type code for double; the callback returns the managed value to Java as a
		/// primitive.
		/// </summary>
		static Delegate GetGetWakeWordEndpointTimeoutHandler ()
		{
			if (cb_getWakeWordEndpointTimeout == null)
				cb_getWakeWordEndpointTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWakeWordEndpointTimeout);
			return cb_getWakeWordEndpointTimeout;
		}

		static double n_GetWakeWordEndpointTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WakeWordEndpointTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWakeWordEndpointTimeout_DHandler ()
		{
			if (cb_setWakeWordEndpointTimeout_D == null)
				cb_setWakeWordEndpointTimeout_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWakeWordEndpointTimeout_D);
			return cb_setWakeWordEndpointTimeout_D;
		}

		/// <summary>
		/// Java's double argument, named seconds in this callback, is assigned to the C# setter as
		/// is.
		/// </summary>
		static void n_SetWakeWordEndpointTimeout_D (IntPtr jnienv, IntPtr native__this, double seconds)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordEndpointTimeout = seconds;
		}
#pragma warning restore 0169

		public virtual unsafe double WakeWordEndpointTimeout {
			[Register ("getWakeWordEndpointTimeout", "()D", "GetGetWakeWordEndpointTimeoutHandler")]
			get {
				const string __id = "getWakeWordEndpointTimeout.()D";

				try {
					// InvokeVirtualDoubleMethod returns the Java double directly as a C# double.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWakeWordEndpointTimeout", "(D)V", "GetSetWakeWordEndpointTimeout_DHandler")]
			set {
				const string __id = "setWakeWordEndpointTimeout.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The double is packed into the single argument slot expected by the (D)V
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for the second double timeout, following the same pattern as
		/// WakeWordEndpointTimeout.
		/// </summary>
		static Delegate GetGetWakeWordPendingTimeoutHandler ()
		{
			if (cb_getWakeWordPendingTimeout == null)
				cb_getWakeWordPendingTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWakeWordPendingTimeout);
			return cb_getWakeWordPendingTimeout;
		}

		static double n_GetWakeWordPendingTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WakeWordPendingTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWakeWordPendingTimeout_DHandler ()
		{
			if (cb_setWakeWordPendingTimeout_D == null)
				cb_setWakeWordPendingTimeout_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWakeWordPendingTimeout_D);
			return cb_setWakeWordPendingTimeout_D;
		}

		/// <summary>
		/// Forwards Java's double argument straight to the C# WakeWordPendingTimeout setter.
		/// </summary>
		static void n_SetWakeWordPendingTimeout_D (IntPtr jnienv, IntPtr native__this, double wakeWordPendingTimeout)
		{
			global::drameTia.Droid.Core.MMInteractive __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordPendingTimeout = wakeWordPendingTimeout;
		}
#pragma warning restore 0169

		public virtual unsafe double WakeWordPendingTimeout {
			[Register ("getWakeWordPendingTimeout", "()D", "GetGetWakeWordPendingTimeoutHandler")]
			get {
				const string __id = "getWakeWordPendingTimeout.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWakeWordPendingTimeout", "(D)V", "GetSetWakeWordPendingTimeout_DHandler")]
			set {
				const string __id = "setWakeWordPendingTimeout.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Invokes the Java setter with the one-slot argument buffer, which lives only
					// for this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addAudioTag; its Action takes the JNI environment, the receiver
		/// and two Java string handles in the Java parameter order, and returns nothing.
		/// </summary>
		static Delegate GetAddAudioTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAudioTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAudioTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAudioTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAudioTag_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169

	}
}
