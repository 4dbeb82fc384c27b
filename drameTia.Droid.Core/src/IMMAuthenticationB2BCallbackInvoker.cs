/*
 * Wraps a Java object implementing com.welrevan.mobile.MMAuthenticationB2BCallback so managed code
 * can call its success and failure methods, and routes calls from Java into managed
 * implementations of the same interface. The constructor checks the handle's class and keeps a
 * global reference to the object's runtime class, on which Success and Failure look up and cache
 * their method IDs. The static n_ methods go the other way, resolving the managed peer of the Java
 * receiver and calling the matching interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	[global::Android.Runtime.RegisterAttribute ("com/welrevan/mobile/MMAuthenticationB2BCallback", DoNotGenerateAcw=true)]
	internal class IMMAuthenticationB2BCallbackInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMAuthenticationB2BCallback {
		/// <summary>
		/// Peer-member cache for the Java interface; its JniPeerType supplies the static class
		/// handle that Validate checks against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welrevan/mobile/MMAuthenticationB2BCallback", typeof (IMMAuthenticationB2BCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; method IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static new IMMAuthenticationB2BCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMMAuthenticationB2BCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, throwing
			// InvalidCastException with both class names before the base constructor takes
			// ownership.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMAuthenticationB2BCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from releasing the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMMAuthenticationB2BCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local one is freed at
			// once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_failure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFailure_Ljava_lang_String_Handler ()
		{
			if (cb_failure_Ljava_lang_String_ == null)
				cb_failure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Failure_Ljava_lang_String_);
			return cb_failure_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling failure on a managed implementation: the receiver and
		/// string are borrowed (DoNotTransfer), converted, and passed to the managed Failure.
		/// </summary>
		static void n_Failure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMAuthenticationB2BCallback? __this = global::Java.Lang.Object.GetObject<IMMAuthenticationB2BCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Failure (p0);
		}
#pragma warning restore 0169

		IntPtr id_failure_Ljava_lang_String_;
		public unsafe void Failure (string p0)
		{
			// The method ID is resolved on the first call and cached in an instance field.
			if (id_failure_Ljava_lang_String_ == IntPtr.Zero)
				id_failure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "failure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_failure_Ljava_lang_String_, __args);
			// Frees the Java string created for the argument once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_success;
#pragma warning disable 0169
		static Delegate GetSuccessHandler ()
		{
			if (cb_success == null)
				cb_success = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Success);
			return cb_success;
		}

		static void n_Success (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IMMAuthenticationB2BCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Success ();
		}
#pragma warning restore 0169

		IntPtr id_success;
		public void Success ()
		{
			if (id_success == IntPtr.Zero)
				id_success = JNIEnv.GetMethodID (class_ref, "success", "()V");
			JNIEnv.CallVoidMethod (Handle, id_success);
		}
	}
}
