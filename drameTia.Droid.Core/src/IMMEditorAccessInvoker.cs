/*
 * Lets managed code call a Java object that implements the editor-access interface named in the
 * Register attribute, through the IMMEditorAccess interface, and supplies static callbacks that
 * route calls made from Java into a managed implementation of that interface. The constructor
 * checks the handle against the Java interface type and keeps a global reference to the object's
 * concrete class. Each outgoing member resolves its JNI method ID against that class on first use
 * and then caches it. Arguments are marshalled into a one-slot JValue buffer, the call goes
 * through JNIEnv, and any local reference the member created is released afterwards. Dispose frees
 * the class reference and then lets the base object release the wrapped handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for this managed type, so
	/// it can only wrap Java objects that already exist; the registered Java type path ties runtime
	/// lookups of that interface to this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMEditorAccess", DoNotGenerateAcw=true)]
	internal class IMMEditorAccessInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMEditorAccess {
		/// <summary>
		/// Class reference of the Java interface type itself, read from _members. Validate tests
		/// handles against it. It differs from class_ref, which is the concrete class of one
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// PeerReference.Handle is the raw JNI class handle that JNIEnv.IsInstanceOf
				// expects.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Interop runtime, so peer lookups for this
		/// type use the Java class name and managed type set at 1444.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class (class_ref) to the base Java.Lang.Object,
		/// not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is the type passed to its constructor at
		/// 1444.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance JNI global reference to the wrapped object's class. It is set in the
		/// constructor, used by every GetMethodID call below, and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive an IMMEditorAccess directly. transfer
		/// decides who owns the incoming reference: DoNotTransfer leaves it with the caller, and
		/// TransferLocalRef lets the runtime take and release it.
		/// </summary>
		public static new IMMEditorAccess GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so a Java object that does not
		/// implement the interface is rejected with InvalidCastException before a wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's actual Java class and the expected interface;
			// on success the handle is returned unchanged for the base constructor.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMEditorAccess"));
			return handle;
		}

		/// <summary>
		/// Global references stay alive until they are deleted explicitly, so this override frees
		/// class_ref in addition to what the base class releases.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose call does not delete the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared whether or not a delete happened, so the check above treats the reference as
			// already released on any later call.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last and releases the wrapped Java object itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs in the base initializer, an invalid handle never reaches
		/// Java.Lang.Object and the body below only runs for a validated object.
		/// </summary>
		public IMMEditorAccessInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only inside the current JNI
			// frame. NewGlobalRef promotes it so class_ref outlives this call, and the local copy
			// is deleted straight away so it does not keep a slot in the frame's local-reference
			// table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of hasFocus; it is created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_hasFocus;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_HasFocus in a delegate of type _JniMarshal_PP_Z through JNINativeWrapper. The
		/// type takes the env and this pointers and returns a boolean, matching the JNI letter Z.
		/// </summary>
		static Delegate GetHasFocusHandler ()
		{
			if (cb_hasFocus == null)
				cb_hasFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFocus);
			return cb_hasFocus;
		}

		/// <summary>
		/// Runs when Java calls hasFocus on a managed implementation. It maps native__this to the
		/// managed object with DoNotTransfer, because that reference belongs to the Java caller and
		/// must not be freed here.
		/// </summary>
		static bool n_HasFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool from the managed property goes back across JNI as the Java boolean
			// result.
			return __this.HasFocus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for hasFocus. It is held per instance because it is resolved against
		/// this instance's class_ref; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_hasFocus;
		/// <summary>
		/// Signature "()Z" means no arguments and a boolean result. Only the first read pays for
		/// GetMethodID; later reads reuse id_hasFocus.
		/// </summary>
		public bool HasFocus {
			get {
				if (id_hasFocus == IntPtr.Zero)
					id_hasFocus = JNIEnv.GetMethodID (class_ref, "hasFocus", "()Z");
				// CallBooleanMethod invokes the method on the wrapped object and returns its
				// result directly, with no reference cleanup needed.
				return JNIEnv.CallBooleanMethod (Handle, id_hasFocus);
			}
		}

		/// <summary>
		/// Follows the same lazy-creation scheme as cb_hasFocus, for adjustCaretLocation.
		/// </summary>
		static Delegate cb_adjustCaretLocation;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V fits a void Java method that receives only the env and this pointers.
		/// </summary>
		static Delegate GetAdjustCaretLocationHandler ()
		{
			if (cb_adjustCaretLocation == null)
				cb_adjustCaretLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AdjustCaretLocation);
			return cb_adjustCaretLocation;
		}

		/// <summary>
		/// Forwards Java's adjustCaretLocation call to the managed object; there are no arguments
		/// to convert and no result to send back.
		/// </summary>
		static void n_AdjustCaretLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustCaretLocation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until AdjustCaretLocation first runs on this instance.
		/// </summary>
		IntPtr id_adjustCaretLocation;
		/// <summary>
		/// Calls Java adjustCaretLocation() with signature "()V"; this wrapper has no way to
		/// observe what happens to the caret.
		/// </summary>
		public void AdjustCaretLocation ()
		{
			if (id_adjustCaretLocation == IntPtr.Zero)
				id_adjustCaretLocation = JNIEnv.GetMethodID (class_ref, "adjustCaretLocation", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_adjustCaretLocation);
		}

		static Delegate cb_canEditText;
#pragma warning disable 0169
		/// <summary>
		/// The handler returned here is typed _JniMarshal_PP_Z, like the hasFocus one, because
		/// canEditText also returns a boolean with no arguments.
		/// </summary>
		static Delegate GetCanEditTextHandler ()
		{
			if (cb_canEditText == null)
				cb_canEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanEditText);
			return cb_canEditText;
		}

		/// <summary>
		/// Forwards a Java call of canEditText and returns the managed answer as a JNI boolean.
		/// </summary>
		static bool n_CanEditText (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanEditText ();
		}
#pragma warning restore 0169

		IntPtr id_canEditText;
		/// <summary>
		/// canEditText is a method with signature "()Z", whereas hasFocus is exposed as a property,
		/// although both have the same JNI shape.
		/// </summary>
		public bool CanEditText ()
		{
			if (id_canEditText == IntPtr.Zero)
				id_canEditText = JNIEnv.GetMethodID (class_ref, "canEditText", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canEditText);
		}

		static Delegate cb_replaceSelectionWith_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V adds one object reference (the letter L) after the env and this
		/// pointers, which here is the java.lang.String argument.
		/// </summary>
		static Delegate GetReplaceSelectionWith_Ljava_lang_String_Handler ()
		{
			if (cb_replaceSelectionWith_Ljava_lang_String_ == null)
				cb_replaceSelectionWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReplaceSelectionWith_Ljava_lang_String_);
			return cb_replaceSelectionWith_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for replaceSelectionWith. The extra IntPtr is a reference to a Java string
		/// owned by the caller.
		/// </summary>
		static void n_ReplaceSelectionWith_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters into a managed string and leaves
			// the caller's local reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceSelectionWith (p0);
		}
#pragma warning restore 0169

		IntPtr id_replaceSelectionWith_Ljava_lang_String_;
		/// <summary>
		/// String argument path. NewString creates a Java string as a local reference, which goes
		/// into a stackalloc JValue array of one slot; that array needs no heap allocation and is
		/// gone when the method returns. The call is then made, and only after it is the local
		/// reference deleted, because Java must still be able to read the string during the call.
		/// </summary>
		public unsafe void ReplaceSelectionWith (string p0)
		{
			if (id_replaceSelectionWith_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceSelectionWith_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceSelectionWith", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_replaceSelectionWith_Ljava_lang_String_, __args);
			// Deleting the local reference promptly keeps repeated calls from piling up references
			// in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_requestFocus;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls of requestFocus, which is void and takes no arguments.
		/// </summary>
		static Delegate GetRequestFocusHandler ()
		{
			if (cb_requestFocus == null)
				cb_requestFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestFocus);
			return cb_requestFocus;
		}

		/// <summary>
		/// Passes Java's requestFocus call through to the managed RequestFocus.
		/// </summary>
		static void n_RequestFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFocus ();
		}
#pragma warning restore 0169

		IntPtr id_requestFocus;
		/// <summary>
		/// Calls Java requestFocus() ("()V"). It returns nothing, so focus state is read separately
		/// through HasFocus.
		/// </summary>
		public void RequestFocus ()
		{
			if (id_requestFocus == IntPtr.Zero)
				id_requestFocus = JNIEnv.GetMethodID (class_ref, "requestFocus", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_requestFocus);
		}

		static Delegate cb_copySelection;
#pragma warning disable 0169
		/// <summary>
		/// Handler for copySelection, of the same void, argument-less shape as requestFocus.
		/// </summary>
		static Delegate GetCopySelectionHandler ()
		{
			if (cb_copySelection == null)
				cb_copySelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CopySelection);
			return cb_copySelection;
		}

		/// <summary>
		/// Forwards copySelection to the managed implementation.
		/// </summary>
		static void n_CopySelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CopySelection ();
		}
#pragma warning restore 0169

		IntPtr id_copySelection;
		/// <summary>
		/// Calls Java copySelection() on the wrapped object; this wrapper passes no clipboard or
		/// selection data itself.
		/// </summary>
		public void CopySelection ()
		{
			if (id_copySelection == IntPtr.Zero)
				id_copySelection = JNIEnv.GetMethodID (class_ref, "copySelection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_copySelection);
		}

		static Delegate cb_cutSelection;
#pragma warning disable 0169
		/// <summary>
		/// Handler for cutSelection; it is created once and then reused from cb_cutSelection.
		/// </summary>
		static Delegate GetCutSelectionHandler ()
		{
			if (cb_cutSelection == null)
				cb_cutSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CutSelection);
			return cb_cutSelection;
		}

		/// <summary>
		/// Forwards cutSelection; the managed object is found again from native__this on every
		/// call.
		/// </summary>
		static void n_CutSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutSelection ();
		}
#pragma warning restore 0169

		IntPtr id_cutSelection;
		/// <summary>
		/// Calls Java cutSelection() ("()V"); the method ID is cached in id_cutSelection after the
		/// first call on this instance.
		/// </summary>
		public void CutSelection ()
		{
			if (id_cutSelection == IntPtr.Zero)
				id_cutSelection = JNIEnv.GetMethodID (class_ref, "cutSelection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cutSelection);
		}

		static Delegate cb_deleteCurrentParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteCurrentParagraph.
		/// </summary>
		static Delegate GetDeleteCurrentParagraphHandler ()
		{
			if (cb_deleteCurrentParagraph == null)
				cb_deleteCurrentParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCurrentParagraph);
			return cb_deleteCurrentParagraph;
		}

		/// <summary>
		/// Forwards deleteCurrentParagraph to the managed implementation.
		/// </summary>
		static void n_DeleteCurrentParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCurrentParagraph ();
		}
#pragma warning restore 0169

		IntPtr id_deleteCurrentParagraph;
		/// <summary>
		/// Calls Java deleteCurrentParagraph() with no arguments.
		/// </summary>
		public void DeleteCurrentParagraph ()
		{
			if (id_deleteCurrentParagraph == IntPtr.Zero)
				id_deleteCurrentParagraph = JNIEnv.GetMethodID (class_ref, "deleteCurrentParagraph", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteCurrentParagraph);
		}

		static Delegate cb_deleteCurrentSentence;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteCurrentSentence.
		/// </summary>
		static Delegate GetDeleteCurrentSentenceHandler ()
		{
			if (cb_deleteCurrentSentence == null)
				cb_deleteCurrentSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCurrentSentence);
			return cb_deleteCurrentSentence;
		}

		/// <summary>
		/// Forwards deleteCurrentSentence to the managed implementation.
		/// </summary>
		static void n_DeleteCurrentSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCurrentSentence ();
		}
#pragma warning restore 0169

		IntPtr id_deleteCurrentSentence;
		/// <summary>
		/// Calls Java deleteCurrentSentence() with no arguments.
		/// </summary>
		public void DeleteCurrentSentence ()
		{
			if (id_deleteCurrentSentence == IntPtr.Zero)
				id_deleteCurrentSentence = JNIEnv.GetMethodID (class_ref, "deleteCurrentSentence", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteCurrentSentence);
		}

		static Delegate cb_deleteNextParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteNextParagraph.
		/// </summary>
		static Delegate GetDeleteNextParagraphHandler ()
		{
			if (cb_deleteNextParagraph == null)
				cb_deleteNextParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteNextParagraph);
			return cb_deleteNextParagraph;
		}

		static void n_DeleteNextParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNextParagraph ();
		}
#pragma warning restore 0169

		IntPtr id_deleteNextParagraph;
		/// <summary>
		/// Calls Java deleteNextParagraph() ("()V").
		/// </summary>
		public void DeleteNextParagraph ()
		{
			if (id_deleteNextParagraph == IntPtr.Zero)
				id_deleteNextParagraph = JNIEnv.GetMethodID (class_ref, "deleteNextParagraph", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteNextParagraph);
		}

		static Delegate cb_deleteNextSentence;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteNextSentence.
		/// </summary>
		static Delegate GetDeleteNextSentenceHandler ()
		{
			if (cb_deleteNextSentence == null)
				cb_deleteNextSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteNextSentence);
			return cb_deleteNextSentence;
		}

		static void n_DeleteNextSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNextSentence ();
		}
#pragma warning restore 0169

		IntPtr id_deleteNextSentence;
		/// <summary>
		/// Calls Java deleteNextSentence() ("()V").
		/// </summary>
		public void DeleteNextSentence ()
		{
			if (id_deleteNextSentence == IntPtr.Zero)
				id_deleteNextSentence = JNIEnv.GetMethodID (class_ref, "deleteNextSentence", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteNextSentence);
		}

		static Delegate cb_deleteNextWords_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V adds one int argument (the letter I) after the env and this pointers.
		/// </summary>
		static Delegate GetDeleteNextWords_IHandler ()
		{
			if (cb_deleteNextWords_I == null)
				cb_deleteNextWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteNextWords_I);
			return cb_deleteNextWords_I;
		}

		/// <summary>
		/// The count arrives as a plain JNI int value, so no reference conversion or ownership
		/// handling is needed before forwarding it.
		/// </summary>
		static void n_DeleteNextWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNextWords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for methods that take an int are cached under names ending in _I, matching
		/// the "(I)V" descriptor they look up.
		/// </summary>
		IntPtr id_deleteNextWords_I;
		/// <summary>
		/// Int argument path. p0 is copied into the JValue with no range check, so 0 or a negative
		/// count reaches Java unchanged. For example, DeleteNextWords(3) puts 3 in __args[0] and
		/// Java deleteNextWords receives int 3. No local reference is created, so nothing is freed
		/// afterwards.
		/// </summary>
		public unsafe void DeleteNextWords (int p0)
		{
			if (id_deleteNextWords_I == IntPtr.Zero)
				id_deleteNextWords_I = JNIEnv.GetMethodID (class_ref, "deleteNextWords", "(I)V");
			// A one-slot array fits the single int parameter in the "(I)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteNextWords_I, __args);
		}

		static Delegate cb_deletePreviousParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deletePreviousParagraph.
		/// </summary>
		static Delegate GetDeletePreviousParagraphHandler ()
		{
			if (cb_deletePreviousParagraph == null)
				cb_deletePreviousParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeletePreviousParagraph);
			return cb_deletePreviousParagraph;
		}

		static void n_DeletePreviousParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePreviousParagraph ();
		}
#pragma warning restore 0169

		IntPtr id_deletePreviousParagraph;
		/// <summary>
		/// Calls Java deletePreviousParagraph() ("()V").
		/// </summary>
		public void DeletePreviousParagraph ()
		{
			if (id_deletePreviousParagraph == IntPtr.Zero)
				id_deletePreviousParagraph = JNIEnv.GetMethodID (class_ref, "deletePreviousParagraph", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deletePreviousParagraph);
		}

		static Delegate cb_deletePreviousSentence;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deletePreviousSentence.
		/// </summary>
		static Delegate GetDeletePreviousSentenceHandler ()
		{
			if (cb_deletePreviousSentence == null)
				cb_deletePreviousSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeletePreviousSentence);
			return cb_deletePreviousSentence;
		}

		static void n_DeletePreviousSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePreviousSentence ();
		}
#pragma warning restore 0169

		IntPtr id_deletePreviousSentence;
		/// <summary>
		/// Calls Java deletePreviousSentence() ("()V").
		/// </summary>
		public void DeletePreviousSentence ()
		{
			if (id_deletePreviousSentence == IntPtr.Zero)
				id_deletePreviousSentence = JNIEnv.GetMethodID (class_ref, "deletePreviousSentence", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deletePreviousSentence);
		}

		static Delegate cb_deletePreviousWords_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deletePreviousWords, typed _JniMarshal_PPI_V for its single int.
		/// </summary>
		static Delegate GetDeletePreviousWords_IHandler ()
		{
			if (cb_deletePreviousWords_I == null)
				cb_deletePreviousWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeletePreviousWords_I);
			return cb_deletePreviousWords_I;
		}

		/// <summary>
		/// Forwards the int count from Java unchanged to the managed DeletePreviousWords.
		/// </summary>
		static void n_DeletePreviousWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePreviousWords (p0);
		}
#pragma warning restore 0169

		IntPtr id_deletePreviousWords_I;
		/// <summary>
		/// Mirrors DeleteNextWords but targets Java deletePreviousWords. For example, p0 = 2 passes
		/// int 2, and any interpretation of the count happens on the Java side.
		/// </summary>
		public unsafe void DeletePreviousWords (int p0)
		{
			if (id_deletePreviousWords_I == IntPtr.Zero)
				id_deletePreviousWords_I = JNIEnv.GetMethodID (class_ref, "deletePreviousWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deletePreviousWords_I, __args);
		}

		static Delegate cb_deleteSelection;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteSelection.
		/// </summary>
		static Delegate GetDeleteSelectionHandler ()
		{
			if (cb_deleteSelection == null)
				cb_deleteSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteSelection);
			return cb_deleteSelection;
		}

		static void n_DeleteSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSelection ();
		}
#pragma warning restore 0169

		IntPtr id_deleteSelection;
		/// <summary>
		/// Calls Java deleteSelection() ("()V").
		/// </summary>
		public void DeleteSelection ()
		{
			if (id_deleteSelection == IntPtr.Zero)
				id_deleteSelection = JNIEnv.GetMethodID (class_ref, "deleteSelection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteSelection);
		}

		static Delegate cb_deselect;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deselect.
		/// </summary>
		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deselect);
			return cb_deselect;
		}

		static void n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deselect ();
		}
#pragma warning restore 0169

		IntPtr id_deselect;
		/// <summary>
		/// Calls Java deselect() ("()V") on the wrapped object.
		/// </summary>
		public void Deselect ()
		{
			if (id_deselect == IntPtr.Zero)
				id_deselect = JNIEnv.GetMethodID (class_ref, "deselect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deselect);
		}

		static Delegate cb_lowercaseNextWords_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for lowercaseNextWords, which takes one int.
		/// </summary>
		static Delegate GetLowercaseNextWords_IHandler ()
		{
			if (cb_lowercaseNextWords_I == null)
				cb_lowercaseNextWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LowercaseNextWords_I);
			return cb_lowercaseNextWords_I;
		}

		/// <summary>
		/// Forwards lowercaseNextWords with its int count unchanged.
		/// </summary>
		static void n_LowercaseNextWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowercaseNextWords (p0);
		}
#pragma warning restore 0169

		IntPtr id_lowercaseNextWords_I;
		/// <summary>
		/// Calls Java lowercaseNextWords(int). For example, p0 = 1 sends int 1; the value is not
		/// checked here.
		/// </summary>
		public unsafe void LowercaseNextWords (int p0)
		{
			if (id_lowercaseNextWords_I == IntPtr.Zero)
				id_lowercaseNextWords_I = JNIEnv.GetMethodID (class_ref, "lowercaseNextWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_lowercaseNextWords_I, __args);
		}

		static Delegate cb_lowercasePreviousWords_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for lowercasePreviousWords, which takes one int.
		/// </summary>
		static Delegate GetLowercasePreviousWords_IHandler ()
		{
			if (cb_lowercasePreviousWords_I == null)
				cb_lowercasePreviousWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LowercasePreviousWords_I);
			return cb_lowercasePreviousWords_I;
		}

		static void n_LowercasePreviousWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowercasePreviousWords (p0);
		}
#pragma warning restore 0169

		IntPtr id_lowercasePreviousWords_I;
		/// <summary>
		/// Calls Java lowercasePreviousWords(int) through the same one-slot JValue path as the
		/// other word-count methods.
		/// </summary>
		public unsafe void LowercasePreviousWords (int p0)
		{
			if (id_lowercasePreviousWords_I == IntPtr.Zero)
				id_lowercasePreviousWords_I = JNIEnv.GetMethodID (class_ref, "lowercasePreviousWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_lowercasePreviousWords_I, __args);
		}

		static Delegate cb_lowercaseSelection;
#pragma warning disable 0169
		/// <summary>
		/// Handler for lowercaseSelection.
		/// </summary>
		static Delegate GetLowercaseSelectionHandler ()
		{
			if (cb_lowercaseSelection == null)
				cb_lowercaseSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LowercaseSelection);
			return cb_lowercaseSelection;
		}

		static void n_LowercaseSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowercaseSelection ();
		}
#pragma warning restore 0169

		IntPtr id_lowercaseSelection;
		/// <summary>
		/// Calls Java lowercaseSelection() ("()V").
		/// </summary>
		public void LowercaseSelection ()
		{
			if (id_lowercaseSelection == IntPtr.Zero)
				id_lowercaseSelection = JNIEnv.GetMethodID (class_ref, "lowercaseSelection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_lowercaseSelection);
		}

		static Delegate cb_moveCaretToBeginOfDocument;
#pragma warning disable 0169
		/// <summary>
		/// Handler for moveCaretToBeginOfDocument.
		/// </summary>
		static Delegate GetMoveCaretToBeginOfDocumentHandler ()
		{
			if (cb_moveCaretToBeginOfDocument == null)
				cb_moveCaretToBeginOfDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToBeginOfDocument);
			return cb_moveCaretToBeginOfDocument;
		}

		static void n_MoveCaretToBeginOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfDocument ();
		}
#pragma warning restore 0169

		IntPtr id_moveCaretToBeginOfDocument;
		/// <summary>
		/// Calls Java moveCaretToBeginOfDocument() ("()V").
		/// </summary>
		public void MoveCaretToBeginOfDocument ()
		{
			if (id_moveCaretToBeginOfDocument == IntPtr.Zero)
				id_moveCaretToBeginOfDocument = JNIEnv.GetMethodID (class_ref, "moveCaretToBeginOfDocument", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_moveCaretToBeginOfDocument);
		}

		static Delegate cb_moveCaretToBeginOfParagraph;
#pragma warning disable 0169
		/// <summary>
		/// Handler for moveCaretToBeginOfParagraph.
		/// </summary>
		static Delegate GetMoveCaretToBeginOfParagraphHandler ()
		{
			if (cb_moveCaretToBeginOfParagraph == null)
				cb_moveCaretToBeginOfParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToBeginOfParagraph);
			return cb_moveCaretToBeginOfParagraph;
		}

		static void n_MoveCaretToBeginOfParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfParagraph ();
		}
#pragma warning restore 0169

		IntPtr id_moveCaretToBeginOfParagraph;
		/// <summary>
		/// Calls Java moveCaretToBeginOfParagraph() ("()V").
		/// </summary>
		public void MoveCaretToBeginOfParagraph ()
		{
			if (id_moveCaretToBeginOfParagraph == IntPtr.Zero)
				id_moveCaretToBeginOfParagraph = JNIEnv.GetMethodID (class_ref, "moveCaretToBeginOfParagraph", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_moveCaretToBeginOfParagraph);
		}

		static Delegate cb_moveCaretToBeginOfSentence;
#pragma warning disable 0169
		/// <summary>
		/// Handler for moveCaretToBeginOfSentence.
		/// </summary>
		static Delegate GetMoveCaretToBeginOfSentenceHandler ()
		{
			if (cb_moveCaretToBeginOfSentence == null)
				cb_moveCaretToBeginOfSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToBeginOfSentence);
			return cb_moveCaretToBeginOfSentence;
		}

		static void n_MoveCaretToBeginOfSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfSentence ();
		}
#pragma warning restore 0169

		IntPtr id_moveCaretToBeginOfSentence;
		/// <summary>
		/// Calls Java moveCaretToBeginOfSentence() ("()V").
		/// </summary>
		public void MoveCaretToBeginOfSentence ()
		{
			if (id_moveCaretToBeginOfSentence == IntPtr.Zero)
				id_moveCaretToBeginOfSentence = JNIEnv.GetMethodID (class_ref, "moveCaretToBeginOfSentence", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_moveCaretToBeginOfSentence);
		}

		static Delegate cb_moveCaretToBeginOfText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for moveCaretToBeginOfText, typed _JniMarshal_PPL_V for its string argument.
		/// </summary>
		static Delegate GetMoveCaretToBeginOfText_Ljava_lang_String_Handler ()
		{
			if (cb_moveCaretToBeginOfText_Ljava_lang_String_ == null)
				cb_moveCaretToBeginOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MoveCaretToBeginOfText_Ljava_lang_String_);
			return cb_moveCaretToBeginOfText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string, leaving the caller's reference
		/// untouched, before forwarding it.
		/// </summary>
		static void n_MoveCaretToBeginOfText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfText (p0);
		}
#pragma warning restore 0169

		IntPtr id_moveCaretToBeginOfText_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string path as ReplaceSelectionWith: create a local reference, pass it in
		/// one JValue, call, then delete it.
		/// </summary>
		public unsafe void MoveCaretToBeginOfText (string p0)
		{
			if (id_moveCaretToBeginOfText_Ljava_lang_String_ == IntPtr.Zero)
				id_moveCaretToBeginOfText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "moveCaretToBeginOfText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_moveCaretToBeginOfText_Ljava_lang_String_, __args);
			// Deleted only after CallVoidMethod returns, because Java reads the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_moveCaretToEndOfDocument;
#pragma warning disable 0169
		static Delegate GetMoveCaretToEndOfDocumentHandler ()
		{
			// Handler for moveCaretToEndOfDocument.
			if (cb_moveCaretToEndOfDocument == null)
				cb_moveCaretToEndOfDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToEndOfDocument);
			return cb_moveCaretToEndOfDocument;
		}

		static void n_MoveCaretToEndOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfDocument ();
		}
#pragma warning restore 0169

		IntPtr id_moveCaretToEndOfDocument;
		/// <summary>
		/// Calls Java moveCaretToEndOfDocument() ("()V").
		/// </summary>
		public void MoveCaretToEndOfDocument ()
		{
			if (id_moveCaretToEndOfDocument == IntPtr.Zero)
				id_moveCaretToEndOfDocument = JNIEnv.GetMethodID (class_ref, "moveCaretToEndOfDocument", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_moveCaretToEndOfDocument);
		}

		static Delegate cb_moveCaretToEndOfParagraph;
#pragma warning disable 0169
		static Delegate GetMoveCaretToEndOfParagraphHandler ()
		{
			// Handler for moveCaretToEndOfParagraph.
			if (cb_moveCaretToEndOfParagraph == null)
				cb_moveCaretToEndOfParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToEndOfParagraph);
			return cb_moveCaretToEndOfParagraph;
		}

		static void n_MoveCaretToEndOfParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfParagraph ();
		}
#pragma warning restore 0169

		IntPtr id_moveCaretToEndOfParagraph;
		/// <summary>
		/// Calls Java moveCaretToEndOfParagraph() ("()V").
		/// </summary>
		public void MoveCaretToEndOfParagraph ()
		{
			if (id_moveCaretToEndOfParagraph == IntPtr.Zero)
				id_moveCaretToEndOfParagraph = JNIEnv.GetMethodID (class_ref, "moveCaretToEndOfParagraph", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_moveCaretToEndOfParagraph);
		}

		static Delegate cb_moveCaretToEndOfSentence;
#pragma warning disable 0169
		static Delegate GetMoveCaretToEndOfSentenceHandler ()
		{
			// Handler for moveCaretToEndOfSentence.
			if (cb_moveCaretToEndOfSentence == null)
				cb_moveCaretToEndOfSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveCaretToEndOfSentence);
			return cb_moveCaretToEndOfSentence;
		}

		static void n_MoveCaretToEndOfSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfSentence ();
		}
#pragma warning restore 0169

		IntPtr id_moveCaretToEndOfSentence;
		/// <summary>
		/// Calls Java moveCaretToEndOfSentence() ("()V").
		/// </summary>
		public void MoveCaretToEndOfSentence ()
		{
			if (id_moveCaretToEndOfSentence == IntPtr.Zero)
				id_moveCaretToEndOfSentence = JNIEnv.GetMethodID (class_ref, "moveCaretToEndOfSentence", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_moveCaretToEndOfSentence);
		}

		static Delegate cb_moveCaretToEndOfText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMoveCaretToEndOfText_Ljava_lang_String_Handler ()
		{
			// Handler for moveCaretToEndOfText, which takes a string.
			if (cb_moveCaretToEndOfText_Ljava_lang_String_ == null)
				cb_moveCaretToEndOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MoveCaretToEndOfText_Ljava_lang_String_);
			return cb_moveCaretToEndOfText_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards moveCaretToEndOfText after copying the Java string into a managed string.
		/// </summary>
		static void n_MoveCaretToEndOfText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfText (p0);
		}
#pragma warning restore 0169

		IntPtr id_moveCaretToEndOfText_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 to Java moveCaretToEndOfText as a new local string reference, which is freed
		/// once the call returns.
		/// </summary>
		public unsafe void MoveCaretToEndOfText (string p0)
		{
			if (id_moveCaretToEndOfText_Ljava_lang_String_ == IntPtr.Zero)
				id_moveCaretToEndOfText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "moveCaretToEndOfText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_moveCaretToEndOfText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_nextField;
#pragma warning disable 0169
		static Delegate GetNextFieldHandler ()
		{
			// Handler for nextField.
			if (cb_nextField == null)
				cb_nextField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NextField);
			return cb_nextField;
		}

		static void n_NextField (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NextField ();
		}
#pragma warning restore 0169

		IntPtr id_nextField;
		/// <summary>
		/// Calls Java nextField() ("()V").
		/// </summary>
		public void NextField ()
		{
			if (id_nextField == IntPtr.Zero)
				id_nextField = JNIEnv.GetMethodID (class_ref, "nextField", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_nextField);
		}

		static Delegate cb_pasteSelection;
#pragma warning disable 0169
		static Delegate GetPasteSelectionHandler ()
		{
			// Handler for pasteSelection.
			if (cb_pasteSelection == null)
				cb_pasteSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PasteSelection);
			return cb_pasteSelection;
		}

		static void n_PasteSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PasteSelection ();
		}
#pragma warning restore 0169

		IntPtr id_pasteSelection;
		/// <summary>
		/// Calls Java pasteSelection() ("()V"); no text passes through this wrapper.
		/// </summary>
		public void PasteSelection ()
		{
			if (id_pasteSelection == IntPtr.Zero)
				id_pasteSelection = JNIEnv.GetMethodID (class_ref, "pasteSelection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pasteSelection);
		}

		static Delegate cb_previousField;
#pragma warning disable 0169
		static Delegate GetPreviousFieldHandler ()
		{
			// Handler for previousField.
			if (cb_previousField == null)
				cb_previousField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviousField);
			return cb_previousField;
		}

		static void n_PreviousField (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviousField ();
		}
#pragma warning restore 0169

		IntPtr id_previousField;
		/// <summary>
		/// Calls Java previousField() ("()V").
		/// </summary>
		public void PreviousField ()
		{
			if (id_previousField == IntPtr.Zero)
				id_previousField = JNIEnv.GetMethodID (class_ref, "previousField", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_previousField);
		}

		static Delegate cb_scrollDown;
#pragma warning disable 0169
		static Delegate GetScrollDownHandler ()
		{
			// Handler for scrollDown.
			if (cb_scrollDown == null)
				cb_scrollDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScrollDown);
			return cb_scrollDown;
		}

		static void n_ScrollDown (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollDown ();
		}
#pragma warning restore 0169

		IntPtr id_scrollDown;
		/// <summary>
		/// Calls Java scrollDown() ("()V").
		/// </summary>
		public void ScrollDown ()
		{
			if (id_scrollDown == IntPtr.Zero)
				id_scrollDown = JNIEnv.GetMethodID (class_ref, "scrollDown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_scrollDown);
		}

		static Delegate cb_scrollSelectionToVisible;
#pragma warning disable 0169
		static Delegate GetScrollSelectionToVisibleHandler ()
		{
			// Handler for scrollSelectionToVisible.
			if (cb_scrollSelectionToVisible == null)
				cb_scrollSelectionToVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScrollSelectionToVisible);
			return cb_scrollSelectionToVisible;
		}

		static void n_ScrollSelectionToVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollSelectionToVisible ();
		}
#pragma warning restore 0169

		IntPtr id_scrollSelectionToVisible;
		/// <summary>
		/// Calls Java scrollSelectionToVisible() ("()V").
		/// </summary>
		public void ScrollSelectionToVisible ()
		{
			if (id_scrollSelectionToVisible == IntPtr.Zero)
				id_scrollSelectionToVisible = JNIEnv.GetMethodID (class_ref, "scrollSelectionToVisible", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_scrollSelectionToVisible);
		}

		static Delegate cb_scrollUp;
#pragma warning disable 0169
		static Delegate GetScrollUpHandler ()
		{
			// Handler for scrollUp.
			if (cb_scrollUp == null)
				cb_scrollUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScrollUp);
			return cb_scrollUp;
		}

		static void n_ScrollUp (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollUp ();
		}
#pragma warning restore 0169

		IntPtr id_scrollUp;
		/// <summary>
		/// Calls Java scrollUp() ("()V").
		/// </summary>
		public void ScrollUp ()
		{
			if (id_scrollUp == IntPtr.Zero)
				id_scrollUp = JNIEnv.GetMethodID (class_ref, "scrollUp", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_scrollUp);
		}

		static Delegate cb_selectAll;
#pragma warning disable 0169
		static Delegate GetSelectAllHandler ()
		{
			// Handler for selectAll.
			if (cb_selectAll == null)
				cb_selectAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectAll);
			return cb_selectAll;
		}

		static void n_SelectAll (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectAll ();
		}
#pragma warning restore 0169

		IntPtr id_selectAll;
		/// <summary>
		/// Calls Java selectAll() ("()V").
		/// </summary>
		public void SelectAll ()
		{
			if (id_selectAll == IntPtr.Zero)
				id_selectAll = JNIEnv.GetMethodID (class_ref, "selectAll", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_selectAll);
		}

		static Delegate cb_selectCurrentParagraph;
#pragma warning disable 0169
		static Delegate GetSelectCurrentParagraphHandler ()
		{
			// Handler for selectCurrentParagraph.
			if (cb_selectCurrentParagraph == null)
				cb_selectCurrentParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectCurrentParagraph);
			return cb_selectCurrentParagraph;
		}

		static void n_SelectCurrentParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectCurrentParagraph ();
		}
#pragma warning restore 0169

		IntPtr id_selectCurrentParagraph;
		/// <summary>
		/// Calls Java selectCurrentParagraph() ("()V").
		/// </summary>
		public void SelectCurrentParagraph ()
		{
			if (id_selectCurrentParagraph == IntPtr.Zero)
				id_selectCurrentParagraph = JNIEnv.GetMethodID (class_ref, "selectCurrentParagraph", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_selectCurrentParagraph);
		}

		static Delegate cb_selectCurrentSentence;
#pragma warning disable 0169
		static Delegate GetSelectCurrentSentenceHandler ()
		{
			// Handler for selectCurrentSentence.
			if (cb_selectCurrentSentence == null)
				cb_selectCurrentSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectCurrentSentence);
			return cb_selectCurrentSentence;
		}

		static void n_SelectCurrentSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectCurrentSentence ();
		}
#pragma warning restore 0169

		IntPtr id_selectCurrentSentence;
		/// <summary>
		/// Calls Java selectCurrentSentence() ("()V").
		/// </summary>
		public void SelectCurrentSentence ()
		{
			if (id_selectCurrentSentence == IntPtr.Zero)
				id_selectCurrentSentence = JNIEnv.GetMethodID (class_ref, "selectCurrentSentence", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_selectCurrentSentence);
		}

		static Delegate cb_selectNext;
#pragma warning disable 0169
		static Delegate GetSelectNextHandler ()
		{
			// Handler for selectNext.
			if (cb_selectNext == null)
				cb_selectNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectNext);
			return cb_selectNext;
		}

		static void n_SelectNext (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNext ();
		}
#pragma warning restore 0169

		IntPtr id_selectNext;
		/// <summary>
		/// Calls Java selectNext() ("()V").
		/// </summary>
		public void SelectNext ()
		{
			if (id_selectNext == IntPtr.Zero)
				id_selectNext = JNIEnv.GetMethodID (class_ref, "selectNext", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_selectNext);
		}

		static Delegate cb_selectNextParagraph;
#pragma warning disable 0169
		static Delegate GetSelectNextParagraphHandler ()
		{
			// Handler for selectNextParagraph.
			if (cb_selectNextParagraph == null)
				cb_selectNextParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectNextParagraph);
			return cb_selectNextParagraph;
		}

		static void n_SelectNextParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNextParagraph ();
		}
#pragma warning restore 0169

		IntPtr id_selectNextParagraph;
		/// <summary>
		/// Calls Java selectNextParagraph() ("()V").
		/// </summary>
		public void SelectNextParagraph ()
		{
			if (id_selectNextParagraph == IntPtr.Zero)
				id_selectNextParagraph = JNIEnv.GetMethodID (class_ref, "selectNextParagraph", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_selectNextParagraph);
		}

		static Delegate cb_selectNextSentence;
#pragma warning disable 0169
		static Delegate GetSelectNextSentenceHandler ()
		{
			// Handler for selectNextSentence.
			if (cb_selectNextSentence == null)
				cb_selectNextSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectNextSentence);
			return cb_selectNextSentence;
		}

		static void n_SelectNextSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNextSentence ();
		}
#pragma warning restore 0169

		IntPtr id_selectNextSentence;
		/// <summary>
		/// Calls Java selectNextSentence() ("()V").
		/// </summary>
		public void SelectNextSentence ()
		{
			if (id_selectNextSentence == IntPtr.Zero)
				id_selectNextSentence = JNIEnv.GetMethodID (class_ref, "selectNextSentence", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_selectNextSentence);
		}

		static Delegate cb_selectNextWords_I;
#pragma warning disable 0169
		static Delegate GetSelectNextWords_IHandler ()
		{
			// Handler for selectNextWords, typed for a single int.
			if (cb_selectNextWords_I == null)
				cb_selectNextWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectNextWords_I);
			return cb_selectNextWords_I;
		}

		/// <summary>
		/// Forwards the int count from Java unchanged to SelectNextWords.
		/// </summary>
		static void n_SelectNextWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNextWords (p0);
		}
#pragma warning restore 0169

		IntPtr id_selectNextWords_I;
		/// <summary>
		/// Calls Java selectNextWords(int). For example, p0 = 4 sends int 4 in __args[0], and no
		/// reference cleanup follows.
		/// </summary>
		public unsafe void SelectNextWords (int p0)
		{
			if (id_selectNextWords_I == IntPtr.Zero)
				id_selectNextWords_I = JNIEnv.GetMethodID (class_ref, "selectNextWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_selectNextWords_I, __args);
		}

		static Delegate cb_selectPrev;
#pragma warning disable 0169
		static Delegate GetSelectPrevHandler ()
		{
			// Handler for selectPrev.
			if (cb_selectPrev == null)
				cb_selectPrev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectPrev);
			return cb_selectPrev;
		}

		static void n_SelectPrev (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPrev ();
		}
#pragma warning restore 0169

		IntPtr id_selectPrev;
		/// <summary>
		/// Calls Java selectPrev() ("()V"); its Java name is spelled selectPrev, unlike the
		/// selectPrevious* methods, and the lookup string must keep that spelling.
		/// </summary>
		public void SelectPrev ()
		{
			if (id_selectPrev == IntPtr.Zero)
				id_selectPrev = JNIEnv.GetMethodID (class_ref, "selectPrev", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_selectPrev);
		}

		static Delegate cb_selectPreviousParagraph;
#pragma warning disable 0169
		static Delegate GetSelectPreviousParagraphHandler ()
		{
			// Handler for selectPreviousParagraph.
			if (cb_selectPreviousParagraph == null)
				cb_selectPreviousParagraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectPreviousParagraph);
			return cb_selectPreviousParagraph;
		}

		static void n_SelectPreviousParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPreviousParagraph ();
		}
#pragma warning restore 0169

		IntPtr id_selectPreviousParagraph;
		/// <summary>
		/// Calls Java selectPreviousParagraph() ("()V").
		/// </summary>
		public void SelectPreviousParagraph ()
		{
			if (id_selectPreviousParagraph == IntPtr.Zero)
				id_selectPreviousParagraph = JNIEnv.GetMethodID (class_ref, "selectPreviousParagraph", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_selectPreviousParagraph);
		}

		static Delegate cb_selectPreviousSentence;
#pragma warning disable 0169
		static Delegate GetSelectPreviousSentenceHandler ()
		{
			// Handler for selectPreviousSentence.
			if (cb_selectPreviousSentence == null)
				cb_selectPreviousSentence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SelectPreviousSentence);
			return cb_selectPreviousSentence;
		}

		static void n_SelectPreviousSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPreviousSentence ();
		}
#pragma warning restore 0169

		IntPtr id_selectPreviousSentence;
		/// <summary>
		/// Calls Java selectPreviousSentence() ("()V").
		/// </summary>
		public void SelectPreviousSentence ()
		{
			if (id_selectPreviousSentence == IntPtr.Zero)
				id_selectPreviousSentence = JNIEnv.GetMethodID (class_ref, "selectPreviousSentence", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_selectPreviousSentence);
		}

		static Delegate cb_selectPreviousWords_I;
#pragma warning disable 0169
		static Delegate GetSelectPreviousWords_IHandler ()
		{
			// Handler for selectPreviousWords, typed for a single int.
			if (cb_selectPreviousWords_I == null)
				cb_selectPreviousWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectPreviousWords_I);
			return cb_selectPreviousWords_I;
		}

		static void n_SelectPreviousWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPreviousWords (p0);
		}
#pragma warning restore 0169

		IntPtr id_selectPreviousWords_I;
		/// <summary>
		/// Calls Java selectPreviousWords(int) through the same path as SelectNextWords.
		/// </summary>
		public unsafe void SelectPreviousWords (int p0)
		{
			if (id_selectPreviousWords_I == IntPtr.Zero)
				id_selectPreviousWords_I = JNIEnv.GetMethodID (class_ref, "selectPreviousWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_selectPreviousWords_I, __args);
		}

		static Delegate cb_selectText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectText_Ljava_lang_String_Handler ()
		{
			// Handler for selectText, which takes a string.
			if (cb_selectText_Ljava_lang_String_ == null)
				cb_selectText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectText_Ljava_lang_String_);
			return cb_selectText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string, without taking ownership, and
		/// forwards it to SelectText.
		/// </summary>
		static void n_SelectText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectText (p0);
		}
#pragma warning restore 0169

		IntPtr id_selectText_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to Java selectText as a fresh local string reference. How the text is matched
		/// is up to the Java side.
		/// </summary>
		public unsafe void SelectText (string p0)
		{
			if (id_selectText_Ljava_lang_String_ == IntPtr.Zero)
				id_selectText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "selectText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_selectText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_toggleCase;
#pragma warning disable 0169
		static Delegate GetToggleCaseHandler ()
		{
			// Handler for toggleCase.
			if (cb_toggleCase == null)
				cb_toggleCase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleCase);
			return cb_toggleCase;
		}

		static void n_ToggleCase (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleCase ();
		}
#pragma warning restore 0169

		IntPtr id_toggleCase;
		/// <summary>
		/// Calls Java toggleCase() ("()V").
		/// </summary>
		public void ToggleCase ()
		{
			if (id_toggleCase == IntPtr.Zero)
				id_toggleCase = JNIEnv.GetMethodID (class_ref, "toggleCase", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_toggleCase);
		}

		static Delegate cb_undoLastAction;
#pragma warning disable 0169
		static Delegate GetUndoLastActionHandler ()
		{
			// Handler for undoLastAction.
			if (cb_undoLastAction == null)
				cb_undoLastAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UndoLastAction);
			return cb_undoLastAction;
		}

		static void n_UndoLastAction (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UndoLastAction ();
		}
#pragma warning restore 0169

		IntPtr id_undoLastAction;
		/// <summary>
		/// Calls Java undoLastAction() ("()V").
		/// </summary>
		public void UndoLastAction ()
		{
			if (id_undoLastAction == IntPtr.Zero)
				id_undoLastAction = JNIEnv.GetMethodID (class_ref, "undoLastAction", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_undoLastAction);
		}

		static Delegate cb_uppercaseNextWords_I;
#pragma warning disable 0169
		static Delegate GetUppercaseNextWords_IHandler ()
		{
			// Handler for uppercaseNextWords, typed for a single int.
			if (cb_uppercaseNextWords_I == null)
				cb_uppercaseNextWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UppercaseNextWords_I);
			return cb_uppercaseNextWords_I;
		}

		static void n_UppercaseNextWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UppercaseNextWords (p0);
		}
#pragma warning restore 0169

		IntPtr id_uppercaseNextWords_I;
		/// <summary>
		/// Calls Java uppercaseNextWords(int). The count is passed as given, so 0 reaches Java as
		/// 0.
		/// </summary>
		public unsafe void UppercaseNextWords (int p0)
		{
			if (id_uppercaseNextWords_I == IntPtr.Zero)
				id_uppercaseNextWords_I = JNIEnv.GetMethodID (class_ref, "uppercaseNextWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_uppercaseNextWords_I, __args);
		}

		static Delegate cb_uppercasePreviousWords_I;
#pragma warning disable 0169
		static Delegate GetUppercasePreviousWords_IHandler ()
		{
			// Handler for uppercasePreviousWords, typed for a single int.
			if (cb_uppercasePreviousWords_I == null)
				cb_uppercasePreviousWords_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UppercasePreviousWords_I);
			return cb_uppercasePreviousWords_I;
		}

		static void n_UppercasePreviousWords_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UppercasePreviousWords (p0);
		}
#pragma warning restore 0169

		IntPtr id_uppercasePreviousWords_I;
		/// <summary>
		/// Calls Java uppercasePreviousWords(int) through the one-slot JValue path.
		/// </summary>
		public unsafe void UppercasePreviousWords (int p0)
		{
			if (id_uppercasePreviousWords_I == IntPtr.Zero)
				id_uppercasePreviousWords_I = JNIEnv.GetMethodID (class_ref, "uppercasePreviousWords", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_uppercasePreviousWords_I, __args);
		}

		static Delegate cb_uppercaseSelection;
#pragma warning disable 0169
		static Delegate GetUppercaseSelectionHandler ()
		{
			// Handler for uppercaseSelection.
			if (cb_uppercaseSelection == null)
				cb_uppercaseSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UppercaseSelection);
			return cb_uppercaseSelection;
		}

		static void n_UppercaseSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UppercaseSelection ();
		}
#pragma warning restore 0169

		IntPtr id_uppercaseSelection;
		/// <summary>
		/// Calls Java uppercaseSelection() ("()V").
		/// </summary>
		public void UppercaseSelection ()
		{
			if (id_uppercaseSelection == IntPtr.Zero)
				id_uppercaseSelection = JNIEnv.GetMethodID (class_ref, "uppercaseSelection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_uppercaseSelection);
		}

		/// <summary>
		/// EditorText maps to two Java methods, getEditorText and setEditorText, so it needs two
		/// callback delegates.
		/// </summary>
		static Delegate cb_getEditorText;
		static Delegate cb_setEditorText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns one object reference (the letter L), here the Java string built
		/// from the property value.
		/// </summary>
		static Delegate GetGetEditorTextHandler ()
		{
			if (cb_getEditorText == null)
				cb_getEditorText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditorText);
			return cb_getEditorText;
		}

		/// <summary>
		/// Builds a new Java string from the managed getter. The resulting local reference is
		/// handed back to the JVM as the native method's result, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetEditorText (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EditorText);
		}

		/// <summary>
		/// Setter handler, typed _JniMarshal_PPL_V for one string argument and no result.
		/// </summary>
		static Delegate GetSetEditorText_Ljava_lang_String_Handler ()
		{
			if (cb_setEditorText_Ljava_lang_String_ == null)
				cb_setEditorText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEditorText_Ljava_lang_String_);
			return cb_setEditorText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string, leaving the caller's reference alone, and assigns it
		/// through the managed property setter.
		/// </summary>
		static void n_SetEditorText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EditorText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each cache their own method ID, because they resolve two
		/// different Java methods.
		/// </summary>
		IntPtr id_getEditorText;
		IntPtr id_setEditorText_Ljava_lang_String_;
		/// <summary>
		/// Property over the Java getEditorText and setEditorText pair; reads and writes each make
		/// a JNI call, and nothing is cached on the managed side.
		/// </summary>
		public unsafe string EditorText {
			get {
				if (id_getEditorText == IntPtr.Zero)
					id_getEditorText = JNIEnv.GetMethodID (class_ref, "getEditorText", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// lets GetString take ownership, copy the characters and delete that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEditorText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEditorText_Ljava_lang_String_ == IntPtr.Zero)
					id_setEditorText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEditorText", "(Ljava/lang/String;)V");
				// The setter follows the same create, call and delete order as
				// ReplaceSelectionWith, so the Java string stays alive for the duration of the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setEditorText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addTextChangeListener_Landroid_text_TextWatcher_;
#pragma warning disable 0169
		static Delegate GetAddTextChangeListener_Landroid_text_TextWatcher_Handler ()
		{
			// Handler for addTextChangeListener; the L argument is an android.text.TextWatcher
			// reference.
			if (cb_addTextChangeListener_Landroid_text_TextWatcher_ == null)
				cb_addTextChangeListener_Landroid_text_TextWatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTextChangeListener_Landroid_text_TextWatcher_);
			return cb_addTextChangeListener_Landroid_text_TextWatcher_;
		}

		/// <summary>
		/// Wraps the Java listener reference as an ITextWatcher with DoNotTransfer, because the
		/// caller still owns it, and passes it to the managed implementation.
		/// </summary>
		static void n_AddTextChangeListener_Landroid_text_TextWatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ITextWatcher p0 = global::Java.Lang.Object.GetObject<global::Android.Text.ITextWatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTextChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addTextChangeListener_Landroid_text_TextWatcher_;
		/// <summary>
		/// Registers a text watcher on the Java object; this wrapper holds no reference to the
		/// listener itself.
		/// </summary>
		public unsafe void AddTextChangeListener (global::Android.Text.ITextWatcher p0)
		{
			if (id_addTextChangeListener_Landroid_text_TextWatcher_ == IntPtr.Zero)
				id_addTextChangeListener_Landroid_text_TextWatcher_ = JNIEnv.GetMethodID (class_ref, "addTextChangeListener", "(Landroid/text/TextWatcher;)V");
			JValue* __args = stackalloc JValue [1];
			// null becomes a null Java reference (IntPtr.Zero). Otherwise the listener must be a
			// Java.Lang.Object for the cast to succeed, and its existing Handle is passed without
			// creating a new reference, so there is nothing to delete after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addTextChangeListener_Landroid_text_TextWatcher_, __args);
		}

		static Delegate cb_leftContext;
#pragma warning disable 0169
		static Delegate GetLeftContextHandler ()
		{
			// Handler for leftContext, which returns a string (the letter L).
			if (cb_leftContext == null)
				cb_leftContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LeftContext);
			return cb_leftContext;
		}

		/// <summary>
		/// Returns the managed LeftContext result as a new Java string reference that the JVM takes
		/// over as the method result.
		/// </summary>
		static IntPtr n_LeftContext (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LeftContext ());
		}
#pragma warning restore 0169

		IntPtr id_leftContext;
		/// <summary>
		/// Calls Java leftContext() ("()Ljava/lang/String;") and converts the result as the
		/// EditorText getter does.
		/// </summary>
		public unsafe string LeftContext ()
		{
			if (id_leftContext == IntPtr.Zero)
				id_leftContext = JNIEnv.GetMethodID (class_ref, "leftContext", "()Ljava/lang/String;");
			// TransferLocalRef frees the returned local reference after its characters are copied
			// into a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_leftContext), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_rightContext;
#pragma warning disable 0169
		static Delegate GetRightContextHandler ()
		{
			// Handler for rightContext, shaped like the one for leftContext.
			if (cb_rightContext == null)
				cb_rightContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RightContext);
			return cb_rightContext;
		}

		/// <summary>
		/// Returns the managed RightContext result to Java as a new string reference.
		/// </summary>
		static IntPtr n_RightContext (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMEditorAccess __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditorAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RightContext ());
		}
#pragma warning restore 0169

		IntPtr id_rightContext;
		/// <summary>
		/// Calls Java rightContext() and converts the result; the returned reference is released by
		/// GetString through TransferLocalRef.
		/// </summary>
		public unsafe string RightContext ()
		{
			if (id_rightContext == IntPtr.Zero)
				id_rightContext = JNIEnv.GetMethodID (class_ref, "rightContext", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_rightContext), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared peer-member table, built from the Java interface path and this managed type. It
		/// is the source of java_class_ref, JniPeerMembers and ThresholdType, so it has to name the
		/// same Java type as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMEditorAccess", typeof (IMMEditorAccessInvoker));
	}

}
