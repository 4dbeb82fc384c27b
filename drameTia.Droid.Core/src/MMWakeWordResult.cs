/*
 * Wraps the Java class com/welrevan/mobile/MMWakeWordResult so managed code can build instances
 * and read their values through JNI. Each property getter calls the matching Java getter by name
 * and JNI signature through the shared _members table, then turns the returned reference into a
 * managed string, Date, int or list. Each getter also has a static connector and an n_ callback,
 * so Java calls can reach a managed subclass that overrides the property. Constructors create the
 * Java object only when no handle exists yet, pass temporary local references, and free them
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']"
	[global::Android.Runtime.Register("com/welrevan/mobile/MMWakeWordResult", DoNotGenerateAcw=true)]
	public class MMWakeWordResult : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle that _members resolved from the Java class name;
		/// ThresholdClass returns this same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table, so member lookups made through
		/// the base resolve against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding corresponds to, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; no Java constructor runs, and
		/// transfer states whether this peer takes over the given reference or only borrows it.
		/// </summary>
		protected MMWakeWordResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the connector delegate for getCorrelationId; stays null until Java first asks for
		/// the handler, and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getCorrelationId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on CorrelationId, so the runtime finds
		/// it by that string; renaming either side breaks the link between the Java method and a
		/// managed override.
		/// </summary>
		static Delegate GetGetCorrelationIdHandler ()
		{
			// Builds the delegate only on first use, so classes that never override the property
			// never pay for it.
			if (cb_getCorrelationId == null)
				cb_getCorrelationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCorrelationId);
			return cb_getCorrelationId;
		}

		/// <summary>
		/// Entry point when Java calls getCorrelationId on an object whose managed peer subclasses
		/// this type; it reads the virtual CorrelationId property, so an override's value is
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; this method only
			// borrows it to find or create the managed peer.
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string and returns it as a local reference, which the
			// Java caller receives as the method result.
			return JNIEnv.NewString (__this.CorrelationId);
		}
#pragma warning restore 0169

		public virtual unsafe string CorrelationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getCorrelationId' and count(parameter)=0]"
			[Register ("getCorrelationId", "()Ljava/lang/String;", "GetGetCorrelationIdHandler")]
			get {
				// Name plus JNI signature; this must match the Java method exactly, or the method
				// lookup fails when the getter first runs.
				const string __id = "getCorrelationId.()Ljava/lang/String;";
				// Dispatches virtually on the Java object, so a Java subclass's getCorrelationId
				// runs; the result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString read the Java string and then release the local
				// reference, so nothing leaks per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached connector delegate for getEndpointTime; it follows the same lazy pattern as the
		/// other cb_ fields.
		/// </summary>
		static Delegate? cb_getEndpointTime;
#pragma warning disable 0169
		static Delegate GetGetEndpointTimeHandler ()
		{
			if (cb_getEndpointTime == null)
				cb_getEndpointTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndpointTime);
			return cb_getEndpointTime;
		}

		/// <summary>
		/// Java-to-managed callback for getEndpointTime; the Date wrapper from the managed property
		/// is converted back to a JNI handle for the caller.
		/// </summary>
		static IntPtr n_GetEndpointTime (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference to the Date's underlying Java object,
			// so the caller can use it independently of this wrapper.
			return JNIEnv.ToLocalJniHandle (__this.EndpointTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date EndpointTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getEndpointTime' and count(parameter)=0]"
			[Register ("getEndpointTime", "()Ljava/util/Date;", "GetGetEndpointTimeHandler")]
			get {
				const string __id = "getEndpointTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and yields a managed
				// Date wrapping the Java instance.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLastResultId;
#pragma warning disable 0169
		static Delegate GetGetLastResultIdHandler ()
		{
			if (cb_getLastResultId == null)
				cb_getLastResultId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastResultId);
			return cb_getLastResultId;
		}

		/// <summary>
		/// Unlike the object-returning callbacks, this one returns the int directly; the
		/// _JniMarshal_PP_I delegate type matches that primitive return.
		/// </summary>
		static int n_GetLastResultId (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastResultId;
		}
#pragma warning restore 0169

		public virtual unsafe int LastResultId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getLastResultId' and count(parameter)=0]"
			[Register ("getLastResultId", "()I", "GetGetLastResultIdHandler")]
			get {
				const string __id = "getLastResultId.()I";
				// A primitive int needs no reference cleanup, so the Java result is returned as
				// is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getResultIds;
#pragma warning disable 0169
		static Delegate GetGetResultIdsHandler ()
		{
			if (cb_getResultIds == null)
				cb_getResultIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultIds);
			return cb_getResultIds;
		}

		static IntPtr n_GetResultIds (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IList<Integer> into a Java list and hands back a local
			// reference that Java receives as getResultIds's return value.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ResultIds);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> ResultIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getResultIds' and count(parameter)=0]"
			[Register ("getResultIds", "()Ljava/util/List;", "GetGetResultIdsHandler")]
			get {
				const string __id = "getResultIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference and exposes the Java list as a
				// managed IList of boxed Java Integers.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUtterance;
#pragma warning disable 0169
		static Delegate GetGetUtteranceHandler ()
		{
			if (cb_getUtterance == null)
				cb_getUtterance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUtterance);
			return cb_getUtterance;
		}

		static IntPtr n_GetUtterance (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the correlation id: the managed Utterance value becomes a new Java
			// string for the caller.
			return JNIEnv.NewString (__this.Utterance);
		}
#pragma warning restore 0169

		public virtual unsafe string Utterance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getUtterance' and count(parameter)=0]"
			[Register ("getUtterance", "()Ljava/lang/String;", "GetGetUtteranceHandler")]
			get {
				const string __id = "getUtterance.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the returned Java string and frees its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUtteranceEndTime;
#pragma warning disable 0169
		static Delegate GetGetUtteranceEndTimeHandler ()
		{
			if (cb_getUtteranceEndTime == null)
				cb_getUtteranceEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUtteranceEndTime);
			return cb_getUtteranceEndTime;
		}

		static IntPtr n_GetUtteranceEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java Date behind the managed UtteranceEndTime
			// value.
			return JNIEnv.ToLocalJniHandle (__this.UtteranceEndTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date UtteranceEndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getUtteranceEndTime' and count(parameter)=0]"
			[Register ("getUtteranceEndTime", "()Ljava/util/Date;", "GetGetUtteranceEndTimeHandler")]
			get {
				const string __id = "getUtteranceEndTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Date and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWakeWordConfirmedTime;
#pragma warning disable 0169
		static Delegate GetGetWakeWordConfirmedTimeHandler ()
		{
			if (cb_getWakeWordConfirmedTime == null)
				cb_getWakeWordConfirmedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWakeWordConfirmedTime);
			return cb_getWakeWordConfirmedTime;
		}

		static IntPtr n_GetWakeWordConfirmedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed WakeWordConfirmedTime wrapper back into a local JNI handle for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WakeWordConfirmedTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date WakeWordConfirmedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getWakeWordConfirmedTime' and count(parameter)=0]"
			[Register ("getWakeWordConfirmedTime", "()Ljava/util/Date;", "GetGetWakeWordConfirmedTimeHandler")]
			get {
				const string __id = "getWakeWordConfirmedTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each of the Date getters follows this path: virtual Java call, then wrapping of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWakeWordEndTime;
#pragma warning disable 0169
		static Delegate GetGetWakeWordEndTimeHandler ()
		{
			if (cb_getWakeWordEndTime == null)
				cb_getWakeWordEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWakeWordEndTime);
			return cb_getWakeWordEndTime;
		}

		static IntPtr n_GetWakeWordEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed WakeWordEndTime wrapper back into a local JNI handle for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WakeWordEndTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date WakeWordEndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getWakeWordEndTime' and count(parameter)=0]"
			[Register ("getWakeWordEndTime", "()Ljava/util/Date;", "GetGetWakeWordEndTimeHandler")]
			get {
				const string __id = "getWakeWordEndTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWakeWordPendingTime;
#pragma warning disable 0169
		static Delegate GetGetWakeWordPendingTimeHandler ()
		{
			if (cb_getWakeWordPendingTime == null)
				cb_getWakeWordPendingTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWakeWordPendingTime);
			return cb_getWakeWordPendingTime;
		}

		static IntPtr n_GetWakeWordPendingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed WakeWordPendingTime wrapper back into a local JNI handle for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WakeWordPendingTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date WakeWordPendingTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getWakeWordPendingTime' and count(parameter)=0]"
			[Register ("getWakeWordPendingTime", "()Ljava/util/Date;", "GetGetWakeWordPendingTimeHandler")]
			get {
				const string __id = "getWakeWordPendingTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWakeWordStartTime;
#pragma warning disable 0169
		static Delegate GetGetWakeWordStartTimeHandler ()
		{
			if (cb_getWakeWordStartTime == null)
				cb_getWakeWordStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWakeWordStartTime);
			return cb_getWakeWordStartTime;
		}

		static IntPtr n_GetWakeWordStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMWakeWordResult __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed WakeWordStartTime wrapper back into a local JNI handle for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WakeWordStartTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date WakeWordStartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/method[@name='getWakeWordStartTime' and count(parameter)=0]"
			[Register ("getWakeWordStartTime", "()Ljava/util/Date;", "GetGetWakeWordStartTimeHandler")]
			get {
				const string __id = "getWakeWordStartTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/constructor[@name='MMWakeWordResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MMWakeWordResult (string utterance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// created it and is now attaching this managed peer; returning early avoids creating a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor; the finally block
			// deletes it whether construction succeeds or throws.
			var utteranceObject = global::Android.Runtime.JNIEnv.NewString (utterance);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// One slot per Java parameter, in the order the signature in __id lists them.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (utteranceObject);
				// Passing the runtime type lets a managed subclass get its own Java class
				// allocated, not the base com/welrevan/mobile/MMWakeWordResult.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the newly allocated Java object to this peer; SetHandle takes over the
				// local reference so this object owns the handle from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, using the same
				// signature and arguments; it runs after SetHandle so the peer already holds its
				// handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string this constructor created is freed here; the Java object itself
				// now belongs to the peer.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (utteranceObject);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/constructor[@name='MMWakeWordResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MMWakeWordResult (string utterance, string correlationId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an existing handle means the Java side
			// already built the object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings become local references; the order of the two NewString calls has no
			// effect, but both are deleted in the finally block.
			var utteranceObject = global::Android.Runtime.JNIEnv.NewString (utterance);
			var correlationIdObject = global::Android.Runtime.JNIEnv.NewString (correlationId);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (utteranceObject);
				__args [1] = new JniArgumentValue (correlationIdObject);
				// Passing the runtime type means a managed subclass gets its own Java class
				// allocated rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the two temporary Java strings even if the Java constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (utteranceObject);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (correlationIdObject);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMWakeWordResult']/constructor[@name='MMWakeWordResult' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='java.util.Date'] and parameter[6][@type='java.util.Date'] and parameter[7][@type='java.util.Date'] and parameter[8][@type='java.util.Date'] and parameter[9][@type='int'] and parameter[10][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;ILjava/util/List;)V", "")]
		public unsafe MMWakeWordResult (string utterance, string correlationId, global::Java.Util.Date utteranceEndTime, global::Java.Util.Date wakeWordStartTime, global::Java.Util.Date wakeWordEndTime, global::Java.Util.Date wakeWordPendingTime, global::Java.Util.Date wakeWordConfirmedTime, global::Java.Util.Date endpointTime, int lastResultId, global::System.Collections.Generic.IList<global::Java.Lang.Integer> resultIds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Full constructor: two strings, six Dates, an int and a list, passed in the exact
			// order of the ten-parameter Java signature.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var utteranceObject = global::Android.Runtime.JNIEnv.NewString (utterance);
			var correlationIdObject = global::Android.Runtime.JNIEnv.NewString (correlationId);
			// The list is converted to a Java list local reference up front, so it can be freed in
			// the finally block along with the strings.
			var native_resultIds = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (resultIds);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;ILjava/util/List;)V";
			try {
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (utteranceObject);
				__args [1] = new JniArgumentValue (correlationIdObject);
				// A null Date is passed as a zero handle, which Java receives as null; a non-null
				// Date passes its existing handle, borrowed and not copied into a new reference.
				__args [2] = new JniArgumentValue ((utteranceEndTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utteranceEndTime).Handle);
				__args [3] = new JniArgumentValue ((wakeWordStartTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wakeWordStartTime).Handle);
				__args [4] = new JniArgumentValue ((wakeWordEndTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wakeWordEndTime).Handle);
				__args [5] = new JniArgumentValue ((wakeWordPendingTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wakeWordPendingTime).Handle);
				__args [6] = new JniArgumentValue ((wakeWordConfirmedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wakeWordConfirmedTime).Handle);
				__args [7] = new JniArgumentValue ((endpointTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endpointTime).Handle);
				// The int goes by value; e.g. lastResultId 7 arrives in Java as the int 7 with no
				// reference to manage.
				__args [8] = new JniArgumentValue (lastResultId);
				__args [9] = new JniArgumentValue (native_resultIds);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes only the local references this constructor created; the Date handles
				// were borrowed from their wrappers, so they are not deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (utteranceObject);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (correlationIdObject);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultIds);
				// Keeps the managed Date and list wrappers reachable until after the Java call, so
				// their handles are not released by collection while Java is still using them.
				global::System.GC.KeepAlive (utteranceEndTime);
				global::System.GC.KeepAlive (wakeWordStartTime);
				global::System.GC.KeepAlive (wakeWordEndTime);
				global::System.GC.KeepAlive (wakeWordPendingTime);
				global::System.GC.KeepAlive (wakeWordConfirmedTime);
				global::System.GC.KeepAlive (endpointTime);
				global::System.GC.KeepAlive (resultIds);
			}
		}

		/// <summary>
		/// Shared by all getters, callbacks and constructors to resolve the Java class and method
		/// ids; the class name must match the Register attribute on the type, or those lookups
		/// fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMWakeWordResult", typeof (MMWakeWordResult));
	}
}
