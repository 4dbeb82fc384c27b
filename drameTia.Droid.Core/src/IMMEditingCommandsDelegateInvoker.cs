/*
 * Wraps a Java object that implements a text-editing command interface so managed code can call
 * its commands, and lets Java calls on the same commands reach managed implementations. Calls from
 * managed code go through the public methods: each one resolves its Java method ID on first use
 * against the object's runtime class, caches the ID per instance, then invokes the method through
 * JNI with no arguments, one int or one string. Calls from Java arrive at the static n_ methods,
 * which turn the raw handle back into a managed peer and forward to the interface method. The
 * constructor must run Validate and store a global class reference before any method lookup can
 * work. Dispose releases that reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// DoNotGenerateAcw keeps any Java-side class from being produced for this type. It only wraps
	/// Java objects that already implement com.welrevan.mobile.MMEditingCommandsDelegate and arrive
	/// as raw JNI handles.
	/// </summary>
	[Register("com/welrevan/mobile/MMEditingCommandsDelegate", DoNotGenerateAcw = true)]
	internal class IMMEditingCommandsDelegateInvoker : Java.Lang.Object, IMMEditingCommandsDelegate
	{
		/// <summary>
		/// Peer-member table for the Java interface, keyed to this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one static instance, so it is shared
		/// by every invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMEditingCommandsDelegate", typeof (IMMEditingCommandsDelegateInvoker
)
);

		/// <summary>
		/// Handle of the interface's own Java class as resolved by _members. Validate uses it for
		/// the instance-of test; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, created in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so it must be non-zero before any command method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base Java.Lang.Object the shared _members table for this interface instead of
		/// one built from the class hierarchy.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// The same static instance is returned for every invoker.
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class, held in class_ref, to the base class rather
		/// than the interface class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// After Dispose this returns IntPtr.Zero, since Dispose clears class_ref.
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IMMEditingCommandsDelegate through the generic
		/// Java.Lang.Object.GetObject; transfer states whether the caller's reference is handed
		/// over to the returned object or left with the caller.
		/// </summary>
		public static IMMEditingCommandsDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IMMEditingCommandsDelegate> (handle, transfer);
		}
		/// <summary>
		/// Checks that handle points to an object implementing the Java interface and returns it
		/// unchanged; it runs as the base-constructor argument, so the check happens before the
		/// base class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message names the object's actual Java class, read with
			// GetClassNameFromInstance, next to the expected interface name, and an
			// InvalidCastException is thrown.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMEditingCommandsDelegate"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this invoker owns before the base class releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check skips the delete when the reference was never created or was already
			// released.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field makes a second Dispose call a no-op for the class reference
			// instead of deleting the same global reference twice.
			class_ref = IntPtr.Zero;
			// The base call comes last, after this type's own cleanup is done.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, in the base-constructor argument, so an object of the wrong Java
		/// type throws before any class reference is created here.
		/// </summary>
		public IMMEditingCommandsDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete Java class, which
			// is valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets method lookups on later calls and other
			// threads keep using it; this instance owns it until Dispose.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once instead of occupying a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate for the Java-to-managed copySelection call; it is static, so
		/// one delegate serves every instance, and holding it in a field keeps it from being
		/// collected while native code may call through it.
		/// </summary>
		static Delegate cb_copySelection;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one on every later request.
		/// The null check has no lock, so two threads making the first request together may each
		/// build one, and the last assignment stays.
		/// </summary>
		static Delegate GetCopySelectionHandler ()
		{
			// The cast to _JniMarshal_PP_V picks the shape for a void JNI method taking only the
			// environment and object pointers, matching n_CopySelection.
			if (cb_copySelection == null)
				cb_copySelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CopySelection);
			return cb_copySelection;
		}

		/// <summary>
		/// Entry point for a call arriving from Java: jnienv is the JNI environment and
		/// native__this the handle of the object the call was made on.
		/// </summary>
		static void n_CopySelection (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the caller's JNI frame; the lookup returns
			// the managed peer for that handle, and whatever type it resolves to runs the call.
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CopySelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for copySelection on the wrapped object's class; IntPtr.Zero means not yet
		/// looked up. It is per instance, so each new invoker repeats the lookup once.
		/// </summary>
		IntPtr id_copySelection;
		/// <summary>
		/// Calls copySelection on the wrapped Java object. The first call resolves the method ID
		/// against class_ref and caches it; later calls go straight to CallVoidMethod.
		/// </summary>
		public void CopySelection ()
		{
			// "()V" is the JNI signature for no parameters and a void result; the name and
			// signature must match the Java method exactly, and a lookup that finds no match fails
			// at this first call rather than at construction.
			if (id_copySelection == IntPtr.Zero)
				id_copySelection = JNIEnv.GetMethodID (class_ref, "copySelection", "()V");
			JNIEnv.CallVoidMethod (Handle, id_copySelection);
		}

		/// <summary>
		/// Static delegate cache for the Java-to-managed cutSelection path, built once and reused
		/// by every instance.
		/// </summary>
		static Delegate cb_cutSelection;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the other handler getters, here around
		/// n_CutSelection.
		/// </summary>
		static Delegate GetCutSelectionHandler ()
		{
			if (cb_cutSelection == null)
				cb_cutSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CutSelection);
			return cb_cutSelection;
		}

		/// <summary>
		/// Resolves the managed peer of the calling Java object without taking over its handle,
		/// then forwards to CutSelection.
		/// </summary>
		static void n_CutSelection (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of cutSelection; zero until the first call of CutSelection.
		/// </summary>
		IntPtr id_cutSelection;
		/// <summary>
		/// Looks up "cutSelection" with signature "()V" on first use, then invokes it on Handle
		/// with no arguments.
		/// </summary>
		public void CutSelection ()
		{
			if (id_cutSelection == IntPtr.Zero)
				id_cutSelection = JNIEnv.GetMethodID (class_ref, "cutSelection", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cutSelection);
		}

		/// <summary>
		/// Static delegate cache for deleteCurrentParagraph calls coming from Java.
		/// </summary>
		static Delegate cb_deleteCurrentParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_DeleteCurrentParagraph as a _JniMarshal_PP_V delegate on first request and
		/// caches it.
		/// </summary>
		static Delegate GetDeleteCurrentParagraphHandler ()
		{
			if (cb_deleteCurrentParagraph == null)
				cb_deleteCurrentParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCurrentParagraph);
			return cb_deleteCurrentParagraph;
		}

		/// <summary>
		/// Forwards a Java call on deleteCurrentParagraph to the managed peer resolved from
		/// native__this.
		/// </summary>
		static void n_DeleteCurrentParagraph (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCurrentParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet resolved.
		/// </summary>
		IntPtr id_deleteCurrentParagraph;
		/// <summary>
		/// Invokes deleteCurrentParagraph on the wrapped object, resolving its "()V" method ID once
		/// against class_ref.
		/// </summary>
		public void DeleteCurrentParagraph ()
		{
			if (id_deleteCurrentParagraph == IntPtr.Zero)
				id_deleteCurrentParagraph = JNIEnv.GetMethodID (class_ref, "deleteCurrentParagraph", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteCurrentParagraph);
		}

		/// <summary>
		/// Static delegate cache for deleteCurrentSentence calls coming from Java.
		/// </summary>
		static Delegate cb_deleteCurrentSentence;
#pragma warning disable 0169
		/// <summary>
		/// Builds on the first request, returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetDeleteCurrentSentenceHandler ()
		{
			if (cb_deleteCurrentSentence == null)
				cb_deleteCurrentSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCurrentSentence);
			return cb_deleteCurrentSentence;
		}

		/// <summary>
		/// Looks up the managed peer with DoNotTransfer and calls DeleteCurrentSentence on it.
		/// </summary>
		static void n_DeleteCurrentSentence (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCurrentSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, resolved the first time DeleteCurrentSentence runs.
		/// </summary>
		IntPtr id_deleteCurrentSentence;
		/// <summary>
		/// No-argument void call to deleteCurrentSentence; the ID lookup happens once per instance.
		/// </summary>
		public void DeleteCurrentSentence ()
		{
			if (id_deleteCurrentSentence == IntPtr.Zero)
				id_deleteCurrentSentence = JNIEnv.GetMethodID (class_ref, "deleteCurrentSentence", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteCurrentSentence);
		}

		/// <summary>
		/// Static delegate cache for deleteNextParagraph calls coming from Java.
		/// </summary>
		static Delegate cb_deleteNextParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, with the no-argument marshaling shape.
		/// </summary>
		static Delegate GetDeleteNextParagraphHandler ()
		{
			if (cb_deleteNextParagraph == null)
				cb_deleteNextParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteNextParagraph);
			return cb_deleteNextParagraph;
		}

		/// <summary>
		/// Java-to-managed entry for deleteNextParagraph; no arguments beyond the environment and
		/// object pointers.
		/// </summary>
		static void n_DeleteNextParagraph (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNextParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first DeleteNextParagraph call stores the resolved ID.
		/// </summary>
		IntPtr id_deleteNextParagraph;
		/// <summary>
		/// Calls deleteNextParagraph ("()V") on Handle after resolving its ID once.
		/// </summary>
		public void DeleteNextParagraph ()
		{
			if (id_deleteNextParagraph == IntPtr.Zero)
				id_deleteNextParagraph = JNIEnv.GetMethodID (class_ref, "deleteNextParagraph", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteNextParagraph);
		}

		/// <summary>
		/// Static delegate cache for deleteNextSentence calls coming from Java.
		/// </summary>
		static Delegate cb_deleteNextSentence;
#pragma warning disable 0169
		/// <summary>
		/// Creates the _JniMarshal_PP_V delegate around n_DeleteNextSentence on first request.
		/// </summary>
		static Delegate GetDeleteNextSentenceHandler ()
		{
			if (cb_deleteNextSentence == null)
				cb_deleteNextSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteNextSentence);
			return cb_deleteNextSentence;
		}

		/// <summary>
		/// Resolves the peer without taking over its handle and forwards to DeleteNextSentence.
		/// </summary>
		static void n_DeleteNextSentence (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNextSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for deleteNextSentence.
		/// </summary>
		IntPtr id_deleteNextSentence;
		/// <summary>
		/// Invokes deleteNextSentence with no arguments; the first call performs the lookup.
		/// </summary>
		public void DeleteNextSentence ()
		{
			if (id_deleteNextSentence == IntPtr.Zero)
				id_deleteNextSentence = JNIEnv.GetMethodID (class_ref, "deleteNextSentence", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteNextSentence);
		}

		/// <summary>
		/// Static delegate cache for the one-int deleteNextWords call coming from Java.
		/// </summary>
		static Delegate cb_deleteNextWords_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPI_V, the shape whose third parameter is a JNI int, so the delegate
		/// matches n_DeleteNextWords_I.
		/// </summary>
		static Delegate GetDeleteNextWords_IHandler ()
		{
			if (cb_deleteNextWords_I == null)
				cb_deleteNextWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteNextWords_I);
			return cb_deleteNextWords_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is passed to DeleteNextWords unchanged; no range check is
		/// made here.
		/// </summary>
		static void n_DeleteNextWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNextWords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for deleteNextWords with signature "(I)V".
		/// </summary>
		IntPtr id_deleteNextWords_I;
		/// <summary>
		/// Calls deleteNextWords with one int. "(I)V" means one int parameter and no result, so the
		/// lookup only matches that overload.
		/// </summary>
		public unsafe void DeleteNextWords (int p0)
		{
			if (id_deleteNextWords_I == IntPtr.Zero)
				id_deleteNextWords_I = JNIEnv.GetMethodID (class_ref, "deleteNextWords", "(I)V");
			// One JValue slot on the stack holds the single argument; it needs the unsafe context
			// and is gone when the method returns, so nothing is allocated on the heap.
			JValue* __args = stackalloc JValue [1];
			// The value is copied as is: DeleteNextWords(3) sends 3, and 0 or -1 reach Java
			// unchanged as well.
			__args [0] = new JValue (p0);
			// This overload takes the argument array, so the slot filled above becomes the Java
			// method's first parameter.
			JNIEnv.CallVoidMethod (Handle, id_deleteNextWords_I, __args);
		}

		/// <summary>
		/// Static delegate cache for deletePreviousParagraph calls coming from Java.
		/// </summary>
		static Delegate cb_deletePreviousParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache around n_DeletePreviousParagraph.
		/// </summary>
		static Delegate GetDeletePreviousParagraphHandler ()
		{
			if (cb_deletePreviousParagraph == null)
				cb_deletePreviousParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeletePreviousParagraph);
			return cb_deletePreviousParagraph;
		}

		/// <summary>
		/// Forwards a Java-side deletePreviousParagraph call to the resolved managed peer.
		/// </summary>
		static void n_DeletePreviousParagraph (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePreviousParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID, zero until the first DeletePreviousParagraph call.
		/// </summary>
		IntPtr id_deletePreviousParagraph;
		/// <summary>
		/// No-argument call to deletePreviousParagraph; ID resolved once against class_ref.
		/// </summary>
		public void DeletePreviousParagraph ()
		{
			if (id_deletePreviousParagraph == IntPtr.Zero)
				id_deletePreviousParagraph = JNIEnv.GetMethodID (class_ref, "deletePreviousParagraph", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deletePreviousParagraph);
		}

		/// <summary>
		/// Static delegate cache for deletePreviousSentence calls coming from Java.
		/// </summary>
		static Delegate cb_deletePreviousSentence;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetDeletePreviousSentenceHandler ()
		{
			if (cb_deletePreviousSentence == null)
				cb_deletePreviousSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeletePreviousSentence);
			return cb_deletePreviousSentence;
		}

		/// <summary>
		/// Peer lookup with DoNotTransfer, then DeletePreviousSentence.
		/// </summary>
		static void n_DeletePreviousSentence (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePreviousSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for deletePreviousSentence.
		/// </summary>
		IntPtr id_deletePreviousSentence;
		/// <summary>
		/// Invokes deletePreviousSentence on the wrapped object after a one-time lookup.
		/// </summary>
		public void DeletePreviousSentence ()
		{
			if (id_deletePreviousSentence == IntPtr.Zero)
				id_deletePreviousSentence = JNIEnv.GetMethodID (class_ref, "deletePreviousSentence", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deletePreviousSentence);
		}

		/// <summary>
		/// Static delegate cache for the one-int deletePreviousWords call coming from Java.
		/// </summary>
		static Delegate cb_deletePreviousWords_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_V shape carries the extra int parameter.
		/// </summary>
		static Delegate GetDeletePreviousWords_IHandler ()
		{
			if (cb_deletePreviousWords_I == null)
				cb_deletePreviousWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeletePreviousWords_I);
			return cb_deletePreviousWords_I;
		}

		/// <summary>
		/// Passes the int count from Java straight to DeletePreviousWords.
		/// </summary>
		static void n_DeletePreviousWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePreviousWords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for deletePreviousWords "(I)V".
		/// </summary>
		IntPtr id_deletePreviousWords_I;
		/// <summary>
		/// Same one-int path as DeleteNextWords: resolve once, pack the value in a stack slot,
		/// call.
		/// </summary>
		public unsafe void DeletePreviousWords (int p0)
		{
			if (id_deletePreviousWords_I == IntPtr.Zero)
				id_deletePreviousWords_I = JNIEnv.GetMethodID (class_ref, "deletePreviousWords", "(I)V");
			// Single stack-allocated argument slot for the JNI call.
			JValue* __args = stackalloc JValue [1];
			// A value of 2 is sent as 2; negative values are not rejected here.
			__args [0] = new JValue (p0);
			// Invokes the Java method with the one-slot argument array.
			JNIEnv.CallVoidMethod (Handle, id_deletePreviousWords_I, __args);
		}

		/// <summary>
		/// Static delegate cache for deleteSelection calls coming from Java.
		/// </summary>
		static Delegate cb_deleteSelection;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache around n_DeleteSelection.
		/// </summary>
		static Delegate GetDeleteSelectionHandler ()
		{
			if (cb_deleteSelection == null)
				cb_deleteSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteSelection);
			return cb_deleteSelection;
		}

		/// <summary>
		/// Forwards Java's deleteSelection call to the managed peer.
		/// </summary>
		static void n_DeleteSelection (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for deleteSelection.
		/// </summary>
		IntPtr id_deleteSelection;
		/// <summary>
		/// Calls deleteSelection ("()V"), resolving the method ID on first use.
		/// </summary>
		public void DeleteSelection ()
		{
			if (id_deleteSelection == IntPtr.Zero)
				id_deleteSelection = JNIEnv.GetMethodID (class_ref, "deleteSelection", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteSelection);
		}

		/// <summary>
		/// Static delegate cache for deselect calls coming from Java.
		/// </summary>
		static Delegate cb_deselect;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument delegate once and reuses it.
		/// </summary>
		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deselect);
			return cb_deselect;
		}

		/// <summary>
		/// Resolves the peer and calls Deselect on it.
		/// </summary>
		static void n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deselect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for deselect.
		/// </summary>
		IntPtr id_deselect;
		/// <summary>
		/// No-argument void call to deselect on Handle.
		/// </summary>
		public void Deselect ()
		{
			if (id_deselect == IntPtr.Zero)
				id_deselect = JNIEnv.GetMethodID (class_ref, "deselect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deselect);
		}

		/// <summary>
		/// Static delegate cache for the one-int lowercaseNextWords call coming from Java.
		/// </summary>
		static Delegate cb_lowercaseNextWords_I;
#pragma warning disable 0169
		/// <summary>
		/// One-int marshaling shape, created lazily.
		/// </summary>
		static Delegate GetLowercaseNextWords_IHandler ()
		{
			if (cb_lowercaseNextWords_I == null)
				cb_lowercaseNextWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LowercaseNextWords_I);
			return cb_lowercaseNextWords_I;
		}

		/// <summary>
		/// Hands the int from Java unchanged to LowercaseNextWords.
		/// </summary>
		static void n_LowercaseNextWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowercaseNextWords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for lowercaseNextWords "(I)V".
		/// </summary>
		IntPtr id_lowercaseNextWords_I;
		/// <summary>
		/// Sends one int to lowercaseNextWords; the ID is resolved once per instance.
		/// </summary>
		public unsafe void LowercaseNextWords (int p0)
		{
			if (id_lowercaseNextWords_I == IntPtr.Zero)
				id_lowercaseNextWords_I = JNIEnv.GetMethodID (class_ref, "lowercaseNextWords", "(I)V");
			// One stack slot for the single int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_lowercaseNextWords_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the one-int lowercasePreviousWords call coming from Java.
		/// </summary>
		static Delegate cb_lowercasePreviousWords_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern with the int-carrying shape.
		/// </summary>
		static Delegate GetLowercasePreviousWords_IHandler ()
		{
			if (cb_lowercasePreviousWords_I == null)
				cb_lowercasePreviousWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LowercasePreviousWords_I);
			return cb_lowercasePreviousWords_I;
		}

		/// <summary>
		/// Peer lookup, then LowercasePreviousWords with the count as received.
		/// </summary>
		static void n_LowercasePreviousWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowercasePreviousWords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for lowercasePreviousWords.
		/// </summary>
		IntPtr id_lowercasePreviousWords_I;
		/// <summary>
		/// One-int call: lookup once, pack p0 into a stack slot, invoke.
		/// </summary>
		public unsafe void LowercasePreviousWords (int p0)
		{
			if (id_lowercasePreviousWords_I == IntPtr.Zero)
				id_lowercasePreviousWords_I = JNIEnv.GetMethodID (class_ref, "lowercasePreviousWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_lowercasePreviousWords_I, __args);
		}

		/// <summary>
		/// Static delegate cache for lowercaseSelection calls coming from Java.
		/// </summary>
		static Delegate cb_lowercaseSelection;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument delegate on first request.
		/// </summary>
		static Delegate GetLowercaseSelectionHandler ()
		{
			if (cb_lowercaseSelection == null)
				cb_lowercaseSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LowercaseSelection);
			return cb_lowercaseSelection;
		}

		/// <summary>
		/// Forwards to LowercaseSelection on the resolved peer.
		/// </summary>
		static void n_LowercaseSelection (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowercaseSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for lowercaseSelection.
		/// </summary>
		IntPtr id_lowercaseSelection;
		/// <summary>
		/// Calls lowercaseSelection with no arguments.
		/// </summary>
		public void LowercaseSelection ()
		{
			if (id_lowercaseSelection == IntPtr.Zero)
				id_lowercaseSelection = JNIEnv.GetMethodID (class_ref, "lowercaseSelection", "()V");
			JNIEnv.CallVoidMethod (Handle, id_lowercaseSelection);
		}

		/// <summary>
		/// Static delegate cache for moveCaretToBeginOfDocument calls coming from Java.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfDocument;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache around n_MoveCaretToBeginOfDocument.
		/// </summary>
		static Delegate GetMoveCaretToBeginOfDocumentHandler ()
		{
			if (cb_moveCaretToBeginOfDocument == null)
				cb_moveCaretToBeginOfDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToBeginOfDocument);
			return cb_moveCaretToBeginOfDocument;
		}

		/// <summary>
		/// Java-to-managed forwarding for moveCaretToBeginOfDocument.
		/// </summary>
		static void n_MoveCaretToBeginOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_moveCaretToBeginOfDocument;
		/// <summary>
		/// No-argument call to moveCaretToBeginOfDocument.
		/// </summary>
		public void MoveCaretToBeginOfDocument ()
		{
			if (id_moveCaretToBeginOfDocument == IntPtr.Zero)
				id_moveCaretToBeginOfDocument = JNIEnv.GetMethodID (class_ref, "moveCaretToBeginOfDocument", "()V");
			JNIEnv.CallVoidMethod (Handle, id_moveCaretToBeginOfDocument);
		}

		/// <summary>
		/// Static delegate cache for moveCaretToBeginOfParagraph calls coming from Java.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Built once, reused afterwards.
		/// </summary>
		static Delegate GetMoveCaretToBeginOfParagraphHandler ()
		{
			if (cb_moveCaretToBeginOfParagraph == null)
				cb_moveCaretToBeginOfParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToBeginOfParagraph);
			return cb_moveCaretToBeginOfParagraph;
		}

		/// <summary>
		/// Resolves the peer and calls MoveCaretToBeginOfParagraph.
		/// </summary>
		static void n_MoveCaretToBeginOfParagraph (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for moveCaretToBeginOfParagraph.
		/// </summary>
		IntPtr id_moveCaretToBeginOfParagraph;
		/// <summary>
		/// Invokes moveCaretToBeginOfParagraph after a one-time lookup.
		/// </summary>
		public void MoveCaretToBeginOfParagraph ()
		{
			if (id_moveCaretToBeginOfParagraph == IntPtr.Zero)
				id_moveCaretToBeginOfParagraph = JNIEnv.GetMethodID (class_ref, "moveCaretToBeginOfParagraph", "()V");
			JNIEnv.CallVoidMethod (Handle, id_moveCaretToBeginOfParagraph);
		}

		/// <summary>
		/// Static delegate cache for moveCaretToBeginOfSentence calls coming from Java.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfSentence;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern.
		/// </summary>
		static Delegate GetMoveCaretToBeginOfSentenceHandler ()
		{
			if (cb_moveCaretToBeginOfSentence == null)
				cb_moveCaretToBeginOfSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToBeginOfSentence);
			return cb_moveCaretToBeginOfSentence;
		}

		/// <summary>
		/// Forwards to MoveCaretToBeginOfSentence.
		/// </summary>
		static void n_MoveCaretToBeginOfSentence (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for moveCaretToBeginOfSentence.
		/// </summary>
		IntPtr id_moveCaretToBeginOfSentence;
		/// <summary>
		/// No-argument void call on Handle.
		/// </summary>
		public void MoveCaretToBeginOfSentence ()
		{
			if (id_moveCaretToBeginOfSentence == IntPtr.Zero)
				id_moveCaretToBeginOfSentence = JNIEnv.GetMethodID (class_ref, "moveCaretToBeginOfSentence", "()V");
			JNIEnv.CallVoidMethod (Handle, id_moveCaretToBeginOfSentence);
		}

		/// <summary>
		/// Static delegate cache for the one-string moveCaretToBeginOfText call coming from Java.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V is the shape whose third parameter is an object reference, here the
		/// Java string.
		/// </summary>
		static Delegate GetMoveCaretToBeginOfText_Ljava_lang_String_Handler ()
		{
			if (cb_moveCaretToBeginOfText_Ljava_lang_String_ == null)
				cb_moveCaretToBeginOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MoveCaretToBeginOfText_Ljava_lang_String_);
			return cb_moveCaretToBeginOfText_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to a java.lang.String owned by the Java caller.
		/// </summary>
		static void n_MoveCaretToBeginOfText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java one; DoNotTransfer leaves the
			// reference with the caller, so it is not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for moveCaretToBeginOfText with signature "(Ljava/lang/String;)V".
		/// </summary>
		IntPtr id_moveCaretToBeginOfText_Ljava_lang_String_;
		/// <summary>
		/// Passes a managed string to Java: convert to a Java string, call, then free the temporary
		/// reference.
		/// </summary>
		public unsafe void MoveCaretToBeginOfText (string p0)
		{
			if (id_moveCaretToBeginOfText_Ljava_lang_String_ == IntPtr.Zero)
				id_moveCaretToBeginOfText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "moveCaretToBeginOfText", "(Ljava/lang/String;)V");
			// NewString creates a Java string holding p0's characters and returns a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One stack slot holds the string reference as the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java method receives the string created above as its only parameter.
			JNIEnv.CallVoidMethod (Handle, id_moveCaretToBeginOfText_Ljava_lang_String_, __args);
			// The local reference is deleted after the call so repeated calls do not fill the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for moveCaretToEndOfDocument calls coming from Java.
		/// </summary>
		static Delegate cb_moveCaretToEndOfDocument;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache around n_MoveCaretToEndOfDocument.
		/// </summary>
		static Delegate GetMoveCaretToEndOfDocumentHandler ()
		{
			if (cb_moveCaretToEndOfDocument == null)
				cb_moveCaretToEndOfDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToEndOfDocument);
			return cb_moveCaretToEndOfDocument;
		}

		/// <summary>
		/// Forwards Java's moveCaretToEndOfDocument call to the managed peer.
		/// </summary>
		static void n_MoveCaretToEndOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for moveCaretToEndOfDocument.
		/// </summary>
		IntPtr id_moveCaretToEndOfDocument;
		/// <summary>
		/// No-argument call, with the ID resolved on first use.
		/// </summary>
		public void MoveCaretToEndOfDocument ()
		{
			if (id_moveCaretToEndOfDocument == IntPtr.Zero)
				id_moveCaretToEndOfDocument = JNIEnv.GetMethodID (class_ref, "moveCaretToEndOfDocument", "()V");
			JNIEnv.CallVoidMethod (Handle, id_moveCaretToEndOfDocument);
		}

		/// <summary>
		/// Static delegate cache for moveCaretToEndOfParagraph calls coming from Java.
		/// </summary>
		static Delegate cb_moveCaretToEndOfParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetMoveCaretToEndOfParagraphHandler ()
		{
			if (cb_moveCaretToEndOfParagraph == null)
				cb_moveCaretToEndOfParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToEndOfParagraph);
			return cb_moveCaretToEndOfParagraph;
		}

		/// <summary>
		/// Peer lookup, then MoveCaretToEndOfParagraph.
		/// </summary>
		static void n_MoveCaretToEndOfParagraph (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for moveCaretToEndOfParagraph.
		/// </summary>
		IntPtr id_moveCaretToEndOfParagraph;
		/// <summary>
		/// Invokes moveCaretToEndOfParagraph with no arguments.
		/// </summary>
		public void MoveCaretToEndOfParagraph ()
		{
			if (id_moveCaretToEndOfParagraph == IntPtr.Zero)
				id_moveCaretToEndOfParagraph = JNIEnv.GetMethodID (class_ref, "moveCaretToEndOfParagraph", "()V");
			JNIEnv.CallVoidMethod (Handle, id_moveCaretToEndOfParagraph);
		}

		/// <summary>
		/// Static delegate cache for moveCaretToEndOfSentence calls coming from Java.
		/// </summary>
		static Delegate cb_moveCaretToEndOfSentence;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern.
		/// </summary>
		static Delegate GetMoveCaretToEndOfSentenceHandler ()
		{
			if (cb_moveCaretToEndOfSentence == null)
				cb_moveCaretToEndOfSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToEndOfSentence);
			return cb_moveCaretToEndOfSentence;
		}

		/// <summary>
		/// Forwards to MoveCaretToEndOfSentence.
		/// </summary>
		static void n_MoveCaretToEndOfSentence (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for moveCaretToEndOfSentence.
		/// </summary>
		IntPtr id_moveCaretToEndOfSentence;
		/// <summary>
		/// No-argument void call on Handle.
		/// </summary>
		public void MoveCaretToEndOfSentence ()
		{
			if (id_moveCaretToEndOfSentence == IntPtr.Zero)
				id_moveCaretToEndOfSentence = JNIEnv.GetMethodID (class_ref, "moveCaretToEndOfSentence", "()V");
			JNIEnv.CallVoidMethod (Handle, id_moveCaretToEndOfSentence);
		}

		/// <summary>
		/// Static delegate cache for the one-string moveCaretToEndOfText call coming from Java.
		/// </summary>
		static Delegate cb_moveCaretToEndOfText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Object-reference marshaling shape, built once.
		/// </summary>
		static Delegate GetMoveCaretToEndOfText_Ljava_lang_String_Handler ()
		{
			if (cb_moveCaretToEndOfText_Ljava_lang_String_ == null)
				cb_moveCaretToEndOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MoveCaretToEndOfText_Ljava_lang_String_);
			return cb_moveCaretToEndOfText_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string reference alongside the environment and object pointers.
		/// </summary>
		static void n_MoveCaretToEndOfText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string to a managed string before forwarding; the caller keeps
			// ownership of the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for moveCaretToEndOfText "(Ljava/lang/String;)V".
		/// </summary>
		IntPtr id_moveCaretToEndOfText_Ljava_lang_String_;
		/// <summary>
		/// Same string path as MoveCaretToBeginOfText: create a Java string, call, delete the local
		/// reference.
		/// </summary>
		public unsafe void MoveCaretToEndOfText (string p0)
		{
			if (id_moveCaretToEndOfText_Ljava_lang_String_ == IntPtr.Zero)
				id_moveCaretToEndOfText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "moveCaretToEndOfText", "(Ljava/lang/String;)V");
			// Local reference owned by this method until it is deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_moveCaretToEndOfText_Ljava_lang_String_, __args);
			// Frees the temporary Java string reference once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for nextField calls coming from Java.
		/// </summary>
		static Delegate cb_nextField;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache around n_NextField.
		/// </summary>
		static Delegate GetNextFieldHandler ()
		{
			if (cb_nextField == null)
				cb_nextField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NextField);
			return cb_nextField;
		}

		/// <summary>
		/// Resolves the peer and forwards to NextField.
		/// </summary>
		static void n_NextField (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NextField ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for nextField.
		/// </summary>
		IntPtr id_nextField;
		/// <summary>
		/// No-argument call to nextField, looked up once per instance.
		/// </summary>
		public void NextField ()
		{
			if (id_nextField == IntPtr.Zero)
				id_nextField = JNIEnv.GetMethodID (class_ref, "nextField", "()V");
			JNIEnv.CallVoidMethod (Handle, id_nextField);
		}

		/// <summary>
		/// Static delegate cache for pasteSelection calls coming from Java.
		/// </summary>
		static Delegate cb_pasteSelection;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetPasteSelectionHandler ()
		{
			if (cb_pasteSelection == null)
				cb_pasteSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PasteSelection);
			return cb_pasteSelection;
		}

		/// <summary>
		/// Forwards to PasteSelection on the resolved peer.
		/// </summary>
		static void n_PasteSelection (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PasteSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pasteSelection.
		/// </summary>
		IntPtr id_pasteSelection;
		/// <summary>
		/// Invokes pasteSelection with no arguments.
		/// </summary>
		public void PasteSelection ()
		{
			if (id_pasteSelection == IntPtr.Zero)
				id_pasteSelection = JNIEnv.GetMethodID (class_ref, "pasteSelection", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pasteSelection);
		}

		/// <summary>
		/// Static delegate cache for previousField calls coming from Java.
		/// </summary>
		static Delegate cb_previousField;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern.
		/// </summary>
		static Delegate GetPreviousFieldHandler ()
		{
			if (cb_previousField == null)
				cb_previousField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviousField);
			return cb_previousField;
		}

		/// <summary>
		/// Peer lookup with DoNotTransfer, then PreviousField.
		/// </summary>
		static void n_PreviousField (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviousField ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for previousField.
		/// </summary>
		IntPtr id_previousField;
		/// <summary>
		/// No-argument void call on Handle.
		/// </summary>
		public void PreviousField ()
		{
			if (id_previousField == IntPtr.Zero)
				id_previousField = JNIEnv.GetMethodID (class_ref, "previousField", "()V");
			JNIEnv.CallVoidMethod (Handle, id_previousField);
		}

		/// <summary>
		/// Static delegate cache for scrollDown calls coming from Java.
		/// </summary>
		static Delegate cb_scrollDown;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, reuses it after.
		/// </summary>
		static Delegate GetScrollDownHandler ()
		{
			if (cb_scrollDown == null)
				cb_scrollDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScrollDown);
			return cb_scrollDown;
		}

		/// <summary>
		/// Forwards to ScrollDown.
		/// </summary>
		static void n_ScrollDown (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollDown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for scrollDown.
		/// </summary>
		IntPtr id_scrollDown;
		/// <summary>
		/// Calls scrollDown, resolving the ID on first use.
		/// </summary>
		public void ScrollDown ()
		{
			if (id_scrollDown == IntPtr.Zero)
				id_scrollDown = JNIEnv.GetMethodID (class_ref, "scrollDown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_scrollDown);
		}

		/// <summary>
		/// Static delegate cache for scrollSelectionToVisible calls coming from Java.
		/// </summary>
		static Delegate cb_scrollSelectionToVisible;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache.
		/// </summary>
		static Delegate GetScrollSelectionToVisibleHandler ()
		{
			if (cb_scrollSelectionToVisible == null)
				cb_scrollSelectionToVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScrollSelectionToVisible);
			return cb_scrollSelectionToVisible;
		}

		/// <summary>
		/// Forwards to ScrollSelectionToVisible on the resolved peer.
		/// </summary>
		static void n_ScrollSelectionToVisible (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollSelectionToVisible ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for scrollSelectionToVisible.
		/// </summary>
		IntPtr id_scrollSelectionToVisible;
		/// <summary>
		/// No-argument call to scrollSelectionToVisible.
		/// </summary>
		public void ScrollSelectionToVisible ()
		{
			if (id_scrollSelectionToVisible == IntPtr.Zero)
				id_scrollSelectionToVisible = JNIEnv.GetMethodID (class_ref, "scrollSelectionToVisible", "()V");
			JNIEnv.CallVoidMethod (Handle, id_scrollSelectionToVisible);
		}

		/// <summary>
		/// Static delegate cache for scrollUp calls coming from Java.
		/// </summary>
		static Delegate cb_scrollUp;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetScrollUpHandler ()
		{
			if (cb_scrollUp == null)
				cb_scrollUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScrollUp);
			return cb_scrollUp;
		}

		/// <summary>
		/// Forwards to ScrollUp.
		/// </summary>
		static void n_ScrollUp (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollUp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for scrollUp.
		/// </summary>
		IntPtr id_scrollUp;
		/// <summary>
		/// Invokes scrollUp after a one-time lookup.
		/// </summary>
		public void ScrollUp ()
		{
			if (id_scrollUp == IntPtr.Zero)
				id_scrollUp = JNIEnv.GetMethodID (class_ref, "scrollUp", "()V");
			JNIEnv.CallVoidMethod (Handle, id_scrollUp);
		}

		/// <summary>
		/// Static delegate cache for selectAll calls coming from Java.
		/// </summary>
		static Delegate cb_selectAll;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern.
		/// </summary>
		static Delegate GetSelectAllHandler ()
		{
			if (cb_selectAll == null)
				cb_selectAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectAll);
			return cb_selectAll;
		}

		/// <summary>
		/// Forwards to SelectAll.
		/// </summary>
		static void n_SelectAll (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectAll.
		/// </summary>
		IntPtr id_selectAll;
		/// <summary>
		/// No-argument void call on Handle.
		/// </summary>
		public void SelectAll ()
		{
			if (id_selectAll == IntPtr.Zero)
				id_selectAll = JNIEnv.GetMethodID (class_ref, "selectAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_selectAll);
		}

		/// <summary>
		/// Static delegate cache for selectCurrentParagraph calls coming from Java.
		/// </summary>
		static Delegate cb_selectCurrentParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache.
		/// </summary>
		static Delegate GetSelectCurrentParagraphHandler ()
		{
			if (cb_selectCurrentParagraph == null)
				cb_selectCurrentParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectCurrentParagraph);
			return cb_selectCurrentParagraph;
		}

		/// <summary>
		/// Forwards to SelectCurrentParagraph.
		/// </summary>
		static void n_SelectCurrentParagraph (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectCurrentParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectCurrentParagraph.
		/// </summary>
		IntPtr id_selectCurrentParagraph;
		/// <summary>
		/// Calls selectCurrentParagraph with no arguments.
		/// </summary>
		public void SelectCurrentParagraph ()
		{
			if (id_selectCurrentParagraph == IntPtr.Zero)
				id_selectCurrentParagraph = JNIEnv.GetMethodID (class_ref, "selectCurrentParagraph", "()V");
			JNIEnv.CallVoidMethod (Handle, id_selectCurrentParagraph);
		}

		/// <summary>
		/// Static delegate cache for selectCurrentSentence calls coming from Java.
		/// </summary>
		static Delegate cb_selectCurrentSentence;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetSelectCurrentSentenceHandler ()
		{
			if (cb_selectCurrentSentence == null)
				cb_selectCurrentSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectCurrentSentence);
			return cb_selectCurrentSentence;
		}

		/// <summary>
		/// Forwards to SelectCurrentSentence.
		/// </summary>
		static void n_SelectCurrentSentence (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectCurrentSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectCurrentSentence.
		/// </summary>
		IntPtr id_selectCurrentSentence;
		/// <summary>
		/// No-argument call, ID resolved once.
		/// </summary>
		public void SelectCurrentSentence ()
		{
			if (id_selectCurrentSentence == IntPtr.Zero)
				id_selectCurrentSentence = JNIEnv.GetMethodID (class_ref, "selectCurrentSentence", "()V");
			JNIEnv.CallVoidMethod (Handle, id_selectCurrentSentence);
		}

		/// <summary>
		/// Static delegate cache for selectNext calls coming from Java.
		/// </summary>
		static Delegate cb_selectNext;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern.
		/// </summary>
		static Delegate GetSelectNextHandler ()
		{
			if (cb_selectNext == null)
				cb_selectNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectNext);
			return cb_selectNext;
		}

		/// <summary>
		/// Forwards to SelectNext.
		/// </summary>
		static void n_SelectNext (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNext ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectNext.
		/// </summary>
		IntPtr id_selectNext;
		/// <summary>
		/// Invokes selectNext on the wrapped object.
		/// </summary>
		public void SelectNext ()
		{
			if (id_selectNext == IntPtr.Zero)
				id_selectNext = JNIEnv.GetMethodID (class_ref, "selectNext", "()V");
			JNIEnv.CallVoidMethod (Handle, id_selectNext);
		}

		/// <summary>
		/// Static delegate cache for selectNextParagraph calls coming from Java.
		/// </summary>
		static Delegate cb_selectNextParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache.
		/// </summary>
		static Delegate GetSelectNextParagraphHandler ()
		{
			if (cb_selectNextParagraph == null)
				cb_selectNextParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectNextParagraph);
			return cb_selectNextParagraph;
		}

		/// <summary>
		/// Forwards to SelectNextParagraph.
		/// </summary>
		static void n_SelectNextParagraph (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNextParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectNextParagraph.
		/// </summary>
		IntPtr id_selectNextParagraph;
		/// <summary>
		/// No-argument void call on Handle.
		/// </summary>
		public void SelectNextParagraph ()
		{
			if (id_selectNextParagraph == IntPtr.Zero)
				id_selectNextParagraph = JNIEnv.GetMethodID (class_ref, "selectNextParagraph", "()V");
			JNIEnv.CallVoidMethod (Handle, id_selectNextParagraph);
		}

		/// <summary>
		/// Static delegate cache for selectNextSentence calls coming from Java.
		/// </summary>
		static Delegate cb_selectNextSentence;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetSelectNextSentenceHandler ()
		{
			if (cb_selectNextSentence == null)
				cb_selectNextSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectNextSentence);
			return cb_selectNextSentence;
		}

		/// <summary>
		/// Forwards to SelectNextSentence.
		/// </summary>
		static void n_SelectNextSentence (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNextSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectNextSentence.
		/// </summary>
		IntPtr id_selectNextSentence;
		/// <summary>
		/// Calls selectNextSentence after a one-time lookup.
		/// </summary>
		public void SelectNextSentence ()
		{
			if (id_selectNextSentence == IntPtr.Zero)
				id_selectNextSentence = JNIEnv.GetMethodID (class_ref, "selectNextSentence", "()V");
			JNIEnv.CallVoidMethod (Handle, id_selectNextSentence);
		}

		/// <summary>
		/// Static delegate cache for the one-int selectNextWords call coming from Java.
		/// </summary>
		static Delegate cb_selectNextWords_I;
#pragma warning disable 0169
		/// <summary>
		/// Int-carrying marshaling shape, created lazily.
		/// </summary>
		static Delegate GetSelectNextWords_IHandler ()
		{
			if (cb_selectNextWords_I == null)
				cb_selectNextWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectNextWords_I);
			return cb_selectNextWords_I;
		}

		/// <summary>
		/// Passes the int from Java unchanged to SelectNextWords.
		/// </summary>
		static void n_SelectNextWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNextWords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectNextWords "(I)V".
		/// </summary>
		IntPtr id_selectNextWords_I;
		/// <summary>
		/// One-int call: lookup once, one stack slot, invoke.
		/// </summary>
		public unsafe void SelectNextWords (int p0)
		{
			if (id_selectNextWords_I == IntPtr.Zero)
				id_selectNextWords_I = JNIEnv.GetMethodID (class_ref, "selectNextWords", "(I)V");
			// Single stack-allocated argument slot; SelectNextWords(5) places 5 here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_selectNextWords_I, __args);
		}

		/// <summary>
		/// Static delegate cache for selectPrev calls coming from Java.
		/// </summary>
		static Delegate cb_selectPrev;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern.
		/// </summary>
		static Delegate GetSelectPrevHandler ()
		{
			if (cb_selectPrev == null)
				cb_selectPrev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectPrev);
			return cb_selectPrev;
		}

		/// <summary>
		/// Forwards to SelectPrev; the managed name and the Java name "selectPrev" differ only in
		/// case.
		/// </summary>
		static void n_SelectPrev (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPrev ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectPrev.
		/// </summary>
		IntPtr id_selectPrev;
		/// <summary>
		/// No-argument call to selectPrev.
		/// </summary>
		public void SelectPrev ()
		{
			if (id_selectPrev == IntPtr.Zero)
				id_selectPrev = JNIEnv.GetMethodID (class_ref, "selectPrev", "()V");
			JNIEnv.CallVoidMethod (Handle, id_selectPrev);
		}

		/// <summary>
		/// Static delegate cache for selectPreviousParagraph calls coming from Java.
		/// </summary>
		static Delegate cb_selectPreviousParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache.
		/// </summary>
		static Delegate GetSelectPreviousParagraphHandler ()
		{
			if (cb_selectPreviousParagraph == null)
				cb_selectPreviousParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectPreviousParagraph);
			return cb_selectPreviousParagraph;
		}

		/// <summary>
		/// Forwards to SelectPreviousParagraph.
		/// </summary>
		static void n_SelectPreviousParagraph (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPreviousParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectPreviousParagraph.
		/// </summary>
		IntPtr id_selectPreviousParagraph;
		/// <summary>
		/// Invokes selectPreviousParagraph with no arguments.
		/// </summary>
		public void SelectPreviousParagraph ()
		{
			if (id_selectPreviousParagraph == IntPtr.Zero)
				id_selectPreviousParagraph = JNIEnv.GetMethodID (class_ref, "selectPreviousParagraph", "()V");
			JNIEnv.CallVoidMethod (Handle, id_selectPreviousParagraph);
		}

		/// <summary>
		/// Static delegate cache for selectPreviousSentence calls coming from Java.
		/// </summary>
		static Delegate cb_selectPreviousSentence;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetSelectPreviousSentenceHandler ()
		{
			if (cb_selectPreviousSentence == null)
				cb_selectPreviousSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectPreviousSentence);
			return cb_selectPreviousSentence;
		}

		/// <summary>
		/// Forwards to SelectPreviousSentence.
		/// </summary>
		static void n_SelectPreviousSentence (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPreviousSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectPreviousSentence.
		/// </summary>
		IntPtr id_selectPreviousSentence;
		/// <summary>
		/// No-argument void call, ID resolved once.
		/// </summary>
		public void SelectPreviousSentence ()
		{
			if (id_selectPreviousSentence == IntPtr.Zero)
				id_selectPreviousSentence = JNIEnv.GetMethodID (class_ref, "selectPreviousSentence", "()V");
			JNIEnv.CallVoidMethod (Handle, id_selectPreviousSentence);
		}

		/// <summary>
		/// Static delegate cache for the one-int selectPreviousWords call coming from Java.
		/// </summary>
		static Delegate cb_selectPreviousWords_I;
#pragma warning disable 0169
		/// <summary>
		/// Int-carrying shape, created lazily.
		/// </summary>
		static Delegate GetSelectPreviousWords_IHandler ()
		{
			if (cb_selectPreviousWords_I == null)
				cb_selectPreviousWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectPreviousWords_I);
			return cb_selectPreviousWords_I;
		}

		/// <summary>
		/// Passes the count from Java unchanged to SelectPreviousWords.
		/// </summary>
		static void n_SelectPreviousWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPreviousWords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectPreviousWords "(I)V".
		/// </summary>
		IntPtr id_selectPreviousWords_I;
		/// <summary>
		/// Same one-int path as the other word-count methods.
		/// </summary>
		public unsafe void SelectPreviousWords (int p0)
		{
			if (id_selectPreviousWords_I == IntPtr.Zero)
				id_selectPreviousWords_I = JNIEnv.GetMethodID (class_ref, "selectPreviousWords", "(I)V");
			// One stack slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_selectPreviousWords_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the one-string selectText call coming from Java.
		/// </summary>
		static Delegate cb_selectText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Object-reference marshaling shape, built once.
		/// </summary>
		static Delegate GetSelectText_Ljava_lang_String_Handler ()
		{
			if (cb_selectText_Ljava_lang_String_ == null)
				cb_selectText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectText_Ljava_lang_String_);
			return cb_selectText_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string reference supplied by the caller.
		/// </summary>
		static void n_SelectText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectText "(Ljava/lang/String;)V".
		/// </summary>
		IntPtr id_selectText_Ljava_lang_String_;
		/// <summary>
		/// String path: create a Java string from p0, call selectText with it, delete the local
		/// reference.
		/// </summary>
		public unsafe void SelectText (string p0)
		{
			if (id_selectText_Ljava_lang_String_ == IntPtr.Zero)
				id_selectText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "selectText", "(Ljava/lang/String;)V");
			// Local reference owned by this method until the delete below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_selectText_Ljava_lang_String_, __args);
			// Released after the call so the local reference table does not grow across calls.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for toggleCase calls coming from Java.
		/// </summary>
		static Delegate cb_toggleCase;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache.
		/// </summary>
		static Delegate GetToggleCaseHandler ()
		{
			if (cb_toggleCase == null)
				cb_toggleCase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleCase);
			return cb_toggleCase;
		}

		/// <summary>
		/// Forwards to ToggleCase.
		/// </summary>
		static void n_ToggleCase (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleCase ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for toggleCase.
		/// </summary>
		IntPtr id_toggleCase;
		/// <summary>
		/// No-argument call to toggleCase.
		/// </summary>
		public void ToggleCase ()
		{
			if (id_toggleCase == IntPtr.Zero)
				id_toggleCase = JNIEnv.GetMethodID (class_ref, "toggleCase", "()V");
			JNIEnv.CallVoidMethod (Handle, id_toggleCase);
		}

		/// <summary>
		/// Static delegate cache for undoLastAction calls coming from Java.
		/// </summary>
		static Delegate cb_undoLastAction;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetUndoLastActionHandler ()
		{
			if (cb_undoLastAction == null)
				cb_undoLastAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UndoLastAction);
			return cb_undoLastAction;
		}

		/// <summary>
		/// Forwards to UndoLastAction.
		/// </summary>
		static void n_UndoLastAction (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UndoLastAction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for undoLastAction.
		/// </summary>
		IntPtr id_undoLastAction;
		/// <summary>
		/// Invokes undoLastAction after a one-time lookup.
		/// </summary>
		public void UndoLastAction ()
		{
			if (id_undoLastAction == IntPtr.Zero)
				id_undoLastAction = JNIEnv.GetMethodID (class_ref, "undoLastAction", "()V");
			JNIEnv.CallVoidMethod (Handle, id_undoLastAction);
		}

		/// <summary>
		/// Static delegate cache for the one-int uppercaseNextWords call coming from Java.
		/// </summary>
		static Delegate cb_uppercaseNextWords_I;
#pragma warning disable 0169
		/// <summary>
		/// Int-carrying shape, created lazily.
		/// </summary>
		static Delegate GetUppercaseNextWords_IHandler ()
		{
			if (cb_uppercaseNextWords_I == null)
				cb_uppercaseNextWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UppercaseNextWords_I);
			return cb_uppercaseNextWords_I;
		}

		/// <summary>
		/// Passes the int unchanged to UppercaseNextWords.
		/// </summary>
		static void n_UppercaseNextWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UppercaseNextWords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for uppercaseNextWords "(I)V".
		/// </summary>
		IntPtr id_uppercaseNextWords_I;
		/// <summary>
		/// One-int call: lookup once, stack slot, invoke.
		/// </summary>
		public unsafe void UppercaseNextWords (int p0)
		{
			if (id_uppercaseNextWords_I == IntPtr.Zero)
				id_uppercaseNextWords_I = JNIEnv.GetMethodID (class_ref, "uppercaseNextWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_uppercaseNextWords_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the one-int uppercasePreviousWords call coming from Java.
		/// </summary>
		static Delegate cb_uppercasePreviousWords_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern with the int-carrying shape.
		/// </summary>
		static Delegate GetUppercasePreviousWords_IHandler ()
		{
			if (cb_uppercasePreviousWords_I == null)
				cb_uppercasePreviousWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UppercasePreviousWords_I);
			return cb_uppercasePreviousWords_I;
		}

		/// <summary>
		/// Passes the count unchanged to UppercasePreviousWords.
		/// </summary>
		static void n_UppercasePreviousWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UppercasePreviousWords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for uppercasePreviousWords.
		/// </summary>
		IntPtr id_uppercasePreviousWords_I;
		/// <summary>
		/// Sends one int to uppercasePreviousWords; no range check is made here.
		/// </summary>
		public unsafe void UppercasePreviousWords (int p0)
		{
			if (id_uppercasePreviousWords_I == IntPtr.Zero)
				id_uppercasePreviousWords_I = JNIEnv.GetMethodID (class_ref, "uppercasePreviousWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_uppercasePreviousWords_I, __args);
		}

		/// <summary>
		/// Static delegate cache for uppercaseSelection calls coming from Java.
		/// </summary>
		static Delegate cb_uppercaseSelection;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache around n_UppercaseSelection.
		/// </summary>
		static Delegate GetUppercaseSelectionHandler ()
		{
			if (cb_uppercaseSelection == null)
				cb_uppercaseSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UppercaseSelection);
			return cb_uppercaseSelection;
		}

		/// <summary>
		/// Forwards to UppercaseSelection on the resolved peer.
		/// </summary>
		static void n_UppercaseSelection (IntPtr jnienv, IntPtr native__this)
		{
			IMMEditingCommandsDelegate __this = Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UppercaseSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for uppercaseSelection.
		/// </summary>
		IntPtr id_uppercaseSelection;
		/// <summary>
		/// No-argument call to uppercaseSelection, ID resolved on first use.
		/// </summary>
		public void UppercaseSelection ()
		{
			if (id_uppercaseSelection == IntPtr.Zero)
				id_uppercaseSelection = JNIEnv.GetMethodID (class_ref, "uppercaseSelection", "()V");
			JNIEnv.CallVoidMethod (Handle, id_uppercaseSelection);
		}

	}
}
