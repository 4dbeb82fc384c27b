/*
 * Binds a Java editor-adapter object so that managed code can drive it, and so that Java can call
 * back into managed overrides. Each constructor uses JNI to create the Java instance from an
 * EditText, and optionally a ScrollView, and adopts its handle. After that, every property and
 * method looks up a Java member in the shared static _members table by a "name.signature" id and
 * invokes it on this object's handle. In the other direction, every bound getter, setter and
 * method has a cached static delegate named in its Register attribute, so a call from Java lands
 * in an n_ function that finds the managed peer and runs the virtual member. Local JNI references
 * created for arguments are released in finally blocks, and argument wrappers are kept alive until
 * each JNI call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace drameTia.Droid.Core
{
    /// <summary>
    /// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
    /// because the registered Java class already exists and this type only binds to it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/welrevan/mobile/MMEditTextAdapter", DoNotGenerateAcw=true)]
    public unsafe class MMEditTextAdapter : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMEditScroll, global::drameTia.Droid.Core.IMMEditorAccess, global::drameTia.Droid.Core.IMMEditingCommandsDelegate, global::drameTia.Droid.Core.IMMTextContextProvider, global::drameTia.Droid.Core.IMMTextInput
    {
        /// <summary>
        /// Shared by every instance: it resolves the Java class once and looks up fields and
        /// methods by ids such as "hasFocus.()Z", which is the member name, a dot, then the JNI
        /// signature (here no arguments and a boolean result).
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMEditTextAdapter", typeof (MMEditTextAdapter));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members; it is the same value
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from the debugger and from IntelliSense; the override gives the Java.Lang.Object
        /// base this type's member table, so the base's own JNI lookups resolve against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type mark this binding's level when it decides between virtual and
        /// non-virtual Java calls for managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type recorded in _members, which is MMEditTextAdapter itself, not the runtime
        /// type of a subclass instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one returned
        /// from a Java call; transfer says whether the wrapper takes over the given reference or
        /// makes its own.
        /// </summary>
        protected MMEditTextAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		/// <summary>
		/// Binds to the Java constructor that takes a single EditText and returns nothing, as the
		/// signature "(Landroid/widget/EditText;)V" spells out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/widget/EditText;)V", "")]
		public unsafe MMEditTextAdapter (global::Android.Widget.EditText editText)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This string must match a Java constructor exactly, including parameter types and
			// order, or creating the instance fails at runtime.
			const string __id = "(Landroid/widget/EditText;)V";

			// A handle is already set when Java created the object first and the runtime is
			// activating this managed peer for it; in that case no second Java instance may be
			// made, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call, which is as long as
				// JNI needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null editText is sent as a null Java reference; otherwise the wrapper's
				// existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
				// Passing the runtime type of this, rather than MMEditTextAdapter, lets a managed
				// subclass get an instance of its own Java wrapper class; the result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle turns the local reference into this object's lasting handle and frees
				// the local one; it has to happen between the two creation calls so the peer is
				// registered with its handle before creation finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments that were given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the editText wrapper reachable until the JNI calls are done, so it is not
				// collected while Java still reads the handle taken from it, even if a call
				// throws.
				GC.KeepAlive (editText);
			}
		}

		/// <summary>
		/// Same creation steps as the one-argument constructor, with a ScrollView as the second
		/// Java argument; either argument may be null and is then sent as a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/widget/EditText;Landroid/widget/ScrollView;)V", "")]
		public unsafe MMEditTextAdapter (global::Android.Widget.EditText editText, global::Android.Widget.ScrollView scrollView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/widget/EditText;Landroid/widget/ScrollView;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots filled in Java parameter order: editText first, then scrollView.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
				__args [1] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (editText);
				// Both wrappers are held until the calls finish, whether creation succeeded or
				// threw.
				GC.KeepAlive (scrollView);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field mScrollDelegate directly through JNI field
		/// access, not through a getter or setter, so no Java method runs on access; the id gives
		/// the field name and its declared Java type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mScrollDelegate")]
		public global::drameTia.Droid.Core.IMMEditScroll MScrollDelegate {
			get {
				const string __id = "mScrollDelegate.Lcom/welrevan/mobile/MMEditScroll;";
				// GetObjectValue yields a local reference; GetObject with TransferLocalRef adopts
				// and frees it, returning null when the field is null and the existing managed
				// peer when the object already has one.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditScroll> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mScrollDelegate.Lcom/welrevan/mobile/MMEditScroll;";
				// Creates a fresh local reference for the value, or zero for null; the Java field
				// then keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					 // The local reference is not needed once the field holds the value, and
					 // deleting it keeps repeated sets from filling the JNI local reference table.
					 JNIEnv.DeleteLocalRef (native_value);
				 }
			}
		}

		/// <summary>
		/// Same direct field access as MScrollDelegate, here for the undoDelegate field, whose Java
		/// type corresponds to IMMEditUndo.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("undoDelegate")]
		public global::drameTia.Droid.Core.IMMEditUndo UndoDelegate {
			get {
				const string __id = "undoDelegate.Lcom/welrevan/mobile/MMEditUndo;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMEditUndo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "undoDelegate.Lcom/welrevan/mobile/MMEditUndo;";
				// Same pattern as the other setter: make a temporary local reference, store it in
				// the field, then release the temporary in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					 JNIEnv.DeleteLocalRef (native_value);
				 }
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed delegate of getBeginningOfDocument; it is static, so one
		/// delegate serves all instances once it has been built.
		/// </summary>
		static Delegate cb_getBeginningOfDocument;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BeginningOfDocument names this method as its connector, and
		/// the runtime calls it when binding the Java method for a managed subclass; CreateDelegate
		/// wraps n_GetBeginningOfDocument so that managed exceptions are passed to Java instead of
		/// escaping across the native boundary.
		/// </summary>
		static Delegate GetGetBeginningOfDocumentHandler ()
		{
			if (cb_getBeginningOfDocument == null)
				cb_getBeginningOfDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBeginningOfDocument);
			return cb_getBeginningOfDocument;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come from JNI, and the int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_GetBeginningOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the JNI caller owns native__this; the lookup returns the
			// existing managed peer, so a subclass override of BeginningOfDocument is reached
			// through the virtual call.
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeginningOfDocument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method getBeginningOfDocument, signature ()I, which takes no arguments
		/// and returns an int; there are no references to release afterwards.
		/// </summary>
		public virtual int BeginningOfDocument {
			[global::Android.Runtime.RegisterAttribute ("getBeginningOfDocument", "()I", "GetGetBeginningOfDocumentHandler")]
			get {
				const string __id = "getBeginningOfDocument.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getEditorText callback delegate, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getEditorText;
#pragma warning disable 0169
		static Delegate GetGetEditorTextHandler ()
		{
			if (cb_getEditorText == null)
				cb_getEditorText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditorText);
			return cb_getEditorText;
		}

		/// <summary>
		/// Returns the managed EditorText to Java as a new Java string; a null managed string
		/// becomes a null reference.
		/// </summary>
		static IntPtr n_GetEditorText (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EditorText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter side of EditorText, because Java getters and setters are
		/// bound as distinct methods.
		/// </summary>
		static Delegate cb_setEditorText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEditorText_Ljava_lang_String_Handler ()
		{
			if (cb_setEditorText_Ljava_lang_String_ == null)
				cb_setEditorText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEditorText_Ljava_lang_String_);
			return cb_setEditorText_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string without taking ownership, since JNI releases argument
		/// references when the call returns, and then runs the possibly overridden setter.
		/// </summary>
		static void n_SetEditorText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.EditorText = text;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java methods getEditorText and setEditorText. The getter converts the
		/// returned Java string to a managed string and frees the local reference, so a null Java
		/// result becomes null.
		/// </summary>
		public virtual unsafe string EditorText {
			[global::Android.Runtime.RegisterAttribute ("getEditorText", "()Ljava/lang/String;", "GetGetEditorTextHandler")]
			get {
				const string __id = "getEditorText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter maps to setEditorText, signature (Ljava/lang/String;)V: one String
			// argument and no result.
			[global::Android.Runtime.RegisterAttribute ("setEditorText", "(Ljava/lang/String;)V", "GetSetEditorText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEditorText.(Ljava/lang/String;)V";
				// The value is copied into a new Java string whose local reference is deleted in
				// finally, after Java has used it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getEndOfDocument callback delegate.
		/// </summary>
		static Delegate cb_getEndOfDocument;
#pragma warning disable 0169
		static Delegate GetGetEndOfDocumentHandler ()
		{
			if (cb_getEndOfDocument == null)
				cb_getEndOfDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndOfDocument);
			return cb_getEndOfDocument;
		}

		/// <summary>
		/// Mirrors n_GetBeginningOfDocument for the end-of-document value, returning the peer's int
		/// as is.
		/// </summary>
		static int n_GetEndOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndOfDocument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as BeginningOfDocument, bound to getEndOfDocument; the int is not checked or
		/// adjusted on the managed side.
		/// </summary>
		public virtual int EndOfDocument {
			[global::Android.Runtime.RegisterAttribute ("getEndOfDocument", "()I", "GetGetEndOfDocumentHandler")]
			get {
				const string __id = "getEndOfDocument.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the hasFocus callback delegate.
		/// </summary>
		static Delegate cb_hasFocus;
#pragma warning disable 0169
		static Delegate GetHasFocusHandler ()
		{
			if (cb_hasFocus == null)
				cb_hasFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFocus);
			return cb_hasFocus;
		}

		/// <summary>
		/// A managed bool result goes back to Java as a JNI boolean through the wrapped delegate.
		/// </summary>
		static bool n_HasFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFocus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the signature "()Z" is the JNI code for boolean, so this property calls a
		/// no-argument Java method that returns a boolean.
		/// </summary>
		public virtual bool HasFocus {
			[global::Android.Runtime.RegisterAttribute ("hasFocus", "()Z", "GetHasFocusHandler")]
			get {
				const string __id = "hasFocus.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getter of SelectedTextRange as seen from Java.
		/// </summary>
		static Delegate cb_getSelectedTextRange;
#pragma warning disable 0169
		static Delegate GetGetSelectedTextRangeHandler ()
		{
			if (cb_getSelectedTextRange == null)
				cb_getSelectedTextRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedTextRange);
			return cb_getSelectedTextRange;
		}

		/// <summary>
		/// Turns the managed MMTextRange into a new local reference that is handed back to Java; a
		/// null range becomes a null reference.
		/// </summary>
		static IntPtr n_GetSelectedTextRange (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedTextRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setSelectedTextRange callback delegate.
		/// </summary>
		static Delegate cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_;
#pragma warning disable 0169
		static Delegate GetSetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_Handler ()
		{
			if (cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ == null)
				cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_);
			return cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI call; GetObject returns the existing wrapper for
		/// the range, creates one, or returns null for a null reference.
		/// </summary>
		static void n_SetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMTextRange tr = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.SelectedTextRange = tr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes through getSelectedTextRange and setSelectedTextRange; the getter
		/// adopts the returned local reference into an MMTextRange wrapper.
		/// </summary>
		public virtual unsafe global::drameTia.Droid.Core.MMTextRange SelectedTextRange {
			[global::Android.Runtime.RegisterAttribute ("getSelectedTextRange", "()Lcom/welrevan/mobile/MMTextRange;", "GetGetSelectedTextRangeHandler")]
			get {
				const string __id = "getSelectedTextRange.()Lcom/welrevan/mobile/MMTextRange;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setSelectedTextRange", "(Lcom/welrevan/mobile/MMTextRange;)V", "GetSetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_Handler")]
			set {
				const string __id = "setSelectedTextRange.(Lcom/welrevan/mobile/MMTextRange;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null range is sent as a null reference; otherwise the wrapper's own handle
					// is passed, so no local reference has to be freed, only the wrapper kept
					// alive.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the addTextChangeListener callback delegate.
		/// </summary>
		static Delegate cb_addTextChangeListener_Landroid_text_TextWatcher_;
#pragma warning disable 0169
		static Delegate GetAddTextChangeListener_Landroid_text_TextWatcher_Handler ()
		{
			if (cb_addTextChangeListener_Landroid_text_TextWatcher_ == null)
				cb_addTextChangeListener_Landroid_text_TextWatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTextChangeListener_Landroid_text_TextWatcher_);
			return cb_addTextChangeListener_Landroid_text_TextWatcher_;
		}

		/// <summary>
		/// Java passes an android.text.TextWatcher; GetObject returns its managed peer if it has
		/// one, or wraps it as ITextWatcher.
		/// </summary>
		static void n_AddTextChangeListener_Landroid_text_TextWatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watcher)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ITextWatcher watcher = global::Java.Lang.Object.GetObject<global::Android.Text.ITextWatcher> (native_watcher, JniHandleOwnership.DoNotTransfer);
			__this.AddTextChangeListener (watcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a watcher by passing its handle to Java addTextChangeListener. A non-null
		/// watcher must derive from Java.Lang.Object, because the cast below throws otherwise.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addTextChangeListener", "(Landroid/text/TextWatcher;)V", "GetAddTextChangeListener_Landroid_text_TextWatcher_Handler")]
		public virtual unsafe void AddTextChangeListener (global::Android.Text.ITextWatcher watcher)
		{
			const string __id = "addTextChangeListener.(Landroid/text/TextWatcher;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((watcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) watcher).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the watcher wrapper alive until Java has received it; after that, holding
				// on to the listener is up to the Java side.
				GC.KeepAlive (watcher);
			}
		}

		/// <summary>
		/// Cache for the adjustCaretLocation callback delegate.
		/// </summary>
		static Delegate cb_adjustCaretLocation;
#pragma warning disable 0169
		static Delegate GetAdjustCaretLocationHandler ()
		{
			if (cb_adjustCaretLocation == null)
				cb_adjustCaretLocation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdjustCaretLocation);
			return cb_adjustCaretLocation;
		}

		/// <summary>
		/// No values cross in either direction, so the callback only resolves the peer and calls
		/// the method.
		/// </summary>
		static void n_AdjustCaretLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustCaretLocation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java adjustCaretLocation, signature ()V; no references are created, so there is
		/// nothing to release.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("adjustCaretLocation", "()V", "GetAdjustCaretLocationHandler")]
		public virtual void AdjustCaretLocation ()
		{
			const string __id = "adjustCaretLocation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the canEditText callback delegate.
		/// </summary>
		static Delegate cb_canEditText;
#pragma warning disable 0169
		static Delegate GetCanEditTextHandler ()
		{
			if (cb_canEditText == null)
				cb_canEditText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanEditText);
			return cb_canEditText;
		}

		/// <summary>
		/// Passes the boolean from the managed CanEditText, or from a subclass override of it, back
		/// to Java.
		/// </summary>
		static bool n_CanEditText (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanEditText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java canEditText, which takes no arguments and returns a boolean; it is a method
		/// here rather than a property because the Java name has no get or is prefix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canEditText", "()Z", "GetCanEditTextHandler")]
		public virtual bool CanEditText ()
		{
			const string __id = "canEditText.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the commandScrollDown callback delegate.
		/// </summary>
		static Delegate cb_commandScrollDown;
#pragma warning disable 0169
		static Delegate GetCommandScrollDownHandler ()
		{
			if (cb_commandScrollDown == null)
				cb_commandScrollDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CommandScrollDown);
			return cb_commandScrollDown;
		}

		/// <summary>
		/// Lets Java reach a managed override of CommandScrollDown.
		/// </summary>
		static void n_CommandScrollDown (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommandScrollDown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java commandScrollDown with no arguments. It is bound separately from ScrollDown,
		/// so the two can be overridden independently.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("commandScrollDown", "()V", "GetCommandScrollDownHandler")]
		public virtual void CommandScrollDown ()
		{
			const string __id = "commandScrollDown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the commandScrollSelectionToVisible callback delegate.
		/// </summary>
		static Delegate cb_commandScrollSelectionToVisible;
#pragma warning disable 0169
		static Delegate GetCommandScrollSelectionToVisibleHandler ()
		{
			if (cb_commandScrollSelectionToVisible == null)
				cb_commandScrollSelectionToVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CommandScrollSelectionToVisible);
			return cb_commandScrollSelectionToVisible;
		}

		static void n_CommandScrollSelectionToVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommandScrollSelectionToVisible ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java commandScrollSelectionToVisible with no arguments; ScrollSelectionToVisible
		/// is a different Java method with its own binding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("commandScrollSelectionToVisible", "()V", "GetCommandScrollSelectionToVisibleHandler")]
		public virtual void CommandScrollSelectionToVisible ()
		{
			const string __id = "commandScrollSelectionToVisible.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the commandScrollUp callback delegate.
		/// </summary>
		static Delegate cb_commandScrollUp;
#pragma warning disable 0169
		static Delegate GetCommandScrollUpHandler ()
		{
			if (cb_commandScrollUp == null)
				cb_commandScrollUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CommandScrollUp);
			return cb_commandScrollUp;
		}

		static void n_CommandScrollUp (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommandScrollUp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java commandScrollUp with no arguments; it is paired with CommandScrollDown and is
		/// distinct from ScrollUp.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("commandScrollUp", "()V", "GetCommandScrollUpHandler")]
		public virtual void CommandScrollUp ()
		{
			const string __id = "commandScrollUp.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the copySelection callback delegate.
		/// </summary>
		static Delegate cb_copySelection;
#pragma warning disable 0169
		static Delegate GetCopySelectionHandler ()
		{
			if (cb_copySelection == null)
				cb_copySelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CopySelection);
			return cb_copySelection;
		}

		static void n_CopySelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CopySelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java copySelection with no arguments; like the other void bindings, the result of
		/// the work stays on the Java side and nothing comes back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("copySelection", "()V", "GetCopySelectionHandler")]
		public virtual void CopySelection ()
		{
			const string __id = "copySelection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the cutSelection callback delegate.
		/// </summary>
		static Delegate cb_cutSelection;
#pragma warning disable 0169
		static Delegate GetCutSelectionHandler ()
		{
			if (cb_cutSelection == null)
				cb_cutSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CutSelection);
			return cb_cutSelection;
		}

		static void n_CutSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cutSelection with no arguments; the id "cutSelection.()V" has to match the
		/// Java name exactly, or the lookup fails the first time this is called.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("cutSelection", "()V", "GetCutSelectionHandler")]
		public virtual void CutSelection ()
		{
			const string __id = "cutSelection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deleteCurrentParagraph callback delegate.
		/// </summary>
		static Delegate cb_deleteCurrentParagraph;
#pragma warning disable 0169
		static Delegate GetDeleteCurrentParagraphHandler ()
		{
			if (cb_deleteCurrentParagraph == null)
				cb_deleteCurrentParagraph = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteCurrentParagraph);
			return cb_deleteCurrentParagraph;
		}

		static void n_DeleteCurrentParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCurrentParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteCurrentParagraph with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteCurrentParagraph", "()V", "GetDeleteCurrentParagraphHandler")]
		public virtual void DeleteCurrentParagraph ()
		{
			const string __id = "deleteCurrentParagraph.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deleteCurrentSentence callback delegate.
		/// </summary>
		static Delegate cb_deleteCurrentSentence;
#pragma warning disable 0169
		static Delegate GetDeleteCurrentSentenceHandler ()
		{
			if (cb_deleteCurrentSentence == null)
				cb_deleteCurrentSentence = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteCurrentSentence);
			return cb_deleteCurrentSentence;
		}

		static void n_DeleteCurrentSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCurrentSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteCurrentSentence with no arguments; it is the sentence counterpart of
		/// DeleteCurrentParagraph.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteCurrentSentence", "()V", "GetDeleteCurrentSentenceHandler")]
		public virtual void DeleteCurrentSentence ()
		{
			const string __id = "deleteCurrentSentence.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deleteNextParagraph callback delegate.
		/// </summary>
		static Delegate cb_deleteNextParagraph;
#pragma warning disable 0169
		static Delegate GetDeleteNextParagraphHandler ()
		{
			if (cb_deleteNextParagraph == null)
				cb_deleteNextParagraph = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteNextParagraph);
			return cb_deleteNextParagraph;
		}

		static void n_DeleteNextParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNextParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteNextParagraph with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteNextParagraph", "()V", "GetDeleteNextParagraphHandler")]
		public virtual void DeleteNextParagraph ()
		{
			const string __id = "deleteNextParagraph.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deleteNextSentence callback delegate.
		/// </summary>
		static Delegate cb_deleteNextSentence;
#pragma warning disable 0169
		static Delegate GetDeleteNextSentenceHandler ()
		{
			if (cb_deleteNextSentence == null)
				cb_deleteNextSentence = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteNextSentence);
			return cb_deleteNextSentence;
		}

		static void n_DeleteNextSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNextSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteNextSentence with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteNextSentence", "()V", "GetDeleteNextSentenceHandler")]
		public virtual void DeleteNextSentence ()
		{
			const string __id = "deleteNextSentence.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deleteNextWords callback delegate; its type carries a third int parameter
		/// for count.
		/// </summary>
		static Delegate cb_deleteNextWords_I;
#pragma warning disable 0169
		static Delegate GetDeleteNextWords_IHandler ()
		{
			if (cb_deleteNextWords_I == null)
				cb_deleteNextWords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeleteNextWords_I);
			return cb_deleteNextWords_I;
		}

		/// <summary>
		/// The count arrives from Java as a plain int and is forwarded unchanged to the virtual
		/// method.
		/// </summary>
		static void n_DeleteNextWords_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNextWords (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteNextWords, signature (I)V: one int and no result. Count is not
		/// range-checked here, so zero or negative values reach Java as they are.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteNextWords", "(I)V", "GetDeleteNextWords_IHandler")]
		public virtual unsafe void DeleteNextWords (int count)
		{
			const string __id = "deleteNextWords.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// An int is passed by value, so no local reference is created and the finally
				// block has nothing to free.
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deletePreviousParagraph callback delegate.
		/// </summary>
		static Delegate cb_deletePreviousParagraph;
#pragma warning disable 0169
		static Delegate GetDeletePreviousParagraphHandler ()
		{
			if (cb_deletePreviousParagraph == null)
				cb_deletePreviousParagraph = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeletePreviousParagraph);
			return cb_deletePreviousParagraph;
		}

		static void n_DeletePreviousParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePreviousParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deletePreviousParagraph with no arguments; it mirrors DeleteNextParagraph.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deletePreviousParagraph", "()V", "GetDeletePreviousParagraphHandler")]
		public virtual void DeletePreviousParagraph ()
		{
			const string __id = "deletePreviousParagraph.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deletePreviousSentence callback delegate.
		/// </summary>
		static Delegate cb_deletePreviousSentence;
#pragma warning disable 0169
		static Delegate GetDeletePreviousSentenceHandler ()
		{
			if (cb_deletePreviousSentence == null)
				cb_deletePreviousSentence = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeletePreviousSentence);
			return cb_deletePreviousSentence;
		}

		static void n_DeletePreviousSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePreviousSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deletePreviousSentence with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deletePreviousSentence", "()V", "GetDeletePreviousSentenceHandler")]
		public virtual void DeletePreviousSentence ()
		{
			const string __id = "deletePreviousSentence.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deletePreviousWords callback delegate, with an int parameter like
		/// deleteNextWords.
		/// </summary>
		static Delegate cb_deletePreviousWords_I;
#pragma warning disable 0169
		static Delegate GetDeletePreviousWords_IHandler ()
		{
			if (cb_deletePreviousWords_I == null)
				cb_deletePreviousWords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeletePreviousWords_I);
			return cb_deletePreviousWords_I;
		}

		static void n_DeletePreviousWords_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeletePreviousWords (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deletePreviousWords with count passed by value; for example, 3 is sent as the
		/// single int argument 3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deletePreviousWords", "(I)V", "GetDeletePreviousWords_IHandler")]
		public virtual unsafe void DeletePreviousWords (int count)
		{
			const string __id = "deletePreviousWords.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deleteSelection callback delegate.
		/// </summary>
		static Delegate cb_deleteSelection;
#pragma warning disable 0169
		static Delegate GetDeleteSelectionHandler ()
		{
			if (cb_deleteSelection == null)
				cb_deleteSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteSelection);
			return cb_deleteSelection;
		}

		static void n_DeleteSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteSelection with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteSelection", "()V", "GetDeleteSelectionHandler")]
		public virtual void DeleteSelection ()
		{
			const string __id = "deleteSelection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deselect callback delegate.
		/// </summary>
		static Delegate cb_deselect;
#pragma warning disable 0169
		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deselect);
			return cb_deselect;
		}

		static void n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deselect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deselect with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deselect", "()V", "GetDeselectHandler")]
		public virtual void Deselect ()
		{
			const string __id = "deselect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the leftContext callback delegate, which returns a handle instead of a value.
		/// </summary>
		static Delegate cb_leftContext;
#pragma warning disable 0169
		static Delegate GetLeftContextHandler ()
		{
			if (cb_leftContext == null)
				cb_leftContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LeftContext);
			return cb_leftContext;
		}

		/// <summary>
		/// Makes a new Java string from the managed result for Java to receive; a null result is
		/// returned as a null reference.
		/// </summary>
		static IntPtr n_LeftContext (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LeftContext ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java leftContext, signature ()Ljava/lang/String;, which takes no arguments and
		/// returns a String, and converts the result to a managed string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("leftContext", "()Ljava/lang/String;", "GetLeftContextHandler")]
		public virtual string LeftContext ()
		{
			const string __id = "leftContext.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// it, so nothing leaks when this is called often.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the lowercaseNextWords callback delegate.
		/// </summary>
		static Delegate cb_lowercaseNextWords_I;
#pragma warning disable 0169
		static Delegate GetLowercaseNextWords_IHandler ()
		{
			if (cb_lowercaseNextWords_I == null)
				cb_lowercaseNextWords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LowercaseNextWords_I);
			return cb_lowercaseNextWords_I;
		}

		static void n_LowercaseNextWords_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowercaseNextWords (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java lowercaseNextWords with count as its only int argument, unchecked on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lowercaseNextWords", "(I)V", "GetLowercaseNextWords_IHandler")]
		public virtual unsafe void LowercaseNextWords (int count)
		{
			const string __id = "lowercaseNextWords.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the lowercasePreviousWords callback delegate.
		/// </summary>
		static Delegate cb_lowercasePreviousWords_I;
#pragma warning disable 0169
		static Delegate GetLowercasePreviousWords_IHandler ()
		{
			if (cb_lowercasePreviousWords_I == null)
				cb_lowercasePreviousWords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LowercasePreviousWords_I);
			return cb_lowercasePreviousWords_I;
		}

		static void n_LowercasePreviousWords_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowercasePreviousWords (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java lowercasePreviousWords with count by value; it mirrors LowercaseNextWords.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lowercasePreviousWords", "(I)V", "GetLowercasePreviousWords_IHandler")]
		public virtual unsafe void LowercasePreviousWords (int count)
		{
			const string __id = "lowercasePreviousWords.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the lowercaseSelection callback delegate.
		/// </summary>
		static Delegate cb_lowercaseSelection;
#pragma warning disable 0169
		static Delegate GetLowercaseSelectionHandler ()
		{
			if (cb_lowercaseSelection == null)
				cb_lowercaseSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LowercaseSelection);
			return cb_lowercaseSelection;
		}

		static void n_LowercaseSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowercaseSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java lowercaseSelection with no arguments; UppercaseSelection is its counterpart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lowercaseSelection", "()V", "GetLowercaseSelectionHandler")]
		public virtual void LowercaseSelection ()
		{
			const string __id = "lowercaseSelection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the moveCaretToBeginOfDocument callback delegate.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfDocument;
#pragma warning disable 0169
		static Delegate GetMoveCaretToBeginOfDocumentHandler ()
		{
			if (cb_moveCaretToBeginOfDocument == null)
				cb_moveCaretToBeginOfDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MoveCaretToBeginOfDocument);
			return cb_moveCaretToBeginOfDocument;
		}

		static void n_MoveCaretToBeginOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java moveCaretToBeginOfDocument with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("moveCaretToBeginOfDocument", "()V", "GetMoveCaretToBeginOfDocumentHandler")]
		public virtual void MoveCaretToBeginOfDocument ()
		{
			const string __id = "moveCaretToBeginOfDocument.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the moveCaretToBeginOfParagraph callback delegate.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfParagraph;
#pragma warning disable 0169
		static Delegate GetMoveCaretToBeginOfParagraphHandler ()
		{
			if (cb_moveCaretToBeginOfParagraph == null)
				cb_moveCaretToBeginOfParagraph = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MoveCaretToBeginOfParagraph);
			return cb_moveCaretToBeginOfParagraph;
		}

		static void n_MoveCaretToBeginOfParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java moveCaretToBeginOfParagraph with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("moveCaretToBeginOfParagraph", "()V", "GetMoveCaretToBeginOfParagraphHandler")]
		public virtual void MoveCaretToBeginOfParagraph ()
		{
			const string __id = "moveCaretToBeginOfParagraph.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the moveCaretToBeginOfSentence callback delegate.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfSentence;
#pragma warning disable 0169
		static Delegate GetMoveCaretToBeginOfSentenceHandler ()
		{
			if (cb_moveCaretToBeginOfSentence == null)
				cb_moveCaretToBeginOfSentence = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MoveCaretToBeginOfSentence);
			return cb_moveCaretToBeginOfSentence;
		}

		static void n_MoveCaretToBeginOfSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java moveCaretToBeginOfSentence with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("moveCaretToBeginOfSentence", "()V", "GetMoveCaretToBeginOfSentenceHandler")]
		public virtual void MoveCaretToBeginOfSentence ()
		{
			const string __id = "moveCaretToBeginOfSentence.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the moveCaretToBeginOfText callback delegate, whose third parameter is a Java
		/// string handle.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMoveCaretToBeginOfText_Ljava_lang_String_Handler ()
		{
			if (cb_moveCaretToBeginOfText_Ljava_lang_String_ == null)
				cb_moveCaretToBeginOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MoveCaretToBeginOfText_Ljava_lang_String_);
			return cb_moveCaretToBeginOfText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without owning it, then forwards it to the virtual
		/// method.
		/// </summary>
		static void n_MoveCaretToBeginOfText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToBeginOfText (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java moveCaretToBeginOfText with one String argument, built from text just for
		/// this call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("moveCaretToBeginOfText", "(Ljava/lang/String;)V", "GetMoveCaretToBeginOfText_Ljava_lang_String_Handler")]
		public virtual unsafe void MoveCaretToBeginOfText (string text)
		{
			const string __id = "moveCaretToBeginOfText.(Ljava/lang/String;)V";
			// A new local reference is made for the string and deleted in finally, even if the
			// Java call throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cache for the moveCaretToEndOfDocument callback delegate.
		/// </summary>
		static Delegate cb_moveCaretToEndOfDocument;
#pragma warning disable 0169
		static Delegate GetMoveCaretToEndOfDocumentHandler ()
		{
			if (cb_moveCaretToEndOfDocument == null)
				cb_moveCaretToEndOfDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MoveCaretToEndOfDocument);
			return cb_moveCaretToEndOfDocument;
		}

		static void n_MoveCaretToEndOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java moveCaretToEndOfDocument with no arguments; MoveCaretToBeginOfDocument is its
		/// counterpart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("moveCaretToEndOfDocument", "()V", "GetMoveCaretToEndOfDocumentHandler")]
		public virtual void MoveCaretToEndOfDocument ()
		{
			const string __id = "moveCaretToEndOfDocument.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the moveCaretToEndOfParagraph callback delegate.
		/// </summary>
		static Delegate cb_moveCaretToEndOfParagraph;
#pragma warning disable 0169
		static Delegate GetMoveCaretToEndOfParagraphHandler ()
		{
			if (cb_moveCaretToEndOfParagraph == null)
				cb_moveCaretToEndOfParagraph = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MoveCaretToEndOfParagraph);
			return cb_moveCaretToEndOfParagraph;
		}

		static void n_MoveCaretToEndOfParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java moveCaretToEndOfParagraph with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("moveCaretToEndOfParagraph", "()V", "GetMoveCaretToEndOfParagraphHandler")]
		public virtual void MoveCaretToEndOfParagraph ()
		{
			const string __id = "moveCaretToEndOfParagraph.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the moveCaretToEndOfSentence callback delegate.
		/// </summary>
		static Delegate cb_moveCaretToEndOfSentence;
#pragma warning disable 0169
		static Delegate GetMoveCaretToEndOfSentenceHandler ()
		{
			if (cb_moveCaretToEndOfSentence == null)
				cb_moveCaretToEndOfSentence = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MoveCaretToEndOfSentence);
			return cb_moveCaretToEndOfSentence;
		}

		static void n_MoveCaretToEndOfSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java moveCaretToEndOfSentence with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("moveCaretToEndOfSentence", "()V", "GetMoveCaretToEndOfSentenceHandler")]
		public virtual void MoveCaretToEndOfSentence ()
		{
			const string __id = "moveCaretToEndOfSentence.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the moveCaretToEndOfText callback delegate.
		/// </summary>
		static Delegate cb_moveCaretToEndOfText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMoveCaretToEndOfText_Ljava_lang_String_Handler ()
		{
			if (cb_moveCaretToEndOfText_Ljava_lang_String_ == null)
				cb_moveCaretToEndOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MoveCaretToEndOfText_Ljava_lang_String_);
			return cb_moveCaretToEndOfText_Ljava_lang_String_;
		}

		static void n_MoveCaretToEndOfText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.MoveCaretToEndOfText (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as MoveCaretToBeginOfText, bound to moveCaretToEndOfText: the Java
		/// string is created before the call and released after it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("moveCaretToEndOfText", "(Ljava/lang/String;)V", "GetMoveCaretToEndOfText_Ljava_lang_String_Handler")]
		public virtual unsafe void MoveCaretToEndOfText (string text)
		{
			const string __id = "moveCaretToEndOfText.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cache for the nextField callback delegate.
		/// </summary>
		static Delegate cb_nextField;
#pragma warning disable 0169
		static Delegate GetNextFieldHandler ()
		{
			if (cb_nextField == null)
				cb_nextField = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NextField);
			return cb_nextField;
		}

		static void n_NextField (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NextField ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java nextField with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nextField", "()V", "GetNextFieldHandler")]
		public virtual void NextField ()
		{
			const string __id = "nextField.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the pasteSelection callback delegate.
		/// </summary>
		static Delegate cb_pasteSelection;
#pragma warning disable 0169
		static Delegate GetPasteSelectionHandler ()
		{
			if (cb_pasteSelection == null)
				cb_pasteSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PasteSelection);
			return cb_pasteSelection;
		}

		static void n_PasteSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PasteSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java pasteSelection with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pasteSelection", "()V", "GetPasteSelectionHandler")]
		public virtual void PasteSelection ()
		{
			const string __id = "pasteSelection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the positionFromPosition callback delegate, typed as two int inputs and an int
		/// result after the two JNI pointers.
		/// </summary>
		static Delegate cb_positionFromPosition_II;
#pragma warning disable 0169
		static Delegate GetPositionFromPosition_IIHandler ()
		{
			if (cb_positionFromPosition_II == null)
				cb_positionFromPosition_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_PositionFromPosition_II);
			return cb_positionFromPosition_II;
		}

		/// <summary>
		/// Both ints come from Java in declaration order and the managed result goes back as an
		/// int.
		/// </summary>
		static int n_PositionFromPosition_II (IntPtr jnienv, IntPtr native__this, int position, int offset)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PositionFromPosition (position, offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java positionFromPosition, signature (II)I: two ints in and one int out. Neither
		/// argument is checked here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("positionFromPosition", "(II)I", "GetPositionFromPosition_IIHandler")]
		public virtual unsafe int PositionFromPosition (int position, int offset)
		{
			const string __id = "positionFromPosition.(II)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Argument order matters: position is slot 0 and offset is slot 1, so a call with
				// (10, 3) sends 10 then 3, and Java's int comes back unchanged.
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (offset);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the previousField callback delegate.
		/// </summary>
		static Delegate cb_previousField;
#pragma warning disable 0169
		static Delegate GetPreviousFieldHandler ()
		{
			if (cb_previousField == null)
				cb_previousField = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreviousField);
			return cb_previousField;
		}

		static void n_PreviousField (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviousField ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java previousField with no arguments; it mirrors NextField.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("previousField", "()V", "GetPreviousFieldHandler")]
		public virtual void PreviousField ()
		{
			const string __id = "previousField.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the replaceRange callback delegate, which receives a range handle and a string
		/// handle.
		/// </summary>
		static Delegate cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_Handler ()
		{
			if (cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ == null)
				cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_);
			return cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the borrowed range handle and copies the string, both without ownership, before
		/// calling the virtual method.
		/// </summary>
		static void n_ReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range, IntPtr native_newText)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMTextRange range = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (native_range, JniHandleOwnership.DoNotTransfer);
			string newText = JNIEnv.GetString (native_newText, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceRange (range, newText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java replaceRange with an MMTextRange and a String, in that order. A null range or
		/// null text is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("replaceRange", "(Lcom/welrevan/mobile/MMTextRange;Ljava/lang/String;)V", "GetReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_Handler")]
		public virtual unsafe void ReplaceRange (global::drameTia.Droid.Core.MMTextRange range, string newText)
		{
			const string __id = "replaceRange.(Lcom/welrevan/mobile/MMTextRange;Ljava/lang/String;)V";
			// The string's local reference is created before the argument array and is freed in
			// finally together with keeping the range alive.
			IntPtr native_newText = JNIEnv.NewString (newText);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [1] = new JniArgumentValue (native_newText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newText);
				// Holds the range wrapper until Java has used the handle taken from it.
				GC.KeepAlive (range);
			}
		}

		/// <summary>
		/// Cache for the replaceSelectionWith callback delegate.
		/// </summary>
		static Delegate cb_replaceSelectionWith_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceSelectionWith_Ljava_lang_String_Handler ()
		{
			if (cb_replaceSelectionWith_Ljava_lang_String_ == null)
				cb_replaceSelectionWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReplaceSelectionWith_Ljava_lang_String_);
			return cb_replaceSelectionWith_Ljava_lang_String_;
		}

		static void n_ReplaceSelectionWith_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceSelectionWith (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java replaceSelectionWith with one String argument, using the same
		/// create-then-delete local reference handling as the other string methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("replaceSelectionWith", "(Ljava/lang/String;)V", "GetReplaceSelectionWith_Ljava_lang_String_Handler")]
		public virtual unsafe void ReplaceSelectionWith (string text)
		{
			const string __id = "replaceSelectionWith.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cache for the requestFocus callback delegate.
		/// </summary>
		static Delegate cb_requestFocus;
#pragma warning disable 0169
		static Delegate GetRequestFocusHandler ()
		{
			if (cb_requestFocus == null)
				cb_requestFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestFocus);
			return cb_requestFocus;
		}

		static void n_RequestFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFocus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls this adapter's Java requestFocus, signature ()V, with no arguments and no result;
		/// it is bound on the adapter class, not on the EditText.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("requestFocus", "()V", "GetRequestFocusHandler")]
		public virtual void RequestFocus ()
		{
			const string __id = "requestFocus.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the rightContext callback delegate.
		/// </summary>
		static Delegate cb_rightContext;
#pragma warning disable 0169
		static Delegate GetRightContextHandler ()
		{
			if (cb_rightContext == null)
				cb_rightContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RightContext);
			return cb_rightContext;
		}

		/// <summary>
		/// Same return handling as n_LeftContext: a new Java string for the result, or a null
		/// reference for null.
		/// </summary>
		static IntPtr n_RightContext (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RightContext ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java rightContext with no arguments and returns its String as a managed string, or
		/// null; it mirrors LeftContext.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rightContext", "()Ljava/lang/String;", "GetRightContextHandler")]
		public virtual string RightContext ()
		{
			const string __id = "rightContext.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the scrollDown callback delegate.
		/// </summary>
		static Delegate cb_scrollDown;
#pragma warning disable 0169
		static Delegate GetScrollDownHandler ()
		{
			if (cb_scrollDown == null)
				cb_scrollDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScrollDown);
			return cb_scrollDown;
		}

		static void n_ScrollDown (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollDown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java scrollDown with no arguments; it is distinct from CommandScrollDown.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scrollDown", "()V", "GetScrollDownHandler")]
		public virtual void ScrollDown ()
		{
			const string __id = "scrollDown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the scrollSelectionToVisible callback delegate.
		/// </summary>
		static Delegate cb_scrollSelectionToVisible;
#pragma warning disable 0169
		static Delegate GetScrollSelectionToVisibleHandler ()
		{
			if (cb_scrollSelectionToVisible == null)
				cb_scrollSelectionToVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScrollSelectionToVisible);
			return cb_scrollSelectionToVisible;
		}

		static void n_ScrollSelectionToVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollSelectionToVisible ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java scrollSelectionToVisible with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scrollSelectionToVisible", "()V", "GetScrollSelectionToVisibleHandler")]
		public virtual void ScrollSelectionToVisible ()
		{
			const string __id = "scrollSelectionToVisible.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the scrollUp callback delegate.
		/// </summary>
		static Delegate cb_scrollUp;
#pragma warning disable 0169
		static Delegate GetScrollUpHandler ()
		{
			if (cb_scrollUp == null)
				cb_scrollUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScrollUp);
			return cb_scrollUp;
		}

		static void n_ScrollUp (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollUp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java scrollUp with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scrollUp", "()V", "GetScrollUpHandler")]
		public virtual void ScrollUp ()
		{
			const string __id = "scrollUp.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectAll callback delegate.
		/// </summary>
		static Delegate cb_selectAll;
#pragma warning disable 0169
		static Delegate GetSelectAllHandler ()
		{
			if (cb_selectAll == null)
				cb_selectAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectAll);
			return cb_selectAll;
		}

		static void n_SelectAll (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectAll with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectAll", "()V", "GetSelectAllHandler")]
		public virtual void SelectAll ()
		{
			const string __id = "selectAll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectCurrentParagraph callback delegate.
		/// </summary>
		static Delegate cb_selectCurrentParagraph;
#pragma warning disable 0169
		static Delegate GetSelectCurrentParagraphHandler ()
		{
			if (cb_selectCurrentParagraph == null)
				cb_selectCurrentParagraph = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectCurrentParagraph);
			return cb_selectCurrentParagraph;
		}

		static void n_SelectCurrentParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectCurrentParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectCurrentParagraph with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectCurrentParagraph", "()V", "GetSelectCurrentParagraphHandler")]
		public virtual void SelectCurrentParagraph ()
		{
			const string __id = "selectCurrentParagraph.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectCurrentSentence callback delegate.
		/// </summary>
		static Delegate cb_selectCurrentSentence;
#pragma warning disable 0169
		static Delegate GetSelectCurrentSentenceHandler ()
		{
			if (cb_selectCurrentSentence == null)
				cb_selectCurrentSentence = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectCurrentSentence);
			return cb_selectCurrentSentence;
		}

		static void n_SelectCurrentSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectCurrentSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectCurrentSentence with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectCurrentSentence", "()V", "GetSelectCurrentSentenceHandler")]
		public virtual void SelectCurrentSentence ()
		{
			const string __id = "selectCurrentSentence.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectNext callback delegate.
		/// </summary>
		static Delegate cb_selectNext;
#pragma warning disable 0169
		static Delegate GetSelectNextHandler ()
		{
			if (cb_selectNext == null)
				cb_selectNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectNext);
			return cb_selectNext;
		}

		static void n_SelectNext (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNext ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectNext with no arguments; its counterpart is bound under the Java name
		/// selectPrev, not selectPrevious.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectNext", "()V", "GetSelectNextHandler")]
		public virtual void SelectNext ()
		{
			const string __id = "selectNext.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectNextParagraph callback delegate.
		/// </summary>
		static Delegate cb_selectNextParagraph;
#pragma warning disable 0169
		static Delegate GetSelectNextParagraphHandler ()
		{
			if (cb_selectNextParagraph == null)
				cb_selectNextParagraph = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectNextParagraph);
			return cb_selectNextParagraph;
		}

		static void n_SelectNextParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNextParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectNextParagraph with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectNextParagraph", "()V", "GetSelectNextParagraphHandler")]
		public virtual void SelectNextParagraph ()
		{
			const string __id = "selectNextParagraph.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectNextSentence callback delegate.
		/// </summary>
		static Delegate cb_selectNextSentence;
#pragma warning disable 0169
		static Delegate GetSelectNextSentenceHandler ()
		{
			if (cb_selectNextSentence == null)
				cb_selectNextSentence = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectNextSentence);
			return cb_selectNextSentence;
		}

		static void n_SelectNextSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNextSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectNextSentence with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectNextSentence", "()V", "GetSelectNextSentenceHandler")]
		public virtual void SelectNextSentence ()
		{
			const string __id = "selectNextSentence.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectNextWords callback delegate.
		/// </summary>
		static Delegate cb_selectNextWords_I;
#pragma warning disable 0169
		static Delegate GetSelectNextWords_IHandler ()
		{
			if (cb_selectNextWords_I == null)
				cb_selectNextWords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectNextWords_I);
			return cb_selectNextWords_I;
		}

		static void n_SelectNextWords_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectNextWords (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectNextWords with count as a single int, unchecked on the managed side;
		/// the id splits into the name selectNextWords and the signature (I)V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectNextWords", "(I)V", "GetSelectNextWords_IHandler")]
		public virtual unsafe void SelectNextWords (int count)
		{
			const string __id = "selectNextWords.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectPrev callback delegate.
		/// </summary>
		static Delegate cb_selectPrev;
#pragma warning disable 0169
		static Delegate GetSelectPrevHandler ()
		{
			if (cb_selectPrev == null)
				cb_selectPrev = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectPrev);
			return cb_selectPrev;
		}

		static void n_SelectPrev (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPrev ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectPrev with no arguments; the short name must stay as it is to match the
		/// Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectPrev", "()V", "GetSelectPrevHandler")]
		public virtual void SelectPrev ()
		{
			const string __id = "selectPrev.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectPreviousParagraph callback delegate.
		/// </summary>
		static Delegate cb_selectPreviousParagraph;
#pragma warning disable 0169
		static Delegate GetSelectPreviousParagraphHandler ()
		{
			if (cb_selectPreviousParagraph == null)
				cb_selectPreviousParagraph = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectPreviousParagraph);
			return cb_selectPreviousParagraph;
		}

		static void n_SelectPreviousParagraph (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPreviousParagraph ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectPreviousParagraph with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectPreviousParagraph", "()V", "GetSelectPreviousParagraphHandler")]
		public virtual void SelectPreviousParagraph ()
		{
			const string __id = "selectPreviousParagraph.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectPreviousSentence callback delegate.
		/// </summary>
		static Delegate cb_selectPreviousSentence;
#pragma warning disable 0169
		static Delegate GetSelectPreviousSentenceHandler ()
		{
			if (cb_selectPreviousSentence == null)
				cb_selectPreviousSentence = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectPreviousSentence);
			return cb_selectPreviousSentence;
		}

		static void n_SelectPreviousSentence (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPreviousSentence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectPreviousSentence with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectPreviousSentence", "()V", "GetSelectPreviousSentenceHandler")]
		public virtual void SelectPreviousSentence ()
		{
			const string __id = "selectPreviousSentence.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectPreviousWords callback delegate.
		/// </summary>
		static Delegate cb_selectPreviousWords_I;
#pragma warning disable 0169
		static Delegate GetSelectPreviousWords_IHandler ()
		{
			if (cb_selectPreviousWords_I == null)
				cb_selectPreviousWords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectPreviousWords_I);
			return cb_selectPreviousWords_I;
		}

		static void n_SelectPreviousWords_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPreviousWords (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectPreviousWords with count by value; it mirrors SelectNextWords.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectPreviousWords", "(I)V", "GetSelectPreviousWords_IHandler")]
		public virtual unsafe void SelectPreviousWords (int count)
		{
			const string __id = "selectPreviousWords.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the selectText callback delegate.
		/// </summary>
		static Delegate cb_selectText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectText_Ljava_lang_String_Handler ()
		{
			if (cb_selectText_Ljava_lang_String_ == null)
				cb_selectText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectText_Ljava_lang_String_);
			return cb_selectText_Ljava_lang_String_;
		}

		static void n_SelectText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SelectText (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectText with one String argument; a null text is passed on as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("selectText", "(Ljava/lang/String;)V", "GetSelectText_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectText (string text)
		{
			const string __id = "selectText.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cache for the textInRange callback delegate, which takes a range handle and returns a
		/// string handle.
		/// </summary>
		static Delegate cb_textInRange_Lcom_welrevan_mobile_MMTextRange_;
#pragma warning disable 0169
		static Delegate GetTextInRange_Lcom_welrevan_mobile_MMTextRange_Handler ()
		{
			if (cb_textInRange_Lcom_welrevan_mobile_MMTextRange_ == null)
				cb_textInRange_Lcom_welrevan_mobile_MMTextRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TextInRange_Lcom_welrevan_mobile_MMTextRange_);
			return cb_textInRange_Lcom_welrevan_mobile_MMTextRange_;
		}

		/// <summary>
		/// Wraps the borrowed range, runs the virtual TextInRange, and returns its result to Java
		/// as a new Java string.
		/// </summary>
		static IntPtr n_TextInRange_Lcom_welrevan_mobile_MMTextRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMTextRange range = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextInRange (range));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java textInRange with an MMTextRange and returns the resulting String as managed
		/// text, or null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("textInRange", "(Lcom/welrevan/mobile/MMTextRange;)Ljava/lang/String;", "GetTextInRange_Lcom_welrevan_mobile_MMTextRange_Handler")]
		public virtual unsafe string TextInRange (global::drameTia.Droid.Core.MMTextRange range)
		{
			const string __id = "textInRange.(Lcom/welrevan/mobile/MMTextRange;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null range is sent as a null reference; otherwise the wrapper's handle is
				// passed and the wrapper is kept alive in finally.
				__args [0] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (range);
			}
		}

		/// <summary>
		/// Cache for the textRangeFromPosition callback delegate, typed as two ints in and a handle
		/// out.
		/// </summary>
		static Delegate cb_textRangeFromPosition_II;
#pragma warning disable 0169
		static Delegate GetTextRangeFromPosition_IIHandler ()
		{
			if (cb_textRangeFromPosition_II == null)
				cb_textRangeFromPosition_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_TextRangeFromPosition_II);
			return cb_textRangeFromPosition_II;
		}

		/// <summary>
		/// Returns the managed range to Java as a new local reference; a null range becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_TextRangeFromPosition_II (IntPtr jnienv, IntPtr native__this, int fromPosition, int toPosition)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextRangeFromPosition (fromPosition, toPosition));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java textRangeFromPosition with fromPosition then toPosition and wraps the
		/// returned MMTextRange, adopting its local reference; for example, (2, 5) is sent as 2 and
		/// 5 in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("textRangeFromPosition", "(II)Lcom/welrevan/mobile/MMTextRange;", "GetTextRangeFromPosition_IIHandler")]
		public virtual unsafe global::drameTia.Droid.Core.MMTextRange TextRangeFromPosition (int fromPosition, int toPosition)
		{
			const string __id = "textRangeFromPosition.(II)Lcom/welrevan/mobile/MMTextRange;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fromPosition);
				__args [1] = new JniArgumentValue (toPosition);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the toggleCase callback delegate.
		/// </summary>
		static Delegate cb_toggleCase;
#pragma warning disable 0169
		static Delegate GetToggleCaseHandler ()
		{
			if (cb_toggleCase == null)
				cb_toggleCase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleCase);
			return cb_toggleCase;
		}

		static void n_ToggleCase (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleCase ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java toggleCase with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toggleCase", "()V", "GetToggleCaseHandler")]
		public virtual void ToggleCase ()
		{
			const string __id = "toggleCase.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the undoLastAction callback delegate.
		/// </summary>
		static Delegate cb_undoLastAction;
#pragma warning disable 0169
		static Delegate GetUndoLastActionHandler ()
		{
			if (cb_undoLastAction == null)
				cb_undoLastAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UndoLastAction);
			return cb_undoLastAction;
		}

		static void n_UndoLastAction (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UndoLastAction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java undoLastAction with no arguments; it is separate from the undoDelegate field,
		/// which is reached only through UndoDelegate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("undoLastAction", "()V", "GetUndoLastActionHandler")]
		public virtual void UndoLastAction ()
		{
			const string __id = "undoLastAction.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the uppercaseNextWords callback delegate.
		/// </summary>
		static Delegate cb_uppercaseNextWords_I;
#pragma warning disable 0169
		static Delegate GetUppercaseNextWords_IHandler ()
		{
			if (cb_uppercaseNextWords_I == null)
				cb_uppercaseNextWords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UppercaseNextWords_I);
			return cb_uppercaseNextWords_I;
		}

		static void n_UppercaseNextWords_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UppercaseNextWords (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java uppercaseNextWords with count by value; it is the counterpart of
		/// LowercaseNextWords.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("uppercaseNextWords", "(I)V", "GetUppercaseNextWords_IHandler")]
		public virtual unsafe void UppercaseNextWords (int count)
		{
			const string __id = "uppercaseNextWords.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the uppercasePreviousWords callback delegate.
		/// </summary>
		static Delegate cb_uppercasePreviousWords_I;
#pragma warning disable 0169
		static Delegate GetUppercasePreviousWords_IHandler ()
		{
			if (cb_uppercasePreviousWords_I == null)
				cb_uppercasePreviousWords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UppercasePreviousWords_I);
			return cb_uppercasePreviousWords_I;
		}

		static void n_UppercasePreviousWords_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UppercasePreviousWords (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java uppercasePreviousWords with count by value; any range rule for count lies
		/// with the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("uppercasePreviousWords", "(I)V", "GetUppercasePreviousWords_IHandler")]
		public virtual unsafe void UppercasePreviousWords (int count)
		{
			const string __id = "uppercasePreviousWords.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the uppercaseSelection callback delegate, the last of the bound members.
		/// </summary>
		static Delegate cb_uppercaseSelection;
#pragma warning disable 0169
		static Delegate GetUppercaseSelectionHandler ()
		{
			if (cb_uppercaseSelection == null)
				cb_uppercaseSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UppercaseSelection);
			return cb_uppercaseSelection;
		}

		static void n_UppercaseSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMEditTextAdapter __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditTextAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UppercaseSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java uppercaseSelection with no arguments; it is the counterpart of
		/// LowercaseSelection.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("uppercaseSelection", "()V", "GetUppercaseSelectionHandler")]
		public virtual void UppercaseSelection ()
		{
			const string __id = "uppercaseSelection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
