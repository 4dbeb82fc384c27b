/*
 * Wraps a Java object that implements the audio device delegate interface, the same way as the
 * repository events wrapper, with a single route-change callback. The constructor validates the
 * handle and keeps a global reference to the object's class. RouteChanged resolves its method ID
 * against that class on first use and converts the string for the call. The static n_RouteChanged_
 * method forwards calls from Java to the managed peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;

namespace drameTia.Droid.Core {

	[Register ("com/welrevan/mobile/MMAudioDeviceDelegate", DoNotGenerateAcw=true)]
	internal class IMMAudioDeviceDelegateInvoker : JavaObject, IMMAudioDeviceDelegate {
		IntPtr class_ref;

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

		public static IMMAudioDeviceDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaObject.GetObject<IMMAudioDeviceDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the delegate interface is rejected with
			// InvalidCastException before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMAudioDeviceDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref after deleting it keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMMAudioDeviceDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives the current JNI frame, then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_routeChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRouteChanged_Ljava_lang_String_Handler ()
		{
			if (cb_routeChanged_Ljava_lang_String_ == null)
				cb_routeChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RouteChanged_Ljava_lang_String_);
			return cb_routeChanged_Ljava_lang_String_;
		}

		static void n_RouteChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMAudioDeviceDelegate __this = JavaObject.GetObject<IMMAudioDeviceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the route string for the managed RouteChanged call without taking over the
			// Java reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RouteChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_routeChanged_Ljava_lang_String_;
		public unsafe void RouteChanged (string p0)
		{
			if (id_routeChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_routeChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "routeChanged", "(Ljava/lang/String;)V");
			// The local string reference made here is deleted once the Java call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_routeChanged_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMAudioDeviceDelegate", typeof (IMMAudioDeviceDelegateInvoker));
	}

}
