/*
 * Wraps a Java object implementing com.welrevan.mobile.MMAuthenticationCallback so managed code
 * can call its expired, failure, warning and success methods, and forwards calls from Java into
 * managed implementations of that interface. Construction validates the handle and keeps a global
 * reference to its runtime class, on which each outgoing method finds and caches its method ID.
 * The static n_ methods resolve the managed peer and call the matching interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	[global::Android.Runtime.RegisterAttribute ("com/welrevan/mobile/MMAuthenticationCallback", DoNotGenerateAcw=true)]
	internal class IMMAuthenticationCallbackInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMAuthenticationCallback {
		/// <summary>
		/// One static peer-member set is shared by all instances; its class handle is the interface
		/// itself, whereas class_ref below is the concrete class of each wrapped object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welrevan/mobile/MMAuthenticationCallback", typeof (IMMAuthenticationCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes class_ref and the managed peer type to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object registered for handle, typed as the interface; the nullable
		/// return type allows null.
		/// </summary>
		public static new IMMAuthenticationCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMMAuthenticationCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// For example, passing the handle of a java.lang.String throws InvalidCastException
			// naming java.lang.String and com.welrevan.mobile.MMAuthenticationCallback.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMAuthenticationCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is IntPtr.Zero after an earlier Dispose, and then there is nothing to
			// delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a mismatched handle is rejected
		/// before this wrapper owns it or creates any reference.
		/// </summary>
		public IMMAuthenticationCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_expired_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and then reused from the static field, so all
		/// wrappers share one marshalling delegate for expired.
		/// </summary>
		static Delegate GetExpired_Ljava_lang_String_Handler ()
		{
			if (cb_expired_Ljava_lang_String_ == null)
				cb_expired_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Expired_Ljava_lang_String_);
			return cb_expired_Ljava_lang_String_;
		}

		static void n_Expired_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving ! only silences warnings; a null string from Java reaches Expired
			// as null.
			IMMAuthenticationCallback? __this = global::Java.Lang.Object.GetObject<IMMAuthenticationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Expired (p0);
		}
#pragma warning restore 0169

		IntPtr id_expired_Ljava_lang_String_;
		public unsafe void Expired (string p0)
		{
			if (id_expired_Ljava_lang_String_ == IntPtr.Zero)
				id_expired_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expired", "(Ljava/lang/String;)V");
			// NewString makes a local Java string reference, which is passed to CallVoidMethod
			// through a one-element JValue array on the stack.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_expired_Ljava_lang_String_, __args);
			// Deleting the argument's local reference keeps repeated calls from filling the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_failure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFailure_Ljava_lang_String_Handler ()
		{
			if (cb_failure_Ljava_lang_String_ == null)
				cb_failure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Failure_Ljava_lang_String_);
			return cb_failure_Ljava_lang_String_;
		}

		static void n_Failure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMAuthenticationCallback? __this = global::Java.Lang.Object.GetObject<IMMAuthenticationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Failure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each method keeps its own cached ID field, so the expired, failure and warning IDs are
		/// each resolved independently on first use.
		/// </summary>
		IntPtr id_failure_Ljava_lang_String_;
		public unsafe void Failure (string p0)
		{
			if (id_failure_Ljava_lang_String_ == IntPtr.Zero)
				id_failure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "failure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_failure_Ljava_lang_String_, __args);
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

		/// <summary>
		/// success takes no arguments, so only the receiver is converted before the call.
		/// </summary>
		static void n_Success (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IMMAuthenticationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Success ();
		}
#pragma warning restore 0169

		IntPtr id_success;
		public void Success ()
		{
			// "()V" is the JNI descriptor for a method with no parameters returning void; the
			// string-taking methods use "(Ljava/lang/String;)V".
			if (id_success == IntPtr.Zero)
				id_success = JNIEnv.GetMethodID (class_ref, "success", "()V");
			JNIEnv.CallVoidMethod (Handle, id_success);
		}
		static Delegate? cb_warning_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Handler ()
		{
			if (cb_warning_Ljava_lang_String_ == null)
				cb_warning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Warning_Ljava_lang_String_);
			return cb_warning_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as expired and failure: borrow the references, convert the string, and call
		/// Warning on the managed peer.
		/// </summary>
		static void n_Warning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMAuthenticationCallback? __this = global::Java.Lang.Object.GetObject<IMMAuthenticationCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (p0);
		}
#pragma warning restore 0169

		IntPtr id_warning_Ljava_lang_String_;
		public unsafe void Warning (string p0)
		{
			if (id_warning_Ljava_lang_String_ == IntPtr.Zero)
				id_warning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "warning", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_warning_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
