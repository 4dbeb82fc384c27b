/*
 * Exposes the Java class com/welrevan/mobile/MMSpeechEdit to managed code as a wrapper around a
 * Java instance, and lets managed subclasses override its members. Each managed property or method
 * builds a key from the Java name and JNI signature, turns its arguments into JNI handles or
 * primitive values, calls the Java member through the shared _members table, then frees the local
 * references it made. In the other direction, each overridable member names a handler that builds
 * and caches a delegate around a static n_ method. Java calls that method, which finds the managed
 * peer for the incoming handle and forwards to the virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;
using Android.Content;
using Android.Graphics.Drawables;
namespace drameTia.Droid.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMSpeechEdit']"
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMSpeechEdit", DoNotGenerateAcw=true)]
	public class MMSpeechEdit : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMInteractiveProtocol {

		/// <summary>
		/// Lookup table for the Java class, shared by every member in this class. It resolves the
		/// field and method IDs named by each __id string (Java name, a dot, then the JNI
		/// signature) and caches them after first use. It also supplies the class reference and
		/// managed type used for dispatch. The class name here is the same one given in the
		/// Register attribute, and every lookup below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMSpeechEdit", typeof (MMSpeechEdit));


		/// <summary>
		/// Reads and writes the Java field named delegate directly rather than calling a getter or
		/// setter method, so no Java method body runs on access. Unlike the overridable members
		/// further down, the Register attribute names no handler. A managed subclass therefore
		/// cannot intercept this field access from Java.
		/// </summary>
		[global::Android.Runtime.Register ("delegate")]
		public global::drameTia.Droid.Core.IMMSpeechEditProtocol Delegate {
			get {
				const string __id = "delegate.Lcom/welrevan/mobile/MMSpeechEditProtocol;";
				// GetObjectValue returns a local reference to the field's current object.
				// TransferLocalRef passes that reference to GetObject, which releases it after
				// finding or creating the managed wrapper. A Java null in the field arrives as a
				// zero handle, and the property then returns null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMSpeechEditProtocol>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "delegate.Lcom/welrevan/mobile/MMSpeechEditProtocol;";
				// ToLocalJniHandle makes a new local reference for value. Assigning null produces
				// a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, whether or not SetValue throws.
					// Repeated assignments therefore do not build up entries in the thread's JNI
					// local reference table. The JniObjectReference built above only borrows
					// native_value, so this line is where that reference is released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Declared with new to hide the inherited member, so code that asks this type for its Java
		/// class gets the MMSpeechEdit class handle held by _members rather than a base class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the inherited Java.Lang.Object machinery this class's member table, so base
			// helpers resolve names against MMSpeechEdit instead of java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper binds. The runtime pairs it with ThresholdType
			// below to tell whether an instance is exactly MMSpeechEdit or a managed subclass of
			// it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When the runtime type of an instance equals this type, the InvokeVirtual calls below
			// dispatch through Java normally. For a managed subclass they call the Java
			// implementation non-virtually on this class. A base call from a managed override
			// therefore reaches the Java code instead of re-entering the override through the n_
			// method.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer tells the base constructor whether it
		/// takes over a local reference or must create its own. No other constructor exists, so
		/// managed code gets instances from Instance or from handles returned by Java calls.
		/// </summary>
		protected MMSpeechEdit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static Delegate cb_getAudioChannelIdentifier;
		/// <summary>
		/// Handler named in the Register attribute on the AudioChannelIdentifier getter. The
		/// runtime only asks for it when a managed subclass overrides the getter and native methods
		/// are registered for that subclass. The delegate takes the JNIEnv pointer and the this
		/// handle, and returns a string handle. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAudioChannelIdentifier so a managed exception raised inside it goes through the
		/// Android runtime's handling instead of crossing into native code unhandled.
		/// </summary>
		static Delegate GetGetAudioChannelIdentifierHandler ()
		{
			// The null check builds the delegate once and then reuses it. The static field also
			// keeps it referenced, so the delegate given to native code is not collected while
			// Java can still call through it.
			if (cb_getAudioChannelIdentifier == null)
				cb_getAudioChannelIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioChannelIdentifier);
			return cb_getAudioChannelIdentifier;
		}

		public virtual unsafe string AudioChannelIdentifier {
			// Links this getter to the Java name getAudioChannelIdentifier, its signature
			// ()Ljava/lang/String; and the handler above. The runtime uses all three strings when
			// registering an override, so they must stay in step with the Java class and with the
			// handler's method name.
			[global::Android.Runtime.Register ("getAudioChannelIdentifier", "()Ljava/lang/String;", "GetGetAudioChannelIdentifierHandler")]
			get {
				// The key encodes a method with no parameters that returns java.lang.String.
				// _members looks up the method ID for it the first time the getter runs and reuses
				// that ID afterwards.
				const string __id = "getAudioChannelIdentifier.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// InvokeVirtualObjectMethod returns a local reference. GetString with
					// TransferLocalRef copies the characters into a managed string and frees that
					// reference. A Java null result becomes a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetAudioChannelIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java when a managed subclass overrides the getter. The this handle
			// belongs to the JNI caller, so DoNotTransfer leaves it alone while GetObject finds
			// the managed peer behind it.
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference, which becomes the JNI return value that
			// Java then owns. A null from the override gives a zero handle, which Java sees as
			// null.
			return JNIEnv.NewString (__this.AudioChannelIdentifier);
		}

		static Delegate cb_getAudioLevel;
		/// <summary>
		/// Same lazy pattern as the other handlers, but the delegate returns a float. The jfloat
		/// goes back to Java directly with no handle to create or free.
		/// </summary>
		static Delegate GetGetAudioLevelHandler ()
		{
			if (cb_getAudioLevel == null)
				cb_getAudioLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAudioLevel);
			return cb_getAudioLevel;
		}

		public virtual unsafe float AudioLevel {
			// The signature ()F declares a float return. No argument array is built because the
			// method takes no parameters.
			[global::Android.Runtime.Register ("getAudioLevel", "()F", "GetGetAudioLevelHandler")]
			get {
				const string __id = "getAudioLevel.()F";

				try {
					// InvokeVirtualSingleMethod returns the jfloat as a System.Single. No
					// references are involved, so the finally block has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static float n_GetAudioLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float from the override is returned to Java as is. No range is checked here, so
			// any float value passes through unchanged.
			return __this.AudioLevel;
		}

		static Delegate cb_getAudioMetaData;
		/// <summary>
		/// Handler for the list getter. The delegate returns an IntPtr because a java.util.List
		/// crosses JNI as an object handle.
		/// </summary>
		static Delegate GetGetAudioMetaDataHandler ()
		{
			if (cb_getAudioMetaData == null)
				cb_getAudioMetaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioMetaData);
			return cb_getAudioMetaData;
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::drameTia.Droid.Core.MMAudioMetaData> AudioMetaData {
			// The signature ()Ljava/util/List; carries no element type. The MMAudioMetaData
			// element type is applied only by the managed wrapper when the result is read.
			[global::Android.Runtime.Register ("getAudioMetaData", "()Ljava/util/List;", "GetGetAudioMetaDataHandler")]
			get {
				const string __id = "getAudioMetaData.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned local reference and exposes the Java
					// list through IList<MMAudioMetaData>. A Java null comes back as a managed
					// null rather than an empty list.
					return global::Android.Runtime.JavaList<global::drameTia.Droid.Core.MMAudioMetaData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetAudioMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the list an override returns into a Java list handle for the
			// JNI return value. A null list returns a zero handle.
			return global::Android.Runtime.JavaList<global::drameTia.Droid.Core.MMAudioMetaData>.ToLocalJniHandle (__this.AudioMetaData);
		}

		static Delegate cb_getAuthor;
		/// <summary>
		/// Handler for the Author getter. The result crosses JNI as an object handle for a
		/// com/welrevan/mobile/MMAuthor instance.
		/// </summary>
		static Delegate GetGetAuthorHandler ()
		{
			if (cb_getAuthor == null)
				cb_getAuthor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthor);
			return cb_getAuthor;
		}

		public virtual unsafe global::drameTia.Droid.Core.MMAuthor Author {
			[global::Android.Runtime.Register ("getAuthor", "()Lcom/welrevan/mobile/MMAuthor;", "GetGetAuthorHandler")]
			get {
				const string __id = "getAuthor.()Lcom/welrevan/mobile/MMAuthor;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the existing managed peer if the Java object already has a
					// live one, and only creates a new MMAuthor wrapper otherwise. While that peer
					// is alive, reading the property twice for the same Java object gives the same
					// managed instance.
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetAuthor (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the override's MMAuthor, or zero for
			// null. Java receives it as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Author);
		}

		static Delegate cb_getCompleteTimeout;
		/// <summary>
		/// The getter handler for CompleteTimeout returns an int. The Java int crosses JNI as a
		/// plain value, so there is no reference to manage.
		/// </summary>
		static Delegate GetGetCompleteTimeoutHandler ()
		{
			if (cb_getCompleteTimeout == null)
				cb_getCompleteTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompleteTimeout);
			return cb_getCompleteTimeout;
		}

		static int n_GetCompleteTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass that overrides only the getter is
			// still reached when Java calls getCompleteTimeout.
			return __this.CompleteTimeout;
		}

		static Delegate cb_setCompleteTimeout_I;
		/// <summary>
		/// The _I suffix reflects the (I)V signature of setCompleteTimeout. It keeps this handler
		/// distinct from the getter's handler, because both halves of the property register
		/// separately.
		/// </summary>
		static Delegate GetSetCompleteTimeout_IHandler ()
		{
			if (cb_setCompleteTimeout_I == null)
				cb_setCompleteTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCompleteTimeout_I);
			return cb_setCompleteTimeout_I;
		}

		static void n_SetCompleteTimeout_I (IntPtr jnienv, IntPtr native__this, int timeMS)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property, so a managed override of the setter sees the value
			// Java passed as timeMS.
			__this.CompleteTimeout = timeMS;
		}

		/// <summary>
		/// getCompleteTimeout and setCompleteTimeout pair into one int property. No range check is
		/// made on this side: zero, negative or very large values are passed to Java unchanged.
		/// </summary>
		public virtual unsafe int CompleteTimeout {
			[global::Android.Runtime.Register ("getCompleteTimeout", "()I", "GetGetCompleteTimeoutHandler")]
			get {
				const string __id = "getCompleteTimeout.()I";

				try {
					// InvokeVirtualInt32Method returns the Java int directly. The finally block is
					// empty because the call allocates no references.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter carries its own Register attribute because Java exposes separate get and
			// set methods, and each can be overridden on its own.
			[global::Android.Runtime.Register ("setCompleteTimeout", "(I)V", "GetSetCompleteTimeout_IHandler")]
			set {
				const string __id = "setCompleteTimeout.(I)V";

				try {
					// stackalloc reserves one JniArgumentValue slot on the stack for the int. The
					// memory lasts only until the setter returns, which is enough because the Java
					// call completes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCurrentAudioRoute;
		/// <summary>
		/// Handler for CurrentAudioRoute, built like the one for AudioChannelIdentifier: the
		/// delegate returns a string handle, and the cached field keeps the delegate alive.
		/// </summary>
		static Delegate GetGetCurrentAudioRouteHandler ()
		{
			if (cb_getCurrentAudioRoute == null)
				cb_getCurrentAudioRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentAudioRoute);
			return cb_getCurrentAudioRoute;
		}

		public virtual unsafe string CurrentAudioRoute {
			// Read-only: Java exposes only getCurrentAudioRoute, so the property has no setter. A
			// route string is pushed the other way through AudioRouteChangedTo further down.
			[global::Android.Runtime.Register ("getCurrentAudioRoute", "()Ljava/lang/String;", "GetGetCurrentAudioRouteHandler")]
			get {
				const string __id = "getCurrentAudioRoute.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned reference after copying
					// it. A Java null route gives a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetCurrentAudioRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The route from the override goes back as a new Java string. null becomes a zero
			// handle.
			return JNIEnv.NewString (__this.CurrentAudioRoute);
		}

		static Delegate cb_getDomain;
		/// <summary>
		/// Handler for the Domain getter. It is requested only when a subclass overrides Domain.
		/// </summary>
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		public virtual unsafe string Domain {
			// Read-only string property over getDomain. No Java setter is bound, so changing this
			// value from managed code goes through another member.
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				const string __id = "getDomain.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Freeing the returned local reference here matters when the getter is read in
					// a loop, because each JNI call that returns an object adds an entry to the
					// local reference table until it is deleted.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's managed string into a Java string that Java owns as the
			// return value.
			return JNIEnv.NewString (__this.Domain);
		}

		static Delegate cb_getEagerResultFinalizationEnabled;
		/// <summary>
		/// Getter handler for EagerResultFinalizationEnabled. The Func returns bool, which JNI
		/// carries as a jboolean value.
		/// </summary>
		static Delegate GetGetEagerResultFinalizationEnabledHandler ()
		{
			if (cb_getEagerResultFinalizationEnabled == null)
				cb_getEagerResultFinalizationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEagerResultFinalizationEnabled);
			return cb_getEagerResultFinalizationEnabled;
		}

		static bool n_GetEagerResultFinalizationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override of the getter alone still answers
			// Java's calls.
			return __this.EagerResultFinalizationEnabled;
		}

		static Delegate cb_setEagerResultFinalizationEnabled_Z;
		/// <summary>
		/// The _Z suffix reflects the (Z)V signature of the setter, where Z is the JNI code for
		/// boolean.
		/// </summary>
		static Delegate GetSetEagerResultFinalizationEnabled_ZHandler ()
		{
			if (cb_setEagerResultFinalizationEnabled_Z == null)
				cb_setEagerResultFinalizationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEagerResultFinalizationEnabled_Z);
			return cb_setEagerResultFinalizationEnabled_Z;
		}

		static void n_SetEagerResultFinalizationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the property, so a subclass overriding the setter sees the flag Java
			// passed.
			__this.EagerResultFinalizationEnabled = flag;
		}

		/// <summary>
		/// getEagerResultFinalizationEnabled and setEagerResultFinalizationEnabled pair into one
		/// bool property.
		/// </summary>
		public virtual unsafe bool EagerResultFinalizationEnabled {
			[global::Android.Runtime.Register ("getEagerResultFinalizationEnabled", "()Z", "GetGetEagerResultFinalizationEnabledHandler")]
			get {
				const string __id = "getEagerResultFinalizationEnabled.()Z";

				try {
					// InvokeVirtualBooleanMethod returns the jboolean as a managed bool, with
					// nothing to free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEagerResultFinalizationEnabled", "(Z)V", "GetSetEagerResultFinalizationEnabled_ZHandler")]
			set {
				const string __id = "setEagerResultFinalizationEnabled.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into a one-slot stack array as a JNI boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMSpeechEdit']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::drameTia.Droid.Core.MMSpeechEdit Instance {
			// The empty third string means no handler: a static Java method cannot be overridden,
			// so no n_ method or cached delegate exists for it.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/welrevan/mobile/MMSpeechEdit;", "")]
			get {
				const string __id = "getInstance.()Lcom/welrevan/mobile/MMSpeechEdit;";

				try {
					// StaticMethods.InvokeObjectMethod calls the class method without an instance,
					// so the null argument array means no parameters, not a missing receiver.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes over the returned local reference. If the Java object
					// already has a live managed peer, that peer is returned, so repeated reads of
					// Instance normally give the same wrapper. A Java null result gives null.
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isRecording;
		/// <summary>
		/// Handler for the isRecording getter, which returns a bool to Java.
		/// </summary>
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecording);
			return cb_isRecording;
		}

		/// <summary>
		/// Read-only: only isRecording is bound, and the Java name has an is prefix, not get.
		/// Recording is driven through StartRecording and StopRecording further down.
		/// </summary>
		public virtual unsafe bool IsRecording {
			[global::Android.Runtime.Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				const string __id = "isRecording.()Z";

				try {
					// Every read is a fresh JNI call, so the value can change between two reads
					// made without anything else in between.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override's answer is what Java sees when it calls isRecording on a
			// subclass instance.
			return __this.IsRecording;
		}

		static Delegate cb_getSaveAudioFromGrammars;
		/// <summary>
		/// Getter handler for SaveAudioFromGrammars, built lazily like the others.
		/// </summary>
		static Delegate GetGetSaveAudioFromGrammarsHandler ()
		{
			if (cb_getSaveAudioFromGrammars == null)
				cb_getSaveAudioFromGrammars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSaveAudioFromGrammars);
			return cb_getSaveAudioFromGrammars;
		}

		static bool n_GetSaveAudioFromGrammars (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so Java's getter calls reach a managed override.
			return __this.SaveAudioFromGrammars;
		}

		static Delegate cb_setSaveAudioFromGrammars_Z;
		/// <summary>
		/// Setter handler; the _Z suffix follows the boolean parameter in the Java signature.
		/// </summary>
		static Delegate GetSetSaveAudioFromGrammars_ZHandler ()
		{
			if (cb_setSaveAudioFromGrammars_Z == null)
				cb_setSaveAudioFromGrammars_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSaveAudioFromGrammars_Z);
			return cb_setSaveAudioFromGrammars_Z;
		}

		static void n_SetSaveAudioFromGrammars_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the flag Java passed through the property, so an overriding setter runs.
			__this.SaveAudioFromGrammars = flag;
		}

		/// <summary>
		/// getSaveAudioFromGrammars and setSaveAudioFromGrammars pair into one bool property with
		/// the usual get and set forwarding.
		/// </summary>
		public virtual unsafe bool SaveAudioFromGrammars {
			[global::Android.Runtime.Register ("getSaveAudioFromGrammars", "()Z", "GetGetSaveAudioFromGrammarsHandler")]
			get {
				const string __id = "getSaveAudioFromGrammars.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					// The value comes straight from the Java getter, and nothing is cached on the
					// managed side.
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSaveAudioFromGrammars", "(Z)V", "GetSetSaveAudioFromGrammars_ZHandler")]
			set {
				const string __id = "setSaveAudioFromGrammars.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The stack array holds the single boolean argument. The call is synchronous,
					// so the slot outlives the call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSendOnlyCompleteDictation;
		/// <summary>
		/// Handler for the SendOnlyCompleteDictation getter only. The matching setter has its own
		/// handler further down.
		/// </summary>
		static Delegate GetGetSendOnlyCompleteDictationHandler ()
		{
			if (cb_getSendOnlyCompleteDictation == null)
				cb_getSendOnlyCompleteDictation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSendOnlyCompleteDictation);
			return cb_getSendOnlyCompleteDictation;
		}

		static bool n_GetSendOnlyCompleteDictation (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the override reports when Java calls getSendOnlyCompleteDictation.
			return __this.SendOnlyCompleteDictation;
		}

		/// <summary>
		/// Read-only, because the bound Java setter is named setSendOnlyCompleteDicatation, spelled
		/// differently from the getter, so the two are not paired into a property. To change the
		/// flag, call SetSendOnlyCompleteDicatation.
		/// </summary>
		public virtual unsafe bool SendOnlyCompleteDictation {
			[global::Android.Runtime.Register ("getSendOnlyCompleteDictation", "()Z", "GetGetSendOnlyCompleteDictationHandler")]
			get {
				const string __id = "getSendOnlyCompleteDictation.()Z";

				try {
					// Each read calls Java again, so a value set through
					// SetSendOnlyCompleteDicatation shows up on the next read.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSessionId;
		/// <summary>
		/// Handler for the SessionId getter. The string crosses as an object handle.
		/// </summary>
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// Read-only view of the Java session identifier. NewSessionId further down passes an
		/// identifier into Java by a separate method.
		/// </summary>
		public virtual unsafe string SessionId {
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null session id becomes a managed null. An empty Java string becomes
					// an empty managed string, not null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string goes back as a new Java string owned by the caller.
			return JNIEnv.NewString (__this.SessionId);
		}

		static Delegate cb_getVadTimeout;
		/// <summary>
		/// Getter handler for VadTimeout, returning a plain int.
		/// </summary>
		static Delegate GetGetVadTimeoutHandler ()
		{
			if (cb_getVadTimeout == null)
				cb_getVadTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVadTimeout);
			return cb_getVadTimeout;
		}

		static int n_GetVadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so overrides of the getter are reached from Java.
			return __this.VadTimeout;
		}

		static Delegate cb_setVadTimeout_I;
		/// <summary>
		/// Setter handler, its _I suffix following the (I)V signature.
		/// </summary>
		static Delegate GetSetVadTimeout_IHandler ()
		{
			if (cb_setVadTimeout_I == null)
				cb_setVadTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVadTimeout_I);
			return cb_setVadTimeout_I;
		}

		static void n_SetVadTimeout_I (IntPtr jnienv, IntPtr native__this, int timeMS)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// timeMS from Java goes through the property setter, so an override sees it unchanged.
			__this.VadTimeout = timeMS;
		}

		/// <summary>
		/// getVadTimeout and setVadTimeout pair into one int property. As with CompleteTimeout, no
		/// bounds are checked here.
		/// </summary>
		public virtual unsafe int VadTimeout {
			[global::Android.Runtime.Register ("getVadTimeout", "()I", "GetGetVadTimeoutHandler")]
			get {
				const string __id = "getVadTimeout.()I";

				try {
					// Returns the Java int directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVadTimeout", "(I)V", "GetSetVadTimeout_IHandler")]
			set {
				const string __id = "setVadTimeout.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the one stack slot before the call, so later changes
					// to value cannot affect the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_addGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for addGrammarWithName. The Action takes three extra handles: field name,
		/// grammar and help object.
		/// </summary>
		static Delegate GetAddGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_Handler ()
		{
			if (cb_addGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_ == null)
				cb_addGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_);
			return cb_addGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_;
		}

		static void n_AddGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_grammar, IntPtr native_help)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming handle belongs to Java, so DoNotTransfer copies the strings and leaves
			// the references for the caller to free. A null handle becomes a null string.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			string grammar = JNIEnv.GetString (native_grammar, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer returns the existing MMHelp peer, or a new wrapper for
			// it. A null help handle gives null.
			global::drameTia.Droid.Core.MMHelp help = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMHelp> (native_help, JniHandleOwnership.DoNotTransfer);
			// The three converted values go to the virtual method, so an override receives managed
			// types rather than raw handles.
			__this.AddGrammarWithName (fieldName, grammar, help);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes two strings and an MMHelp and returns void. The argument order
		/// fieldName, grammar, help must match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("addGrammarWithName", "(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMHelp;)V", "GetAddGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_Handler")]
		public virtual unsafe void AddGrammarWithName (string fieldName, string grammar, global::drameTia.Droid.Core.MMHelp help)
		{
			const string __id = "addGrammarWithName.(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMHelp;)V";
			// Each string gets its own new local reference. Passing null for either gives a zero
			// handle, which Java sees as null.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_grammar = JNIEnv.NewString (grammar);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_grammar);
				// help is passed as its existing handle without a new reference, so only the two
				// strings need deleting afterwards. A null help is sent as Java null.
				__args [2] = new JniArgumentValue (help == null ? IntPtr.Zero : help.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed in finally, so an exception from the Java call
				// does not leak them.
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_grammar);
				// Keeps help reachable until the call has returned. Without this, the wrapper
				// could be collected during the call and its handle released while Java is still
				// using it.
				GC.KeepAlive (help);
			}
		}

		static Delegate cb_audioRouteChangedTo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for audioRouteChangedTo, taking one string handle.
		/// </summary>
		static Delegate GetAudioRouteChangedTo_Ljava_lang_String_Handler ()
		{
			if (cb_audioRouteChangedTo_Ljava_lang_String_ == null)
				cb_audioRouteChangedTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AudioRouteChangedTo_Ljava_lang_String_);
			return cb_audioRouteChangedTo_Ljava_lang_String_;
		}

		static void n_AudioRouteChangedTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newRoute)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves Java's reference intact while the route name is copied into a
			// managed string.
			string newRoute = JNIEnv.GetString (native_newRoute, JniHandleOwnership.DoNotTransfer);
			__this.AudioRouteChangedTo (newRoute);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (Ljava/lang/String;)V: one route string, no result.
		/// </summary>
		[global::Android.Runtime.Register ("audioRouteChangedTo", "(Ljava/lang/String;)V", "GetAudioRouteChangedTo_Ljava_lang_String_Handler")]
		public virtual unsafe void AudioRouteChangedTo (string newRoute)
		{
			const string __id = "audioRouteChangedTo.(Ljava/lang/String;)V";
			// A null route becomes Java null rather than an empty string.
			IntPtr native_newRoute = JNIEnv.NewString (newRoute);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newRoute);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the route string reference once Java has returned, including when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_newRoute);
			}
		}

		static Delegate cb_backgroundDisconnecting;
#pragma warning disable 0169
		/// <summary>
		/// Handler for backgroundDisconnecting. With no parameters, the Action takes only the
		/// JNIEnv pointer and the this handle.
		/// </summary>
		static Delegate GetBackgroundDisconnectingHandler ()
		{
			if (cb_backgroundDisconnecting == null)
				cb_backgroundDisconnecting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BackgroundDisconnecting);
			return cb_backgroundDisconnecting;
		}

		static void n_BackgroundDisconnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a managed subclass can respond when Java calls
			// backgroundDisconnecting.
			__this.BackgroundDisconnecting ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("backgroundDisconnecting", "()V", "GetBackgroundDisconnectingHandler")]
		public virtual unsafe void BackgroundDisconnecting ()
		{
			// No arguments are sent, so the call passes null for the argument array and has
			// nothing to free.
			const string __id = "backgroundDisconnecting.()V";
			try {
				// For an instance of exactly this type the call dispatches through Java. For a
				// managed subclass calling base, it reaches the Java implementation directly,
				// avoiding a loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_backgroundReconnected;
#pragma warning disable 0169
		/// <summary>
		/// Handler for backgroundReconnected, with the same shape as the one for
		/// backgroundDisconnecting.
		/// </summary>
		static Delegate GetBackgroundReconnectedHandler ()
		{
			if (cb_backgroundReconnected == null)
				cb_backgroundReconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BackgroundReconnected);
			return cb_backgroundReconnected;
		}

		static void n_BackgroundReconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call on a subclass instance lands here and then in the managed override.
			__this.BackgroundReconnected ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("backgroundReconnected", "()V", "GetBackgroundReconnectedHandler")]
		public virtual unsafe void BackgroundReconnected ()
		{
			const string __id = "backgroundReconnected.()V";
			try {
				// Parameterless void forward to the Java method of the same name.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_backgroundReconnecting;
#pragma warning disable 0169
		/// <summary>
		/// Handler for backgroundReconnecting.
		/// </summary>
		static Delegate GetBackgroundReconnectingHandler ()
		{
			if (cb_backgroundReconnecting == null)
				cb_backgroundReconnecting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BackgroundReconnecting);
			return cb_backgroundReconnecting;
		}

		static void n_BackgroundReconnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's backgroundReconnecting call to the managed virtual method.
			__this.BackgroundReconnecting ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("backgroundReconnecting", "()V", "GetBackgroundReconnectingHandler")]
		public virtual unsafe void BackgroundReconnecting ()
		{
			const string __id = "backgroundReconnecting.()V";
			try {
				// Sends no arguments; the method ID comes from _members via the key above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_cancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for cancelAllRecognizerDownloads, taking one MMAuthor handle.
		/// </summary>
		static Delegate GetCancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_Handler ()
		{
			if (cb_cancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_ == null)
				cb_cancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_);
			return cb_cancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_;
		}

		static void n_CancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The author handle is wrapped without taking ownership. A null handle reaches the
			// override as null.
			global::drameTia.Droid.Core.MMAuthor author = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
			__this.CancelAllRecognizerDownloads (author);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Lcom/welrevan/mobile/MMAuthor;)V: one author object, no result.
		/// </summary>
		[global::Android.Runtime.Register ("cancelAllRecognizerDownloads", "(Lcom/welrevan/mobile/MMAuthor;)V", "GetCancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_Handler")]
		public virtual unsafe void CancelAllRecognizerDownloads (global::drameTia.Droid.Core.MMAuthor author)
		{
			const string __id = "cancelAllRecognizerDownloads.(Lcom/welrevan/mobile/MMAuthor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// author is passed as its existing handle, and null goes to Java as null. No local
				// reference is created, so nothing needs deleting.
				__args [0] = new JniArgumentValue (author == null ? IntPtr.Zero : author.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the author wrapper alive for the whole Java call so its handle stays
				// valid.
				GC.KeepAlive (author);
			}
		}

		static Delegate cb_canceledDownloadFor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for canceledDownloadFor, taking one string handle for the domain.
		/// </summary>
		static Delegate GetCanceledDownloadFor_Ljava_lang_String_Handler ()
		{
			if (cb_canceledDownloadFor_Ljava_lang_String_ == null)
				cb_canceledDownloadFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CanceledDownloadFor_Ljava_lang_String_);
			return cb_canceledDownloadFor_Ljava_lang_String_;
		}

		static void n_CanceledDownloadFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the domain string without freeing Java's reference.
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			__this.CanceledDownloadFor (domain);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("canceledDownloadFor", "(Ljava/lang/String;)V", "GetCanceledDownloadFor_Ljava_lang_String_Handler")]
		public virtual unsafe void CanceledDownloadFor (string domain)
		{
			const string __id = "canceledDownloadFor.(Ljava/lang/String;)V";
			// The domain becomes a local Java string, zero if domain is null.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domain);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the domain reference after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		static Delegate cb_configure_Lcom_welrevan_mobile_MMEditorAccess_Lcom_welrevan_mobile_MMServerConnection_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument configure. The suffix spells out both parameter types so it
		/// does not clash with the one-argument overload's handler.
		/// </summary>
		static Delegate GetConfigure_Lcom_welrevan_mobile_MMEditorAccess_Lcom_welrevan_mobile_MMServerConnection_Handler ()
		{
			if (cb_configure_Lcom_welrevan_mobile_MMEditorAccess_Lcom_welrevan_mobile_MMServerConnection_ == null)
				cb_configure_Lcom_welrevan_mobile_MMEditorAccess_Lcom_welrevan_mobile_MMServerConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Configure_Lcom_welrevan_mobile_MMEditorAccess_Lcom_welrevan_mobile_MMServerConnection_);
			return cb_configure_Lcom_welrevan_mobile_MMEditorAccess_Lcom_welrevan_mobile_MMServerConnection_;
		}

		static void n_Configure_Lcom_welrevan_mobile_MMEditorAccess_Lcom_welrevan_mobile_MMServerConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textView, IntPtr native_serverConnection)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The editor handle is resolved as the IMMEditorAccess interface, and the server
			// connection as MMServerConnection. Both use DoNotTransfer because Java still owns
			// them.
			global::drameTia.Droid.Core.IMMEditorAccess textView = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (native_textView, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMServerConnection serverConnection = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (native_serverConnection, JniHandleOwnership.DoNotTransfer);
			__this.Configure (textView, serverConnection);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two configure overloads. The JNI signature in this attribute and in __id is what
		/// tells them apart on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("configure", "(Lcom/welrevan/mobile/MMEditorAccess;Lcom/welrevan/mobile/MMServerConnection;)V", "GetConfigure_Lcom_welrevan_mobile_MMEditorAccess_Lcom_welrevan_mobile_MMServerConnection_Handler")]
		public virtual unsafe void Configure (global::drameTia.Droid.Core.IMMEditorAccess textView, global::drameTia.Droid.Core.MMServerConnection serverConnection)
		{
			const string __id = "configure.(Lcom/welrevan/mobile/MMEditorAccess;Lcom/welrevan/mobile/MMServerConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// textView is typed as an interface, so it is cast to Java.Lang.Object to reach
				// its Handle. An implementation that is not a Java.Lang.Object makes this cast
				// throw InvalidCastException before Java is called. Null goes to Java as null.
				__args [0] = new JniArgumentValue (textView == null ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [1] = new JniArgumentValue (serverConnection == null ? IntPtr.Zero : serverConnection.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java returns, because only their raw handles
				// were placed in the argument array.
				GC.KeepAlive (textView);
				GC.KeepAlive (serverConnection);
			}
		}

		static Delegate cb_configure_Lcom_welrevan_mobile_MMServerConnection_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument configure, taking only a server connection handle.
		/// </summary>
		static Delegate GetConfigure_Lcom_welrevan_mobile_MMServerConnection_Handler ()
		{
			if (cb_configure_Lcom_welrevan_mobile_MMServerConnection_ == null)
				cb_configure_Lcom_welrevan_mobile_MMServerConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Configure_Lcom_welrevan_mobile_MMServerConnection_);
			return cb_configure_Lcom_welrevan_mobile_MMServerConnection_;
		}

		static void n_Configure_Lcom_welrevan_mobile_MMServerConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverConnection)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMServerConnection serverConnection = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (native_serverConnection, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument overload, so a subclass must override this exact overload to
			// see Java's calls to it.
			__this.Configure (serverConnection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with only a server connection. It leaves out the editor argument that the
		/// two-argument form sends.
		/// </summary>
		[global::Android.Runtime.Register ("configure", "(Lcom/welrevan/mobile/MMServerConnection;)V", "GetConfigure_Lcom_welrevan_mobile_MMServerConnection_Handler")]
		public virtual unsafe void Configure (global::drameTia.Droid.Core.MMServerConnection serverConnection)
		{
			const string __id = "configure.(Lcom/welrevan/mobile/MMServerConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The connection's existing handle is sent without a new reference. null sends
				// Java null.
				__args [0] = new JniArgumentValue (serverConnection == null ? IntPtr.Zero : serverConnection.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (serverConnection);
			}
		}

		static Delegate cb_connectToSpeechServer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless connectToSpeechServer.
		/// </summary>
		static Delegate GetConnectToSpeechServerHandler ()
		{
			if (cb_connectToSpeechServer == null)
				cb_connectToSpeechServer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConnectToSpeechServer);
			return cb_connectToSpeechServer;
		}

		static void n_ConnectToSpeechServer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's parameterless call to the matching managed overload.
			__this.ConnectToSpeechServer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("connectToSpeechServer", "()V", "GetConnectToSpeechServerHandler")]
		public virtual unsafe void ConnectToSpeechServer ()
		{
			const string __id = "connectToSpeechServer.()V";
			try {
				// Parameterless forward; compare with the overload below, which adds an
				// allowUpdates argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_connectToSpeechServer_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload taking a java.lang.Boolean object, not a primitive, so it
		/// arrives as a handle.
		/// </summary>
		static Delegate GetConnectToSpeechServer_Ljava_lang_Boolean_Handler ()
		{
			if (cb_connectToSpeechServer_Ljava_lang_Boolean_ == null)
				cb_connectToSpeechServer_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectToSpeechServer_Ljava_lang_Boolean_);
			return cb_connectToSpeechServer_Ljava_lang_Boolean_;
		}

		static void n_ConnectToSpeechServer_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowUpdates)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Boolean is wrapped as Java.Lang.Boolean. A null handle stays null, giving
			// the override a third state besides true and false.
			global::Java.Lang.Boolean allowUpdates = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowUpdates, JniHandleOwnership.DoNotTransfer);
			__this.ConnectToSpeechServer (allowUpdates);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter is the object type Ljava/lang/Boolean;, not Z, which is why the managed
		/// type is Java.Lang.Boolean and not bool.
		/// </summary>
		[global::Android.Runtime.Register ("connectToSpeechServer", "(Ljava/lang/Boolean;)V", "GetConnectToSpeechServer_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void ConnectToSpeechServer (global::Java.Lang.Boolean allowUpdates)
		{
			const string __id = "connectToSpeechServer.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object exposes Handle. Passing null sends Java null, which
				// a primitive parameter could not carry.
				__args [0] = new JniArgumentValue (allowUpdates == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowUpdates).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Boolean wrapper alive until the Java call ends.
				GC.KeepAlive (allowUpdates);
			}
		}

		static Delegate cb_connectToolbar_Lcom_welrevan_mobile_MMToolbar_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for connectToolbar, taking one MMToolbar handle.
		/// </summary>
		static Delegate GetConnectToolbar_Lcom_welrevan_mobile_MMToolbar_Handler ()
		{
			if (cb_connectToolbar_Lcom_welrevan_mobile_MMToolbar_ == null)
				cb_connectToolbar_Lcom_welrevan_mobile_MMToolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectToolbar_Lcom_welrevan_mobile_MMToolbar_);
			return cb_connectToolbar_Lcom_welrevan_mobile_MMToolbar_;
		}

		static void n_ConnectToolbar_Lcom_welrevan_mobile_MMToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbar)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the toolbar handle without taking ownership of Java's reference.
			global::drameTia.Droid.Core.MMToolbar toolbar = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMToolbar> (native_toolbar, JniHandleOwnership.DoNotTransfer);
			__this.ConnectToolbar (toolbar);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("connectToolbar", "(Lcom/welrevan/mobile/MMToolbar;)V", "GetConnectToolbar_Lcom_welrevan_mobile_MMToolbar_Handler")]
		public virtual unsafe void ConnectToolbar (global::drameTia.Droid.Core.MMToolbar toolbar)
		{
			const string __id = "connectToolbar.(Lcom/welrevan/mobile/MMToolbar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reaches Handle through a cast to Java.Lang.Object. A null toolbar is sent as
				// Java null.
				__args [0] = new JniArgumentValue (toolbar == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the toolbar wrapper alive until Java returns.
				GC.KeepAlive (toolbar);
			}
		}

		static Delegate cb_connectingToRecognizer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for connectingToRecognizer, a parameterless void method.
		/// </summary>
		static Delegate GetConnectingToRecognizerHandler ()
		{
			if (cb_connectingToRecognizer == null)
				cb_connectingToRecognizer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConnectingToRecognizer);
			return cb_connectingToRecognizer;
		}

		static void n_ConnectingToRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed subclass react when Java calls connectingToRecognizer.
			__this.ConnectingToRecognizer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("connectingToRecognizer", "()V", "GetConnectingToRecognizerHandler")]
		public virtual unsafe void ConnectingToRecognizer ()
		{
			const string __id = "connectingToRecognizer.()V";
			try {
				// No arguments are sent; the Java method of the same name runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for dictationResult, carrying three string handles: result, audio tag and key.
		/// </summary>
		static Delegate GetDictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_DictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_audioTag, IntPtr native_key)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three strings are copied in the order Java passed them. Each null handle becomes
			// null independently.
			string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			string audioTag = JNIEnv.GetString (native_audioTag, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.DictationResult (result, audioTag, key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature with three java.lang.String parameters and a void result. The order is result,
		/// audioTag, key.
		/// </summary>
		[global::Android.Runtime.Register ("dictationResult", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DictationResult (string result, string audioTag, string key)
		{
			const string __id = "dictationResult.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each of the three strings gets its own local reference, so three references must be
			// freed afterwards.
			IntPtr native_result = JNIEnv.NewString (result);
			IntPtr native_audioTag = JNIEnv.NewString (audioTag);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (native_audioTag);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three references are deleted in finally, so a throwing call still releases
				// them.
				JNIEnv.DeleteLocalRef (native_result);
				JNIEnv.DeleteLocalRef (native_audioTag);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_disableEditingCommands;
#pragma warning disable 0169
		/// <summary>
		/// Handler for disableEditingCommands.
		/// </summary>
		static Delegate GetDisableEditingCommandsHandler ()
		{
			if (cb_disableEditingCommands == null)
				cb_disableEditingCommands = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableEditingCommands);
			return cb_disableEditingCommands;
		}

		static void n_DisableEditingCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's disableEditingCommands call to the managed virtual method.
			__this.DisableEditingCommands ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disableEditingCommands", "()V", "GetDisableEditingCommandsHandler")]
		public virtual unsafe void DisableEditingCommands ()
		{
			const string __id = "disableEditingCommands.()V";
			try {
				// Sends no arguments. EnableEditingCommands further down calls the Java method
				// with the opposite name.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_disableField_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for disableField, taking one field name string.
		/// </summary>
		static Delegate GetDisableField_Ljava_lang_String_Handler ()
		{
			if (cb_disableField_Ljava_lang_String_ == null)
				cb_disableField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableField_Ljava_lang_String_);
			return cb_disableField_Ljava_lang_String_;
		}

		static void n_DisableField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the field name without freeing Java's reference.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			__this.DisableField (fieldName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disableField", "(Ljava/lang/String;)V", "GetDisableField_Ljava_lang_String_Handler")]
		public virtual unsafe void DisableField (string fieldName)
		{
			const string __id = "disableField.(Ljava/lang/String;)V";
			// A null field name reaches Java as null rather than as an empty string.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the field name reference after the call.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		static Delegate cb_disconnectFromSpeechServer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for disconnectFromSpeechServer.
		/// </summary>
		static Delegate GetDisconnectFromSpeechServerHandler ()
		{
			if (cb_disconnectFromSpeechServer == null)
				cb_disconnectFromSpeechServer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectFromSpeechServer);
			return cb_disconnectFromSpeechServer;
		}

		static void n_DisconnectFromSpeechServer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass intercept Java's disconnectFromSpeechServer call.
			__this.DisconnectFromSpeechServer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disconnectFromSpeechServer", "()V", "GetDisconnectFromSpeechServerHandler")]
		public virtual unsafe void DisconnectFromSpeechServer ()
		{
			const string __id = "disconnectFromSpeechServer.()V";
			try {
				// Parameterless forward to the Java method of the same name.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_disconnectingFromRecognizer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for disconnectingFromRecognizer.
		/// </summary>
		static Delegate GetDisconnectingFromRecognizerHandler ()
		{
			if (cb_disconnectingFromRecognizer == null)
				cb_disconnectingFromRecognizer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectingFromRecognizer);
			return cb_disconnectingFromRecognizer;
		}

		static void n_DisconnectingFromRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed virtual method.
			__this.DisconnectingFromRecognizer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disconnectingFromRecognizer", "()V", "GetDisconnectingFromRecognizerHandler")]
		public virtual unsafe void DisconnectingFromRecognizer ()
		{
			const string __id = "disconnectingFromRecognizer.()V";
			try {
				// No arguments; the ID is resolved from the key above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_downloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for downloadRecognizer, taking a domain string handle and an MMAuthor handle.
		/// </summary>
		static Delegate GetDownloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler ()
		{
			if (cb_downloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ == null)
				cb_downloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_);
			return cb_downloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
		}

		static void n_DownloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recognizerDomain, IntPtr native_author)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The domain string and the author wrapper are both built with DoNotTransfer, since
			// Java keeps its references.
			string recognizerDomain = JNIEnv.GetString (native_recognizerDomain, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMAuthor author = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
			__this.DownloadRecognizer (recognizerDomain, author);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("downloadRecognizer", "(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)V", "GetDownloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler")]
		public virtual unsafe void DownloadRecognizer (string recognizerDomain, global::drameTia.Droid.Core.MMAuthor author)
		{
			const string __id = "downloadRecognizer.(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)V";
			// Only the domain gets a new local reference. The author is sent by its existing
			// handle.
			IntPtr native_recognizerDomain = JNIEnv.NewString (recognizerDomain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_recognizerDomain);
				// A null author is sent as Java null.
				__args [1] = new JniArgumentValue (author == null ? IntPtr.Zero : author.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the domain string reference and keeps the author wrapper alive until
				// after the call.
				JNIEnv.DeleteLocalRef (native_recognizerDomain);
				GC.KeepAlive (author);
			}
		}

		static Delegate cb_downloadingRecognizer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for downloadingRecognizer.
		/// </summary>
		static Delegate GetDownloadingRecognizerHandler ()
		{
			if (cb_downloadingRecognizer == null)
				cb_downloadingRecognizer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DownloadingRecognizer);
			return cb_downloadingRecognizer;
		}

		static void n_DownloadingRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's downloadingRecognizer call to the managed override, if one exists.
			__this.DownloadingRecognizer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("downloadingRecognizer", "()V", "GetDownloadingRecognizerHandler")]
		public virtual unsafe void DownloadingRecognizer ()
		{
			const string __id = "downloadingRecognizer.()V";
			try {
				// Parameterless forward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_editorFocusChanged;
#pragma warning disable 0169
		/// <summary>
		/// Handler for editorFocusChanged.
		/// </summary>
		static Delegate GetEditorFocusChangedHandler ()
		{
			if (cb_editorFocusChanged == null)
				cb_editorFocusChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EditorFocusChanged);
			return cb_editorFocusChanged;
		}

		static void n_EditorFocusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call so a subclass can respond.
			__this.EditorFocusChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("editorFocusChanged", "()V", "GetEditorFocusChangedHandler")]
		public virtual unsafe void EditorFocusChanged ()
		{
			const string __id = "editorFocusChanged.()V";
			try {
				// Sends no arguments to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_enableDictation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableDictation, whose single boolean parameter crosses JNI as a value.
		/// </summary>
		static Delegate GetEnableDictation_ZHandler ()
		{
			if (cb_enableDictation_Z == null)
				cb_enableDictation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDictation_Z);
			return cb_enableDictation_Z;
		}

		static void n_EnableDictation_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag from Java is passed unchanged to the managed method.
			__this.EnableDictation (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V: one boolean and no result.
		/// </summary>
		[global::Android.Runtime.Register ("enableDictation", "(Z)V", "GetEnableDictation_ZHandler")]
		public virtual unsafe void EnableDictation (bool flag)
		{
			const string __id = "enableDictation.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills the single stack slot; no references are created, so the finally
				// block is empty.
				__args [0] = new JniArgumentValue (flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_enableEditingCommands;
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableEditingCommands.
		/// </summary>
		static Delegate GetEnableEditingCommandsHandler ()
		{
			if (cb_enableEditingCommands == null)
				cb_enableEditingCommands = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableEditingCommands);
			return cb_enableEditingCommands;
		}

		static void n_EnableEditingCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass intercept Java's enableEditingCommands call.
			__this.EnableEditingCommands ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableEditingCommands", "()V", "GetEnableEditingCommandsHandler")]
		public virtual unsafe void EnableEditingCommands ()
		{
			const string __id = "enableEditingCommands.()V";
			try {
				// Parameterless forward to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_enableField_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for enableField, taking one field name string.
		/// </summary>
		static Delegate GetEnableField_Ljava_lang_String_Handler ()
		{
			if (cb_enableField_Ljava_lang_String_ == null)
				cb_enableField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableField_Ljava_lang_String_);
			return cb_enableField_Ljava_lang_String_;
		}

		static void n_EnableField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the field name string that Java passed.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			__this.EnableField (fieldName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableField", "(Ljava/lang/String;)V", "GetEnableField_Ljava_lang_String_Handler")]
		public virtual unsafe void EnableField (string fieldName)
		{
			const string __id = "enableField.(Ljava/lang/String;)V";
			// The field name becomes a Java string; null becomes Java null.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the field name reference after the call.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		static Delegate cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for executedEditingCommand, taking an MMEditingCommand handle and a text string.
		/// </summary>
		static Delegate GetExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_Handler ()
		{
			if (cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ == null)
				cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_);
			return cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;
		}

		static void n_ExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_text)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The command is wrapped and the text is copied, both without taking over Java's
			// references.
			global::drameTia.Droid.Core.MMEditingCommand command = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand> (native_command, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.ExecutedEditingCommand (command, text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature with an MMEditingCommand and a String, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("executedEditingCommand", "(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V", "GetExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecutedEditingCommand (global::drameTia.Droid.Core.MMEditingCommand command, string text)
		{
			const string __id = "executedEditingCommand.(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V";
			// Only the text needs a new local reference. The command goes by its existing handle.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to Java.Lang.Object gives access to Handle. A null command goes to Java
				// as null.
				__args [0] = new JniArgumentValue (command == null ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the text reference and keeps the command wrapper alive until Java has
				// returned.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (command);
			}
		}

		static Delegate cb_failedToLoadRecognizer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for failedToLoadRecognizer.
		/// </summary>
		static Delegate GetFailedToLoadRecognizerHandler ()
		{
			if (cb_failedToLoadRecognizer == null)
				cb_failedToLoadRecognizer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FailedToLoadRecognizer);
			return cb_failedToLoadRecognizer;
		}

		static void n_FailedToLoadRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's failedToLoadRecognizer call to the managed method.
			__this.FailedToLoadRecognizer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("failedToLoadRecognizer", "()V", "GetFailedToLoadRecognizerHandler")]
		public virtual unsafe void FailedToLoadRecognizer ()
		{
			const string __id = "failedToLoadRecognizer.()V";
			try {
				// No arguments; calls the Java method of the same name.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_fallingBackToLocalRecognizer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for fallingBackToLocalRecognizer.
		/// </summary>
		static Delegate GetFallingBackToLocalRecognizerHandler ()
		{
			if (cb_fallingBackToLocalRecognizer == null)
				cb_fallingBackToLocalRecognizer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FallingBackToLocalRecognizer);
			return cb_fallingBackToLocalRecognizer;
		}

		static void n_FallingBackToLocalRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's call to the managed virtual method.
			__this.FallingBackToLocalRecognizer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fallingBackToLocalRecognizer", "()V", "GetFallingBackToLocalRecognizerHandler")]
		public virtual unsafe void FallingBackToLocalRecognizer ()
		{
			const string __id = "fallingBackToLocalRecognizer.()V";
			try {
				// Parameterless forward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_fallingBackToLocalRecognizerUnavailable;
#pragma warning disable 0169
		/// <summary>
		/// Handler for fallingBackToLocalRecognizerUnavailable, a separate Java method from
		/// fallingBackToLocalRecognizer with its own registration.
		/// </summary>
		static Delegate GetFallingBackToLocalRecognizerUnavailableHandler ()
		{
			if (cb_fallingBackToLocalRecognizerUnavailable == null)
				cb_fallingBackToLocalRecognizerUnavailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FallingBackToLocalRecognizerUnavailable);
			return cb_fallingBackToLocalRecognizerUnavailable;
		}

		static void n_FallingBackToLocalRecognizerUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call so a subclass can respond to it.
			__this.FallingBackToLocalRecognizerUnavailable ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fallingBackToLocalRecognizerUnavailable", "()V", "GetFallingBackToLocalRecognizerUnavailableHandler")]
		public virtual unsafe void FallingBackToLocalRecognizerUnavailable ()
		{
			const string __id = "fallingBackToLocalRecognizerUnavailable.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_fallingBackToRemoteRecognizer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for fallingBackToRemoteRecognizer.
		/// </summary>
		static Delegate GetFallingBackToRemoteRecognizerHandler ()
		{
			if (cb_fallingBackToRemoteRecognizer == null)
				cb_fallingBackToRemoteRecognizer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FallingBackToRemoteRecognizer);
			return cb_fallingBackToRemoteRecognizer;
		}

		static void n_FallingBackToRemoteRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed subclass intercept this call from Java.
			__this.FallingBackToRemoteRecognizer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fallingBackToRemoteRecognizer", "()V", "GetFallingBackToRemoteRecognizerHandler")]
		public virtual unsafe void FallingBackToRemoteRecognizer ()
		{
			const string __id = "fallingBackToRemoteRecognizer.()V";
			try {
				// Parameterless forward to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_finalizeDocument;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless finalizeDocument. finalizeDocumentWithText below has its
		/// own handler.
		/// </summary>
		static Delegate GetFinalizeDocumentHandler ()
		{
			if (cb_finalizeDocument == null)
				cb_finalizeDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinalizeDocument);
			return cb_finalizeDocument;
		}

		static void n_FinalizeDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's finalizeDocument call to the managed override.
			__this.FinalizeDocument ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("finalizeDocument", "()V", "GetFinalizeDocumentHandler")]
		public virtual unsafe void FinalizeDocument ()
		{
			const string __id = "finalizeDocument.()V";
			try {
				// No arguments; compare with FinalizeDocumentWithText, which sends a string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_finalizeDocumentWithText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for finalizeDocumentWithText, taking one string handle.
		/// </summary>
		static Delegate GetFinalizeDocumentWithText_Ljava_lang_String_Handler ()
		{
			if (cb_finalizeDocumentWithText_Ljava_lang_String_ == null)
				cb_finalizeDocumentWithText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinalizeDocumentWithText_Ljava_lang_String_);
			return cb_finalizeDocumentWithText_Ljava_lang_String_;
		}

		static void n_FinalizeDocumentWithText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asciiString)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into UTF-16 like any other Java string; the parameter name does
			// not restrict its characters on this side.
			string asciiString = JNIEnv.GetString (native_asciiString, JniHandleOwnership.DoNotTransfer);
			__this.FinalizeDocumentWithText (asciiString);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("finalizeDocumentWithText", "(Ljava/lang/String;)V", "GetFinalizeDocumentWithText_Ljava_lang_String_Handler")]
		public virtual unsafe void FinalizeDocumentWithText (string asciiString)
		{
			const string __id = "finalizeDocumentWithText.(Ljava/lang/String;)V";
			// Any managed string, including null, is converted; no character check is made here.
			IntPtr native_asciiString = JNIEnv.NewString (asciiString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asciiString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text reference after the Java call.
				JNIEnv.DeleteLocalRef (native_asciiString);
			}
		}

		static Delegate cb_getRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getRecognizerDownloadProgress. The delegate returns a float and takes a
		/// domain string handle and an author handle.
		/// </summary>
		static Delegate GetGetRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler ()
		{
			if (cb_getRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ == null)
				cb_getRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_GetRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_);
			return cb_getRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
		}

		static float n_GetRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recognizerDomain, IntPtr native_author)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recognizerDomain = JNIEnv.GetString (native_recognizerDomain, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMAuthor author = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
			// The override's float is returned to Java unchanged; no range check is made here.
			float __ret = __this.GetRecognizerDownloadProgress (recognizerDomain, author);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ending in F: the Java method returns a float for the given domain and author.
		/// </summary>
		[global::Android.Runtime.Register ("getRecognizerDownloadProgress", "(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)F", "GetGetRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler")]
		public virtual unsafe float GetRecognizerDownloadProgress (string recognizerDomain, global::drameTia.Droid.Core.MMAuthor author)
		{
			const string __id = "getRecognizerDownloadProgress.(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)F";
			// The domain becomes a local reference, while the author goes by its existing handle.
			IntPtr native_recognizerDomain = JNIEnv.NewString (recognizerDomain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_recognizerDomain);
				__args [1] = new JniArgumentValue (author == null ? IntPtr.Zero : author.Handle);
				// The float comes back from InvokeVirtualSingleMethod. Inside the try, this return
				// still lets the finally block free the domain reference first.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_recognizerDomain);
				// Keeps the author alive until the call has completed.
				GC.KeepAlive (author);
			}
		}

		static Delegate cb_getincompleteTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getincompleteTimeout, returning an int.
		/// </summary>
		static Delegate GetGetincompleteTimeoutHandler ()
		{
			if (cb_getincompleteTimeout == null)
				cb_getincompleteTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetincompleteTimeout);
			return cb_getincompleteTimeout;
		}

		static int n_GetincompleteTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int from the managed method to Java.
			return __this.GetincompleteTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name getincompleteTimeout has a lowercase i, while its setter is
		/// setIncompleteTimeout. The two therefore stay separate methods instead of forming a
		/// property.
		/// </summary>
		[global::Android.Runtime.Register ("getincompleteTimeout", "()I", "GetGetincompleteTimeoutHandler")]
		public virtual unsafe int GetincompleteTimeout ()
		{
			const string __id = "getincompleteTimeout.()I";
			try {
				// Returns the Java int directly. Write the value with SetIncompleteTimeout.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_helpForAbbreviations;
#pragma warning disable 0169
		/// <summary>
		/// Handler for helpForAbbreviations, which returns an MMHelp handle.
		/// </summary>
		static Delegate GetHelpForAbbreviationsHandler ()
		{
			if (cb_helpForAbbreviations == null)
				cb_helpForAbbreviations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HelpForAbbreviations);
			return cb_helpForAbbreviations;
		}

		static IntPtr n_HelpForAbbreviations (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the override's MMHelp into a new local reference for Java,
			// or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.HelpForAbbreviations ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Lcom/welrevan/mobile/MMHelp;: no arguments, returns a help object.
		/// </summary>
		[global::Android.Runtime.Register ("helpForAbbreviations", "()Lcom/welrevan/mobile/MMHelp;", "GetHelpForAbbreviationsHandler")]
		public virtual unsafe global::drameTia.Droid.Core.MMHelp HelpForAbbreviations ()
		{
			const string __id = "helpForAbbreviations.()Lcom/welrevan/mobile/MMHelp;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned reference to GetObject, which reuses an
				// existing peer when it has one. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMHelp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_helpForActiveFields;
#pragma warning disable 0169
		/// <summary>
		/// Handler for helpForActiveFields, shaped like the helpForAbbreviations handler.
		/// </summary>
		static Delegate GetHelpForActiveFieldsHandler ()
		{
			if (cb_helpForActiveFields == null)
				cb_helpForActiveFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HelpForActiveFields);
			return cb_helpForActiveFields;
		}

		static IntPtr n_HelpForActiveFields (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's MMHelp goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HelpForActiveFields ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("helpForActiveFields", "()Lcom/welrevan/mobile/MMHelp;", "GetHelpForActiveFieldsHandler")]
		public virtual unsafe global::drameTia.Droid.Core.MMHelp HelpForActiveFields ()
		{
			const string __id = "helpForActiveFields.()Lcom/welrevan/mobile/MMHelp;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned reference and yields the MMHelp wrapper, or null.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMHelp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for interactiveResult, taking an MMResultObject handle and two strings.
		/// </summary>
		static Delegate GetInteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultObject, IntPtr native_audioTag, IntPtr native_key)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result object is wrapped and both strings are copied, all with DoNotTransfer.
			global::drameTia.Droid.Core.MMResultObject resultObject = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMResultObject> (native_resultObject, JniHandleOwnership.DoNotTransfer);
			string audioTag = JNIEnv.GetString (native_audioTag, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.InteractiveResult (resultObject, audioTag, key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: MMResultObject, String, String, returning void. It has the same trailing
		/// audioTag and key strings as dictationResult.
		/// </summary>
		[global::Android.Runtime.Register ("interactiveResult", "(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V", "GetInteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InteractiveResult (global::drameTia.Droid.Core.MMResultObject resultObject, string audioTag, string key)
		{
			const string __id = "interactiveResult.(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V";
			// The two strings get local references. The result object goes by its existing handle.
			IntPtr native_audioTag = JNIEnv.NewString (audioTag);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null resultObject reaches Java as null.
				__args [0] = new JniArgumentValue (resultObject == null ? IntPtr.Zero : resultObject.Handle);
				__args [1] = new JniArgumentValue (native_audioTag);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees both string references and keeps resultObject alive until Java returns.
				JNIEnv.DeleteLocalRef (native_audioTag);
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (resultObject);
			}
		}

		static Delegate cb_isDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isDownloadingRecognizer, returning a bool for a domain and author.
		/// </summary>
		static Delegate GetIsDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler ()
		{
			if (cb_isDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ == null)
				cb_isDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_);
			return cb_isDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
		}

		static bool n_IsDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recognizerDomain, IntPtr native_author)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recognizerDomain = JNIEnv.GetString (native_recognizerDomain, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMAuthor author = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
			// The override's answer is returned to Java as a jboolean.
			bool __ret = __this.IsDownloadingRecognizer (recognizerDomain, author);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ending in Z: a boolean result for the given domain and author.
		/// </summary>
		[global::Android.Runtime.Register ("isDownloadingRecognizer", "(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)Z", "GetIsDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler")]
		public virtual unsafe bool IsDownloadingRecognizer (string recognizerDomain, global::drameTia.Droid.Core.MMAuthor author)
		{
			const string __id = "isDownloadingRecognizer.(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)Z";
			// Converts the domain to a Java string; null becomes Java null.
			IntPtr native_recognizerDomain = JNIEnv.NewString (recognizerDomain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_recognizerDomain);
				__args [1] = new JniArgumentValue (author == null ? IntPtr.Zero : author.Handle);
				// The bool is returned from inside the try, so the domain reference is still freed
				// before the method exits.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_recognizerDomain);
				GC.KeepAlive (author);
			}
		}

		static Delegate cb_isRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isRecognizerDownloaded, with the same parameters as isDownloadingRecognizer.
		/// </summary>
		static Delegate GetIsRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler ()
		{
			if (cb_isRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ == null)
				cb_isRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_);
			return cb_isRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
		}

		static bool n_IsRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recognizerDomain, IntPtr native_author)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recognizerDomain = JNIEnv.GetString (native_recognizerDomain, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMAuthor author = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool to Java.
			bool __ret = __this.IsRecognizerDownloaded (recognizerDomain, author);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: domain string and author, returning boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isRecognizerDownloaded", "(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)Z", "GetIsRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler")]
		public virtual unsafe bool IsRecognizerDownloaded (string recognizerDomain, global::drameTia.Droid.Core.MMAuthor author)
		{
			const string __id = "isRecognizerDownloaded.(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)Z";
			IntPtr native_recognizerDomain = JNIEnv.NewString (recognizerDomain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_recognizerDomain);
				// A null author is sent as Java null.
				__args [1] = new JniArgumentValue (author == null ? IntPtr.Zero : author.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the domain reference and keeps the author wrapper alive through the call.
				JNIEnv.DeleteLocalRef (native_recognizerDomain);
				GC.KeepAlive (author);
			}
		}

		static Delegate cb_localRecognizerAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Handler for localRecognizerAvailable.
		/// </summary>
		static Delegate GetLocalRecognizerAvailableHandler ()
		{
			if (cb_localRecognizerAvailable == null)
				cb_localRecognizerAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LocalRecognizerAvailable);
			return cb_localRecognizerAvailable;
		}

		static void n_LocalRecognizerAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's localRecognizerAvailable call to the managed method.
			__this.LocalRecognizerAvailable ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("localRecognizerAvailable", "()V", "GetLocalRecognizerAvailableHandler")]
		public virtual unsafe void LocalRecognizerAvailable ()
		{
			const string __id = "localRecognizerAvailable.()V";
			try {
				// Parameterless forward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_lostRecognizerConnection;
#pragma warning disable 0169
		/// <summary>
		/// Handler for lostRecognizerConnection.
		/// </summary>
		static Delegate GetLostRecognizerConnectionHandler ()
		{
			if (cb_lostRecognizerConnection == null)
				cb_lostRecognizerConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LostRecognizerConnection);
			return cb_lostRecognizerConnection;
		}

		static void n_LostRecognizerConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass respond when Java calls lostRecognizerConnection.
			__this.LostRecognizerConnection ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("lostRecognizerConnection", "()V", "GetLostRecognizerConnectionHandler")]
		public virtual unsafe void LostRecognizerConnection ()
		{
			const string __id = "lostRecognizerConnection.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_networkDown;
#pragma warning disable 0169
		/// <summary>
		/// Handler for networkDown.
		/// </summary>
		static Delegate GetNetworkDownHandler ()
		{
			if (cb_networkDown == null)
				cb_networkDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NetworkDown);
			return cb_networkDown;
		}

		static void n_NetworkDown (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's networkDown call to the managed override.
			__this.NetworkDown ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("networkDown", "()V", "GetNetworkDownHandler")]
		public virtual unsafe void NetworkDown ()
		{
			const string __id = "networkDown.()V";
			try {
				// Parameterless forward. networkRestored below is bound the same way.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_networkRestored;
#pragma warning disable 0169
		/// <summary>
		/// Handler for networkRestored.
		/// </summary>
		static Delegate GetNetworkRestoredHandler ()
		{
			if (cb_networkRestored == null)
				cb_networkRestored = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NetworkRestored);
			return cb_networkRestored;
		}

		static void n_NetworkRestored (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's networkRestored call.
			__this.NetworkRestored ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("networkRestored", "()V", "GetNetworkRestoredHandler")]
		public virtual unsafe void NetworkRestored ()
		{
			const string __id = "networkRestored.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_newDocument_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for newDocument, taking one string handle.
		/// </summary>
		static Delegate GetNewDocument_Ljava_lang_String_Handler ()
		{
			if (cb_newDocument_Ljava_lang_String_ == null)
				cb_newDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NewDocument_Ljava_lang_String_);
			return cb_newDocument_Ljava_lang_String_;
		}

		static void n_NewDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueID)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the identifier string Java passed.
			string uniqueID = JNIEnv.GetString (native_uniqueID, JniHandleOwnership.DoNotTransfer);
			__this.NewDocument (uniqueID);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("newDocument", "(Ljava/lang/String;)V", "GetNewDocument_Ljava_lang_String_Handler")]
		public virtual unsafe void NewDocument (string uniqueID)
		{
			const string __id = "newDocument.(Ljava/lang/String;)V";
			// The identifier becomes a Java string, and null becomes Java null. Nothing here
			// checks that it is unique.
			IntPtr native_uniqueID = JNIEnv.NewString (uniqueID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uniqueID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the identifier reference after the call.
				JNIEnv.DeleteLocalRef (native_uniqueID);
			}
		}

		static Delegate cb_newSessionId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for newSessionId, taking one string handle.
		/// </summary>
		static Delegate GetNewSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_newSessionId_Ljava_lang_String_ == null)
				cb_newSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NewSessionId_Ljava_lang_String_);
			return cb_newSessionId_Ljava_lang_String_;
		}

		static void n_NewSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the session id string without freeing Java's reference.
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.NewSessionId (sessionId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("newSessionId", "(Ljava/lang/String;)V", "GetNewSessionId_Ljava_lang_String_Handler")]
		public virtual unsafe void NewSessionId (string sessionId)
		{
			const string __id = "newSessionId.(Ljava/lang/String;)V";
			// Converts the session id; the SessionId getter above reads a session id back from
			// Java.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the session id reference.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the prepareForAuthor overload with a primitive boolean last parameter. The
		/// trailing _Z in its name sets it apart from the overloads below.
		/// </summary>
		static Delegate GetPrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_ZHandler ()
		{
			if (cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z == null)
				cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z);
			return cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z;
		}

		static void n_PrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_author, IntPtr native_domain, bool localSpeechRecognition)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMAuthor author = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			// Calls the bool overload, so a subclass must override this exact signature to be
			// reached from Java.
			__this.PrepareForAuthor (author, domain, localSpeechRecognition);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first of three prepareForAuthor overloads: author, domain and a boolean. Java tells
		/// them apart only by the signatures in these attributes.
		/// </summary>
		[global::Android.Runtime.Register ("prepareForAuthor", "(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Z)V", "GetPrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_ZHandler")]
		public virtual unsafe void PrepareForAuthor (global::drameTia.Droid.Core.MMAuthor author, string domain, bool localSpeechRecognition)
		{
			const string __id = "prepareForAuthor.(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Z)V";
			// Only the domain needs a new reference. The author goes by handle and the bool by
			// value.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (author == null ? IntPtr.Zero : author.Handle);
				__args [1] = new JniArgumentValue (native_domain);
				// The boolean goes into the third slot, after the author and domain.
				__args [2] = new JniArgumentValue (localSpeechRecognition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the domain reference and keeps the author alive until Java returns.
				JNIEnv.DeleteLocalRef (native_domain);
				GC.KeepAlive (author);
			}
		}

		static Delegate cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload whose third parameter is an MMRecognizerConnectionType object
		/// instead of a boolean.
		/// </summary>
		static Delegate GetPrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_Handler ()
		{
			if (cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ == null)
				cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_);
			return cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_;
		}

		static void n_PrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author, IntPtr native_domain, IntPtr native_connectionType)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMAuthor author = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			// The connection type handle is wrapped like the author, without taking ownership.
			global::drameTia.Droid.Core.MMRecognizerConnectionType connectionType = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMRecognizerConnectionType> (native_connectionType, JniHandleOwnership.DoNotTransfer);
			__this.PrepareForAuthor (author, domain, connectionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Second overload: author, domain and a connection type object.
		/// </summary>
		[global::Android.Runtime.Register ("prepareForAuthor", "(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Lcom/welrevan/mobile/MMRecognizerConnectionType;)V", "GetPrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_Handler")]
		public virtual unsafe void PrepareForAuthor (global::drameTia.Droid.Core.MMAuthor author, string domain, global::drameTia.Droid.Core.MMRecognizerConnectionType connectionType)
		{
			const string __id = "prepareForAuthor.(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Lcom/welrevan/mobile/MMRecognizerConnectionType;)V";
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (author == null ? IntPtr.Zero : author.Handle);
				__args [1] = new JniArgumentValue (native_domain);
				// The connection type is cast to Java.Lang.Object to reach its Handle. null is
				// sent as Java null.
				__args [2] = new JniArgumentValue (connectionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the domain reference and keeps both object wrappers alive for the
				// duration of the call.
				JNIEnv.DeleteLocalRef (native_domain);
				GC.KeepAlive (author);
				GC.KeepAlive (connectionType);
			}
		}

		static Delegate cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-parameter overload, which adds an application identifier string
		/// before the connection type.
		/// </summary>
		static Delegate GetPrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_Handler ()
		{
			if (cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ == null)
				cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_);
			return cb_prepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_;
		}

		static void n_PrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author, IntPtr native_domain, IntPtr native_applicationIdentifier, IntPtr native_connectionType)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMAuthor author = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
			string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			// The domain and application identifier are copied in order, and either may be null.
			string applicationIdentifier = JNIEnv.GetString (native_applicationIdentifier, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMRecognizerConnectionType connectionType = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMRecognizerConnectionType> (native_connectionType, JniHandleOwnership.DoNotTransfer);
			__this.PrepareForAuthor (author, domain, applicationIdentifier, connectionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Third overload: author, domain, application identifier and connection type.
		/// </summary>
		[global::Android.Runtime.Register ("prepareForAuthor", "(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMRecognizerConnectionType;)V", "GetPrepareForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_Handler")]
		public virtual unsafe void PrepareForAuthor (global::drameTia.Droid.Core.MMAuthor author, string domain, string applicationIdentifier, global::drameTia.Droid.Core.MMRecognizerConnectionType connectionType)
		{
			const string __id = "prepareForAuthor.(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMRecognizerConnectionType;)V";
			IntPtr native_domain = JNIEnv.NewString (domain);
			// Two strings now need local references, one for the domain and one for the
			// application identifier.
			IntPtr native_applicationIdentifier = JNIEnv.NewString (applicationIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (author == null ? IntPtr.Zero : author.Handle);
				__args [1] = new JniArgumentValue (native_domain);
				__args [2] = new JniArgumentValue (native_applicationIdentifier);
				// Slot order follows the Java signature: author, domain, application identifier,
				// connection type.
				__args [3] = new JniArgumentValue (connectionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted and both object wrappers kept alive, even if
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_applicationIdentifier);
				GC.KeepAlive (author);
				GC.KeepAlive (connectionType);
			}
		}

		static Delegate cb_recognizerActive;
#pragma warning disable 0169
		/// <summary>
		/// Handler for recognizerActive.
		/// </summary>
		static Delegate GetRecognizerActiveHandler ()
		{
			if (cb_recognizerActive == null)
				cb_recognizerActive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecognizerActive);
			return cb_recognizerActive;
		}

		static void n_RecognizerActive (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's recognizerActive call to the managed virtual method.
			__this.RecognizerActive ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("recognizerActive", "()V", "GetRecognizerActiveHandler")]
		public virtual unsafe void RecognizerActive ()
		{
			const string __id = "recognizerActive.()V";
			try {
				// Parameterless forward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_recognizerDone;
#pragma warning disable 0169
		/// <summary>
		/// Handler for recognizerDone.
		/// </summary>
		static Delegate GetRecognizerDoneHandler ()
		{
			if (cb_recognizerDone == null)
				cb_recognizerDone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecognizerDone);
			return cb_recognizerDone;
		}

		static void n_RecognizerDone (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass respond when Java calls recognizerDone.
			__this.RecognizerDone ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("recognizerDone", "()V", "GetRecognizerDoneHandler")]
		public virtual unsafe void RecognizerDone ()
		{
			const string __id = "recognizerDone.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_recognizerDownloaded;
#pragma warning disable 0169
		/// <summary>
		/// Handler for recognizerDownloaded, a separate Java method from isRecognizerDownloaded
		/// with a different signature.
		/// </summary>
		static Delegate GetRecognizerDownloadedHandler ()
		{
			if (cb_recognizerDownloaded == null)
				cb_recognizerDownloaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecognizerDownloaded);
			return cb_recognizerDownloaded;
		}

		static void n_RecognizerDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's recognizerDownloaded call.
			__this.RecognizerDownloaded ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("recognizerDownloaded", "()V", "GetRecognizerDownloadedHandler")]
		public virtual unsafe void RecognizerDownloaded ()
		{
			const string __id = "recognizerDownloaded.()V";
			try {
				// Parameterless forward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_recognizerReady;
#pragma warning disable 0169
		/// <summary>
		/// Handler for recognizerReady.
		/// </summary>
		static Delegate GetRecognizerReadyHandler ()
		{
			if (cb_recognizerReady == null)
				cb_recognizerReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecognizerReady);
			return cb_recognizerReady;
		}

		static void n_RecognizerReady (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's recognizerReady call to the managed override.
			__this.RecognizerReady ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("recognizerReady", "()V", "GetRecognizerReadyHandler")]
		public virtual unsafe void RecognizerReady ()
		{
			const string __id = "recognizerReady.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_recordingStarted;
#pragma warning disable 0169
		/// <summary>
		/// Handler for recordingStarted.
		/// </summary>
		static Delegate GetRecordingStartedHandler ()
		{
			if (cb_recordingStarted == null)
				cb_recordingStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecordingStarted);
			return cb_recordingStarted;
		}

		static void n_RecordingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's recordingStarted call to the managed method.
			__this.RecordingStarted ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("recordingStarted", "()V", "GetRecordingStartedHandler")]
		public virtual unsafe void RecordingStarted ()
		{
			const string __id = "recordingStarted.()V";
			try {
				// Parameterless forward. StartRecording further down calls a different Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_recordingStopped;
#pragma warning disable 0169
		/// <summary>
		/// Handler for recordingStopped.
		/// </summary>
		static Delegate GetRecordingStoppedHandler ()
		{
			if (cb_recordingStopped == null)
				cb_recordingStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecordingStopped);
			return cb_recordingStopped;
		}

		static void n_RecordingStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass respond when Java calls recordingStopped.
			__this.RecordingStopped ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("recordingStopped", "()V", "GetRecordingStoppedHandler")]
		public virtual unsafe void RecordingStopped ()
		{
			const string __id = "recordingStopped.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_remoteFailingOver;
#pragma warning disable 0169
		/// <summary>
		/// Handler for remoteFailingOver.
		/// </summary>
		static Delegate GetRemoteFailingOverHandler ()
		{
			if (cb_remoteFailingOver == null)
				cb_remoteFailingOver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoteFailingOver);
			return cb_remoteFailingOver;
		}

		static void n_RemoteFailingOver (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's remoteFailingOver call.
			__this.RemoteFailingOver ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("remoteFailingOver", "()V", "GetRemoteFailingOverHandler")]
		public virtual unsafe void RemoteFailingOver ()
		{
			const string __id = "remoteFailingOver.()V";
			try {
				// Parameterless forward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_remoteSessionCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Handler for remoteSessionCanceled.
		/// </summary>
		static Delegate GetRemoteSessionCanceledHandler ()
		{
			if (cb_remoteSessionCanceled == null)
				cb_remoteSessionCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoteSessionCanceled);
			return cb_remoteSessionCanceled;
		}

		static void n_RemoteSessionCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's remoteSessionCanceled call to the managed override.
			__this.RemoteSessionCanceled ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("remoteSessionCanceled", "()V", "GetRemoteSessionCanceledHandler")]
		public virtual unsafe void RemoteSessionCanceled ()
		{
			const string __id = "remoteSessionCanceled.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_removeGrammar_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for removeGrammar, taking the field name string.
		/// </summary>
		static Delegate GetRemoveGrammar_Ljava_lang_String_Handler ()
		{
			if (cb_removeGrammar_Ljava_lang_String_ == null)
				cb_removeGrammar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveGrammar_Ljava_lang_String_);
			return cb_removeGrammar_Ljava_lang_String_;
		}

		static void n_RemoveGrammar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the field name; it is the same kind of key AddGrammarWithName takes as its
			// first argument.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGrammar (fieldName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeGrammar", "(Ljava/lang/String;)V", "GetRemoveGrammar_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveGrammar (string fieldName)
		{
			const string __id = "removeGrammar.(Ljava/lang/String;)V";
			// Converts the field name; null reaches Java as null.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the field name reference after the call.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		static Delegate cb_saveAudioFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument saveAudioFile, taking a path string.
		/// </summary>
		static Delegate GetSaveAudioFile_Ljava_lang_String_Handler ()
		{
			if (cb_saveAudioFile_Ljava_lang_String_ == null)
				cb_saveAudioFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveAudioFile_Ljava_lang_String_);
			return cb_saveAudioFile_Ljava_lang_String_;
		}

		static void n_SaveAudioFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the path string Java passed.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.SaveAudioFile (path);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two saveAudioFile overloads. This one sends only the path.
		/// </summary>
		[global::Android.Runtime.Register ("saveAudioFile", "(Ljava/lang/String;)V", "GetSaveAudioFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveAudioFile (string path)
		{
			const string __id = "saveAudioFile.(Ljava/lang/String;)V";
			// The path is sent as a Java string. Nothing here checks that it names a valid
			// location.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the path reference after the call.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_saveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-string saveAudioFile overload.
		/// </summary>
		static Delegate GetSaveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SaveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_encKey, IntPtr native_encIV)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path and the two further strings are copied in order, and each can be null
			// independently.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string encKey = JNIEnv.GetString (native_encKey, JniHandleOwnership.DoNotTransfer);
			string encIV = JNIEnv.GetString (native_encIV, JniHandleOwnership.DoNotTransfer);
			__this.SaveAudioFile (path, encKey, encIV);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature with three String parameters; the order path, encKey, encIV must match the
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("saveAudioFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSaveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveAudioFile (string path, string encKey, string encIV)
		{
			const string __id = "saveAudioFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each of the three strings gets its own local reference; the last two are passed
			// through exactly as given.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_encKey = JNIEnv.NewString (encKey);
			IntPtr native_encIV = JNIEnv.NewString (encIV);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_encKey);
				__args [2] = new JniArgumentValue (native_encIV);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three references are deleted in finally, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_encKey);
				JNIEnv.DeleteLocalRef (native_encIV);
			}
		}

		static Delegate cb_selectDictationField_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for selectDictationField, taking one field id string.
		/// </summary>
		static Delegate GetSelectDictationField_Ljava_lang_String_Handler ()
		{
			if (cb_selectDictationField_Ljava_lang_String_ == null)
				cb_selectDictationField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectDictationField_Ljava_lang_String_);
			return cb_selectDictationField_Ljava_lang_String_;
		}

		static void n_SelectDictationField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldId)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the field id string without taking Java's reference.
			string fieldId = JNIEnv.GetString (native_fieldId, JniHandleOwnership.DoNotTransfer);
			__this.SelectDictationField (fieldId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("selectDictationField", "(Ljava/lang/String;)V", "GetSelectDictationField_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectDictationField (string fieldId)
		{
			const string __id = "selectDictationField.(Ljava/lang/String;)V";
			// Converts the field id; null becomes Java null.
			IntPtr native_fieldId = JNIEnv.NewString (fieldId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the field id reference.
				JNIEnv.DeleteLocalRef (native_fieldId);
			}
		}

		static Delegate cb_setEditor_Lcom_welrevan_mobile_MMEditorAccess_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setEditor, taking one IMMEditorAccess handle.
		/// </summary>
		static Delegate GetSetEditor_Lcom_welrevan_mobile_MMEditorAccess_Handler ()
		{
			if (cb_setEditor_Lcom_welrevan_mobile_MMEditorAccess_ == null)
				cb_setEditor_Lcom_welrevan_mobile_MMEditorAccess_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEditor_Lcom_welrevan_mobile_MMEditorAccess_);
			return cb_setEditor_Lcom_welrevan_mobile_MMEditorAccess_;
		}

		static void n_SetEditor_Lcom_welrevan_mobile_MMEditorAccess_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textView)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the editor handle as the interface type and leaves Java's reference alone.
			global::drameTia.Droid.Core.IMMEditorAccess textView = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (native_textView, JniHandleOwnership.DoNotTransfer);
			__this.SetEditor (textView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-editor form; SetEditors below sends an array instead.
		/// </summary>
		[global::Android.Runtime.Register ("setEditor", "(Lcom/welrevan/mobile/MMEditorAccess;)V", "GetSetEditor_Lcom_welrevan_mobile_MMEditorAccess_Handler")]
		public virtual unsafe void SetEditor (global::drameTia.Droid.Core.IMMEditorAccess textView)
		{
			const string __id = "setEditor.(Lcom/welrevan/mobile/MMEditorAccess;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach Handle, so a non-Java
				// implementation throws InvalidCastException here. A null editor is sent as Java
				// null.
				__args [0] = new JniArgumentValue (textView == null ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the editor wrapper alive until Java returns.
				GC.KeepAlive (textView);
			}
		}

		static Delegate cb_setEditors_arrayLcom_welrevan_mobile_MMEditorAccess_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setEditors. The array crosses JNI as a single handle to a Java array.
		/// </summary>
		static Delegate GetSetEditors_arrayLcom_welrevan_mobile_MMEditorAccess_Handler ()
		{
			if (cb_setEditors_arrayLcom_welrevan_mobile_MMEditorAccess_ == null)
				cb_setEditors_arrayLcom_welrevan_mobile_MMEditorAccess_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEditors_arrayLcom_welrevan_mobile_MMEditorAccess_);
			return cb_setEditors_arrayLcom_welrevan_mobile_MMEditorAccess_;
		}

		static void n_SetEditors_arrayLcom_welrevan_mobile_MMEditorAccess_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textViews)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array of IMMEditorAccess from the Java array. A null Java
			// array gives a null managed array.
			global::drameTia.Droid.Core.IMMEditorAccess[] textViews = (global::drameTia.Droid.Core.IMMEditorAccess[]) JNIEnv.GetArray (native_textViews, JniHandleOwnership.DoNotTransfer, typeof (global::drameTia.Droid.Core.IMMEditorAccess));
			__this.SetEditors (textViews);
			// After the override runs, any elements it replaced are copied back into the Java
			// array, so the Java caller sees the changes. With a null array there is nothing to
			// copy.
			if (textViews != null)
				JNIEnv.CopyArray (textViews, native_textViews);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([Lcom/welrevan/mobile/MMEditorAccess;)V: one array of editors, no result.
		/// </summary>
		[global::Android.Runtime.Register ("setEditors", "([Lcom/welrevan/mobile/MMEditorAccess;)V", "GetSetEditors_arrayLcom_welrevan_mobile_MMEditorAccess_Handler")]
		public virtual unsafe void SetEditors (global::drameTia.Droid.Core.IMMEditorAccess[] textViews)
		{
			const string __id = "setEditors.([Lcom/welrevan/mobile/MMEditorAccess;)V";
			// NewArray creates a Java array holding the elements of textViews, or a zero handle
			// when textViews is null.
			IntPtr native_textViews = JNIEnv.NewArray (textViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textViews);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (textViews != null) {
					// Copies the Java array back into textViews so element changes made by Java
					// show up in the managed array, then deletes the array reference. Both steps
					// are skipped for a null array, since no reference was made.
					JNIEnv.CopyArray (native_textViews, textViews);
					JNIEnv.DeleteLocalRef (native_textViews);
				}
				// Keeps the managed array, and so its elements, reachable until the copy-back is
				// done.
				GC.KeepAlive (textViews);
			}
		}

		static Delegate cb_setIncompleteTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setIncompleteTimeout, taking an int.
		/// </summary>
		static Delegate GetSetIncompleteTimeout_IHandler ()
		{
			if (cb_setIncompleteTimeout_I == null)
				cb_setIncompleteTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIncompleteTimeout_I);
			return cb_setIncompleteTimeout_I;
		}

		static void n_SetIncompleteTimeout_I (IntPtr jnienv, IntPtr native__this, int timeMS)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int from Java to the managed method unchanged.
			__this.SetIncompleteTimeout (timeMS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter paired with GetincompleteTimeout. The two Java names are cased differently, so
		/// they stay separate methods.
		/// </summary>
		[global::Android.Runtime.Register ("setIncompleteTimeout", "(I)V", "GetSetIncompleteTimeout_IHandler")]
		public virtual unsafe void SetIncompleteTimeout (int timeMS)
		{
			const string __id = "setIncompleteTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the stack slot unchanged; no range is enforced here.
				__args [0] = new JniArgumentValue (timeMS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setSendOnlyCompleteDicatation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setSendOnlyCompleteDicatation, with one boolean parameter.
		/// </summary>
		static Delegate GetSetSendOnlyCompleteDicatation_ZHandler ()
		{
			if (cb_setSendOnlyCompleteDicatation_Z == null)
				cb_setSendOnlyCompleteDicatation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendOnlyCompleteDicatation_Z);
			return cb_setSendOnlyCompleteDicatation_Z;
		}

		static void n_SetSendOnlyCompleteDicatation_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method spelled the same way as the Java name.
			__this.SetSendOnlyCompleteDicatation (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only managed way to change the value read by SendOnlyCompleteDictation, since that
		/// property has no setter.
		/// </summary>
		[global::Android.Runtime.Register ("setSendOnlyCompleteDicatation", "(Z)V", "GetSetSendOnlyCompleteDicatation_ZHandler")]
		public virtual unsafe void SetSendOnlyCompleteDicatation (bool flag)
		{
			const string __id = "setSendOnlyCompleteDicatation.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is sent as a JNI boolean.
				__args [0] = new JniArgumentValue (flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_startRecording;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless startRecording.
		/// </summary>
		static Delegate GetStartRecordingHandler ()
		{
			if (cb_startRecording == null)
				cb_startRecording = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRecording);
			return cb_startRecording;
		}

		static void n_StartRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's parameterless call to the matching managed overload.
			__this.StartRecording ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startRecording", "()V", "GetStartRecordingHandler")]
		public virtual unsafe void StartRecording ()
		{
			const string __id = "startRecording.()V";
			try {
				// Sends no arguments. The overload below adds a boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startRecording_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for startRecording with a boolean wakeWordSupport argument.
		/// </summary>
		static Delegate GetStartRecording_ZHandler ()
		{
			if (cb_startRecording_Z == null)
				cb_startRecording_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_StartRecording_Z);
			return cb_startRecording_Z;
		}

		static void n_StartRecording_Z (IntPtr jnienv, IntPtr native__this, bool wakeWordSupport)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the bool overload, which a subclass must override separately from the
			// parameterless one.
			__this.StartRecording (wakeWordSupport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V. Java picks between the two startRecording methods by their signatures.
		/// </summary>
		[global::Android.Runtime.Register ("startRecording", "(Z)V", "GetStartRecording_ZHandler")]
		public virtual unsafe void StartRecording (bool wakeWordSupport)
		{
			const string __id = "startRecording.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is placed in the single stack slot and sent by value.
				__args [0] = new JniArgumentValue (wakeWordSupport);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_stopRecording;
#pragma warning disable 0169
		/// <summary>
		/// Handler for stopRecording.
		/// </summary>
		static Delegate GetStopRecordingHandler ()
		{
			if (cb_stopRecording == null)
				cb_stopRecording = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRecording);
			return cb_stopRecording;
		}

		static void n_StopRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's stopRecording call to the managed override.
			__this.StopRecording ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopRecording", "()V", "GetStopRecordingHandler")]
		public virtual unsafe void StopRecording ()
		{
			const string __id = "stopRecording.()V";
			try {
				// Parameterless forward. stopRecordingRequest below is a different Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stopRecordingRequest;
#pragma warning disable 0169
		/// <summary>
		/// Handler for stopRecordingRequest.
		/// </summary>
		static Delegate GetStopRecordingRequestHandler ()
		{
			if (cb_stopRecordingRequest == null)
				cb_stopRecordingRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRecordingRequest);
			return cb_stopRecordingRequest;
		}

		static void n_StopRecordingRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass respond when Java calls stopRecordingRequest.
			__this.StopRecordingRequest ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopRecordingRequest", "()V", "GetStopRecordingRequestHandler")]
		public virtual unsafe void StopRecordingRequest ()
		{
			const string __id = "stopRecordingRequest.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_wakeWordCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Handler for wakeWordCanceled.
		/// </summary>
		static Delegate GetWakeWordCanceledHandler ()
		{
			if (cb_wakeWordCanceled == null)
				cb_wakeWordCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WakeWordCanceled);
			return cb_wakeWordCanceled;
		}

		static void n_WakeWordCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's wakeWordCanceled call.
			__this.WakeWordCanceled ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("wakeWordCanceled", "()V", "GetWakeWordCanceledHandler")]
		public virtual unsafe void WakeWordCanceled ()
		{
			const string __id = "wakeWordCanceled.()V";
			try {
				// Parameterless forward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_wakeWordConfirmed;
#pragma warning disable 0169
		/// <summary>
		/// Handler for wakeWordConfirmed.
		/// </summary>
		static Delegate GetWakeWordConfirmedHandler ()
		{
			if (cb_wakeWordConfirmed == null)
				cb_wakeWordConfirmed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WakeWordConfirmed);
			return cb_wakeWordConfirmed;
		}

		static void n_WakeWordConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's wakeWordConfirmed call to the managed method.
			__this.WakeWordConfirmed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("wakeWordConfirmed", "()V", "GetWakeWordConfirmedHandler")]
		public virtual unsafe void WakeWordConfirmed ()
		{
			const string __id = "wakeWordConfirmed.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_wakeWordLoaded;
#pragma warning disable 0169
		/// <summary>
		/// Handler for wakeWordLoaded.
		/// </summary>
		static Delegate GetWakeWordLoadedHandler ()
		{
			if (cb_wakeWordLoaded == null)
				cb_wakeWordLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WakeWordLoaded);
			return cb_wakeWordLoaded;
		}

		static void n_WakeWordLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's wakeWordLoaded call.
			__this.WakeWordLoaded ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("wakeWordLoaded", "()V", "GetWakeWordLoadedHandler")]
		public virtual unsafe void WakeWordLoaded ()
		{
			const string __id = "wakeWordLoaded.()V";
			try {
				// Parameterless forward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_wakeWordPending;
#pragma warning disable 0169
		/// <summary>
		/// Handler for wakeWordPending.
		/// </summary>
		static Delegate GetWakeWordPendingHandler ()
		{
			if (cb_wakeWordPending == null)
				cb_wakeWordPending = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WakeWordPending);
			return cb_wakeWordPending;
		}

		static void n_WakeWordPending (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass respond when Java calls wakeWordPending.
			__this.WakeWordPending ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("wakeWordPending", "()V", "GetWakeWordPendingHandler")]
		public virtual unsafe void WakeWordPending ()
		{
			const string __id = "wakeWordPending.()V";
			try {
				// Sends no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the wakeWordResult overload that takes an MMWakeWordResult object.
		/// </summary>
		static Delegate GetWakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_Handler ()
		{
			if (cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ == null)
				cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_);
			return cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;
		}

		static void n_WakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the result handle without taking ownership. A null handle gives null.
			global::drameTia.Droid.Core.MMWakeWordResult result = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordResult (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object overload; the next overload takes a plain string, and the two are registered
		/// separately.
		/// </summary>
		[global::Android.Runtime.Register ("wakeWordResult", "(Lcom/welrevan/mobile/MMWakeWordResult;)V", "GetWakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_Handler")]
		public virtual unsafe void WakeWordResult (global::drameTia.Droid.Core.MMWakeWordResult result)
		{
			const string __id = "wakeWordResult.(Lcom/welrevan/mobile/MMWakeWordResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The result goes by its existing handle, with null sent as Java null.
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the result wrapper alive until Java returns.
				GC.KeepAlive (result);
			}
		}

		static Delegate cb_wakeWordResult_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the wakeWordResult overload that takes a String.
		/// </summary>
		static Delegate GetWakeWordResult_Ljava_lang_String_Handler ()
		{
			if (cb_wakeWordResult_Ljava_lang_String_ == null)
				cb_wakeWordResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WakeWordResult_Ljava_lang_String_);
			return cb_wakeWordResult_Ljava_lang_String_;
		}

		static void n_WakeWordResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::drameTia.Droid.Core.MMSpeechEdit __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMSpeechEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string result and passes it to the string overload.
			string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			__this.WakeWordResult (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload, with signature (Ljava/lang/String;)V.
		/// </summary>
		[global::Android.Runtime.Register ("wakeWordResult", "(Ljava/lang/String;)V", "GetWakeWordResult_Ljava_lang_String_Handler")]
		public virtual unsafe void WakeWordResult (string result)
		{
			const string __id = "wakeWordResult.(Ljava/lang/String;)V";
			// The string gets a local reference, zero for null.
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the result string reference after the call.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

	}
}
