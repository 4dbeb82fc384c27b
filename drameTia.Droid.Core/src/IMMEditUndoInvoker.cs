/*
 * Lets managed code call the three no-argument undo commands of a Java object implementing
 * com/welrevan/mobile/MMEditUndo, and forwards the same commands from Java to a managed
 * implementation. Construction validates the handle against the registered Java type and keeps a
 * global reference to the object's runtime class. Each proxy method resolves its method ID against
 * that class on its first call and caches it in an instance field. In the other direction, each
 * static n_ callback finds the managed IMMEditUndo for the incoming JNI pointer and invokes the
 * method of the same name. Dispose frees the class reference before the base class releases the
 * object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
	/// <summary>
	///  Methods that can be invoked from Android, specific to the undo functionality of the dictation framework.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMEditUndo", DoNotGenerateAcw=true)]
	internal class IMMEditUndoInvoker : global::Java.Lang.Object, IMMEditUndo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMEditUndo", typeof (IMMEditUndoInvoker));

		/// <summary>
		/// Handle of the registered MMEditUndo type, used only to test incoming handles in
		/// Validate.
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
			// Uses the instance's runtime class, captured at construction, rather than the
			// registered interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this wrapper. It is released in Dispose and is
		/// IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static IMMEditUndo? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMMEditUndo> (handle, transfer);
		}

		/// <summary>
		/// Called as the argument to the base constructor, so the type check happens before the
		/// handle is adopted. On mismatch the exception message names the object's actual Java
		/// class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMEditUndo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global reference only once. Zeroing it makes repeated Dispose calls
			// harmless for this field.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMMEditUndoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class obtained here is a local reference. It is turned into a global reference
			// so method lookups keep working after this JNI frame ends, and the local reference is
			// then deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_commandBeginUndoGrouping;
#pragma warning disable 0169
		static Delegate GetCommandBeginUndoGroupingHandler ()
		{
			// The wrapper delegate is created lazily and stored statically, so all instances share
			// one delegate for this callback.
			if (cb_commandBeginUndoGrouping == null)
				cb_commandBeginUndoGrouping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CommandBeginUndoGrouping);
			return cb_commandBeginUndoGrouping;
		}

		static void n_CommandBeginUndoGrouping (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the JNI reference, then
			// forwards the call to CommandBeginUndoGrouping.
			var __this = global::Java.Lang.Object.GetObject<IMMEditUndo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CommandBeginUndoGrouping ();
		}
#pragma warning restore 0169

		IntPtr id_commandBeginUndoGrouping;
		public void CommandBeginUndoGrouping ()
		{
			// Cached per instance after the first lookup against class_ref. "()V" describes a
			// method with no arguments that returns nothing.
			if (id_commandBeginUndoGrouping == IntPtr.Zero)
				id_commandBeginUndoGrouping = JNIEnv.GetMethodID (class_ref, "commandBeginUndoGrouping", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_commandBeginUndoGrouping);
		}

		static Delegate? cb_commandEndUndoGrouping;
#pragma warning disable 0169
		static Delegate GetCommandEndUndoGroupingHandler ()
		{
			if (cb_commandEndUndoGrouping == null)
				cb_commandEndUndoGrouping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CommandEndUndoGrouping);
			return cb_commandEndUndoGrouping;
		}

		static void n_CommandEndUndoGrouping (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMMEditUndo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CommandEndUndoGrouping ();
		}
#pragma warning restore 0169

		IntPtr id_commandEndUndoGrouping;
		public void CommandEndUndoGrouping ()
		{
			// Same lazy lookup for commandEndUndoGrouping.
			if (id_commandEndUndoGrouping == IntPtr.Zero)
				id_commandEndUndoGrouping = JNIEnv.GetMethodID (class_ref, "commandEndUndoGrouping", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_commandEndUndoGrouping);
		}

		static Delegate? cb_commandUndo;
#pragma warning disable 0169
		static Delegate GetCommandUndoHandler ()
		{
			if (cb_commandUndo == null)
				cb_commandUndo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CommandUndo);
			return cb_commandUndo;
		}

		static void n_CommandUndo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMMEditUndo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CommandUndo ();
		}
#pragma warning restore 0169

		IntPtr id_commandUndo;
		public void CommandUndo ()
		{
			// The first call resolves commandUndo and later calls reuse the stored ID.
			if (id_commandUndo == IntPtr.Zero)
				id_commandUndo = JNIEnv.GetMethodID (class_ref, "commandUndo", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_commandUndo);
		}

	}
}
