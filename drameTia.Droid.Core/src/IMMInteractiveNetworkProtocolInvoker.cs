/*
 * Wraps a Java object implementing com/welrevan/mobile/MMInteractiveNetworkProtocol so managed
 * code can deliver its two notifications, networkIsDown and networkIsRestored. It also relays
 * those notifications from Java to a managed implementation. The constructor type-checks the
 * handle and keeps a global reference to the object's runtime class. Each notification method
 * resolves its no-argument method ID against that class on its first call and reuses it
 * afterwards. The static n_ callbacks find the managed peer for the incoming JNI pointer and call
 * the matching interface method. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
	/// <summary>
	///  implement this protocol to get notified when the network goes down and comes back up
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMInteractiveNetworkProtocol", DoNotGenerateAcw=true)]
	internal class IMMInteractiveNetworkProtocolInvoker : global::Java.Lang.Object, IMMInteractiveNetworkProtocol {
		/// <summary>
		/// Shared peer metadata for the registered MMInteractiveNetworkProtocol type.
		/// JniPeerMembers, ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMInteractiveNetworkProtocol", typeof (IMMInteractiveNetworkProtocolInvoker));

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
			// Reports the runtime class captured in the constructor, not the registered interface
			// type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMMInteractiveNetworkProtocol? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMMInteractiveNetworkProtocol> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base-constructor argument, so a handle of a different Java type
			// fails with InvalidCastException before this wrapper owns it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMInteractiveNetworkProtocol"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, because the field is zeroed right
			// after.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMMInteractiveNetworkProtocolInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a short-lived local reference. A global copy is kept for later
			// method lookups, and the local one is released immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_networkIsDown;
#pragma warning disable 0169
		static Delegate GetNetworkIsDownHandler ()
		{
			// The callback delegate is built once on demand and shared through a static field.
			if (cb_networkIsDown == null)
				cb_networkIsDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NetworkIsDown);
			return cb_networkIsDown;
		}

		static void n_NetworkIsDown (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller. The
			// managed peer then receives the NetworkIsDown call.
			var __this = global::Java.Lang.Object.GetObject<IMMInteractiveNetworkProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NetworkIsDown ();
		}
#pragma warning restore 0169

		IntPtr id_networkIsDown;
		public void NetworkIsDown ()
		{
			// Resolved once per wrapper against class_ref. "()V" is a method with no parameters
			// and a void return.
			if (id_networkIsDown == IntPtr.Zero)
				id_networkIsDown = JNIEnv.GetMethodID (class_ref, "networkIsDown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_networkIsDown);
		}

		static Delegate? cb_networkIsRestored;
#pragma warning disable 0169
		static Delegate GetNetworkIsRestoredHandler ()
		{
			if (cb_networkIsRestored == null)
				cb_networkIsRestored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NetworkIsRestored);
			return cb_networkIsRestored;
		}

		static void n_NetworkIsRestored (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMMInteractiveNetworkProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NetworkIsRestored ();
		}
#pragma warning restore 0169

		IntPtr id_networkIsRestored;
		public void NetworkIsRestored ()
		{
			// Same lazy lookup for networkIsRestored: filled on the first call and reused
			// afterwards.
			if (id_networkIsRestored == IntPtr.Zero)
				id_networkIsRestored = JNIEnv.GetMethodID (class_ref, "networkIsRestored", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_networkIsRestored);
		}

	}
}
