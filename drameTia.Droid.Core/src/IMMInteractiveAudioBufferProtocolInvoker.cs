/*
 * Wraps a Java object implementing com/welrevan/mobile/MMInteractiveAudioBufferProtocol so managed
 * code can hand it an MMSampleStream through newStreamAvailable, and turns calls from Java into
 * calls on a managed implementation. The constructor validates the handle's Java type and keeps a
 * global reference to its runtime class. The method ID is resolved against that class once and
 * cached. NewStreamAvailable packs its single argument into a stack-allocated JValue array for the
 * JNI call. The static callback unwraps both the receiver and the stream argument into managed
 * peers before calling the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
	/// <summary>
	///  implement this protocol to get notified when there is a new sampleStream available
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMInteractiveAudioBufferProtocol", DoNotGenerateAcw=true)]
	internal class IMMInteractiveAudioBufferProtocolInvoker : global::Java.Lang.Object, IMMInteractiveAudioBufferProtocol {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMInteractiveAudioBufferProtocol", typeof (IMMInteractiveAudioBufferProtocolInvoker));

		/// <summary>
		/// Registered Java type handle that Validate checks instances against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		IntPtr class_ref;

		public static IMMInteractiveAudioBufferProtocol? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMMInteractiveAudioBufferProtocol> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor adopts the handle, so an object of another Java
			// type is rejected with InvalidCastException.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMInteractiveAudioBufferProtocol"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a repeated Dispose from deleting the global reference
			// a second time.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMMInteractiveAudioBufferProtocolInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this JNI frame. It is promoted to a
			// global reference, which lasts until Dispose, and then freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_newStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_;
#pragma warning disable 0169
		static Delegate GetNewStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_Handler ()
		{
			// Created on first request and kept in a static field, so later requests return the
			// same delegate.
			if (cb_newStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_ == null)
				cb_newStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_);
			return cb_newStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_;
		}

		static void n_NewStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMMInteractiveAudioBufferProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The stream argument is also looked up with DoNotTransfer, so the caller keeps
			// ownership of that JNI reference.
			var p0 = global::Java.Lang.Object.GetObject<MMSampleStream> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NewStreamAvailable (p0);
		}
#pragma warning restore 0169

		IntPtr id_newStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_;
		public unsafe void NewStreamAvailable (MMSampleStream p0)
		{
			// The signature "(Lcom/welrevan/mobile/MMSampleStream;)V" means one MMSampleStream
			// parameter and a void return. The ID is looked up once and reused.
			if (id_newStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_ == IntPtr.Zero)
				id_newStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_ = JNIEnv.GetMethodID (class_ref, "newStreamAvailable", "(Lcom/welrevan/mobile/MMSampleStream;)V");
			// One slot for the one parameter. The array lives on the stack only for the duration
			// of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_newStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_, __args);
		}
	}
}
