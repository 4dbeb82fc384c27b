/*
 * Wraps a Java object that implements com/welrevan/mobile/MMEditScroll so managed code can call
 * its three scroll commands, and passes calls that arrive from Java on to the managed
 * implementation. The constructor checks the handle's Java type through Validate and keeps a
 * global reference to the object's runtime class. Each outgoing method looks up its Java method ID
 * against that class on first use, then calls it with no arguments. The static n_ methods work in
 * the other direction: each turns the raw JNI this pointer into the managed IMMEditScroll peer and
 * calls the matching interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
	/// <summary>
	///  Methods that can be invoked from Android, specific to text view scrolling.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMEditScroll", DoNotGenerateAcw=true)]
	internal class IMMEditScrollInvoker : global::Java.Lang.Object, IMMEditScroll {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMEditScroll", typeof (IMMEditScrollInvoker));

		/// <summary>
		/// Handle of the Java type registered in _members, which Validate tests instances against.
		/// It differs from class_ref, which is the wrapped instance's own runtime class.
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
			// Reports the runtime class captured in the constructor, not the registered interface
			// type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is nonzero from construction
		/// until Dispose, and every GetMethodID lookup below searches this class.
		/// </summary>
		IntPtr class_ref;

		public static IMMEditScroll? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMMEditScroll> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call. A handle of the wrong Java type therefore throws
		/// InvalidCastException, naming both types, before the wrapper takes over the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMEditScroll"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Because of the check and the reset to zero, a second Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMMEditScrollInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global one that outlives this call, and the local one is freed at
			// once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_commandScrollDown;
#pragma warning disable 0169
		static Delegate GetCommandScrollDownHandler ()
		{
			// Built on first request and kept in a static field, so every later request gets the
			// same delegate.
			if (cb_commandScrollDown == null)
				cb_commandScrollDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CommandScrollDown);
			return cb_commandScrollDown;
		}

		static void n_CommandScrollDown (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer the peer lookup does not take ownership of the JNI reference, so
			// it does not free a reference the caller still holds.
			var __this = global::Java.Lang.Object.GetObject<IMMEditScroll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CommandScrollDown ();
		}
#pragma warning restore 0169

		IntPtr id_commandScrollDown;
		public void CommandScrollDown ()
		{
			// The method ID is looked up once per wrapper and then reused. The signature "()V"
			// means no parameters and a void return.
			if (id_commandScrollDown == IntPtr.Zero)
				id_commandScrollDown = JNIEnv.GetMethodID (class_ref, "commandScrollDown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_commandScrollDown);
		}

		static Delegate? cb_commandScrollSelectionToVisible;
#pragma warning disable 0169
		static Delegate GetCommandScrollSelectionToVisibleHandler ()
		{
			if (cb_commandScrollSelectionToVisible == null)
				cb_commandScrollSelectionToVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CommandScrollSelectionToVisible);
			return cb_commandScrollSelectionToVisible;
		}

		static void n_CommandScrollSelectionToVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMMEditScroll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CommandScrollSelectionToVisible ();
		}
#pragma warning restore 0169

		IntPtr id_commandScrollSelectionToVisible;
		public void CommandScrollSelectionToVisible ()
		{
			if (id_commandScrollSelectionToVisible == IntPtr.Zero)
				id_commandScrollSelectionToVisible = JNIEnv.GetMethodID (class_ref, "commandScrollSelectionToVisible", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_commandScrollSelectionToVisible);
		}

		static Delegate? cb_commandScrollUp;
#pragma warning disable 0169
		static Delegate GetCommandScrollUpHandler ()
		{
			if (cb_commandScrollUp == null)
				cb_commandScrollUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CommandScrollUp);
			return cb_commandScrollUp;
		}

		static void n_CommandScrollUp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMMEditScroll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CommandScrollUp ();
		}
#pragma warning restore 0169

		IntPtr id_commandScrollUp;
		public void CommandScrollUp ()
		{
			// Same pattern as the two commands above: the first call fills id_commandScrollUp and
			// later calls reuse it.
			if (id_commandScrollUp == IntPtr.Zero)
				id_commandScrollUp = JNIEnv.GetMethodID (class_ref, "commandScrollUp", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_commandScrollUp);
		}

	}
}
