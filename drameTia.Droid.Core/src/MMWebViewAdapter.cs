/*
 * Wraps a Java editor adapter object, made from an Android WebView and optionally a ScrollView, so
 * managed code can drive text editing, selection, caret movement, case changes, clipboard actions
 * and scrolling through JNI. Each managed member looks up a cached Java method or field ID through
 * one shared JniPeerMembers instance and forwards its arguments. Managed strings and wrappers
 * become JNI references on the way in, and results are turned back into managed values on the way
 * out. For the opposite direction, each Java method has a static n_ entry point and a lazily
 * created delegate that the runtime can register when a managed subclass overrides the member, so
 * Java calls reach the virtual managed method. Strings sent to Java are made as local references
 * and deleted in finally blocks, and wrapper arguments are kept alive with GC.KeepAlive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Interop;

namespace drameTia.Droid.Core {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type.
	/// It binds the existing Java class named in the attribute, and the members below call that
	/// class's methods and fields through JNI.
	/// </summary>
	[Register("com/welrevan/mobile/MMWebViewAdapter", DoNotGenerateAcw = true)]
	public class MMWebViewAdapter : Java.Lang.Object, IMMEditingCommandsDelegate, IMMTextContextProvider, IMMEditorAccess, IMMEditScroll, IMMTextInput {
		/// <summary>
		/// Shared by all instances. It resolves the Java class once and caches the method and field
		/// IDs named by the id strings below, such as "scrollUp.()V", which join the Java member
		/// name to its JNI signature. A wrong name or signature in one of those strings only shows
		/// up at run time, on the first call that looks it up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/welrevan/mobile/MMWebViewAdapter", typeof(MMWebViewAdapter));

		/// <summary>
		/// Raw JNI reference to the Java class, taken from the cached peer type. It belongs to
		/// _members, so callers read it but do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// by a Java method. No Java constructor runs, and transfer says whether the wrapper adopts
		/// the given reference or makes its own.
		/// </summary>
		protected MMWebViewAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "(Landroid/webkit/WebView;)V", "")]
		public unsafe MMWebViewAdapter(WebView webView) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Landroid/webkit/WebView;)V";
			// A non-zero handle means the Java side created this object first and the runtime has
			// already attached this managed instance to it. Returning here avoids creating a
			// second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null WebView is sent as a null Java reference, not rejected here, so the Java
				// constructor decides what happens.
				args[0] = new JniArgumentValue(webView == null ? IntPtr.Zero : webView.Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of the bound one. The reference that comes back is local to this JNI
				// frame.
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				// TransferLocalRef makes the wrapper take its own global reference and release the
				// local one, so the handle stays valid after this frame ends. The handle must be
				// set before FinishCreateInstance, which runs the constructor against it.
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				// Keeps the WebView wrapper reachable until the JNI call has finished, because
				// args holds only its raw handle, which could otherwise be released by a finalizer
				// mid-call.
				GC.KeepAlive(webView);
			}
		}

		[Register(".ctor", "(Landroid/webkit/WebView;Landroid/widget/ScrollView;)V", "")]
		public unsafe MMWebViewAdapter(WebView webView, ScrollView scrollView) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Landroid/webkit/WebView;Landroid/widget/ScrollView;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(webView == null ? IntPtr.Zero : webView.Handle);
				args[1] = new JniArgumentValue(scrollView == null ? IntPtr.Zero : scrollView.Handle);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				// Both wrappers stay reachable until here, including when creation throws, since
				// finally runs on every path.
				GC.KeepAlive(webView);
				GC.KeepAlive(scrollView);
			}
		}

		/// <summary>
		/// Reads and writes the Java field scrollDelegate directly instead of calling a getter or
		/// setter, so no Java method runs on access. The field's declared Java type is the scroll
		/// interface that this class also implements.
		/// </summary>
		[Register("scrollDelegate")]
		public IMMEditScroll ScrollDelegate {
			get {
				const string fieldId = "scrollDelegate.Lcom/welrevan/mobile/MMEditScroll;";
				// The field read yields a local reference. GetObject with TransferLocalRef
				// releases it and returns the matching managed wrapper, or null when the field
				// holds null.
				JniObjectReference reference = _members.InstanceFields.GetObjectValue(fieldId, this);
				return Java.Lang.Object.GetObject<IMMEditScroll>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string fieldId = "scrollDelegate.Lcom/welrevan/mobile/MMEditScroll;";
				// A null value becomes a zero handle, which clears the Java field. The temporary
				// local reference is deleted in finally whether or not SetValue throws, since the
				// field stores its own reference on the Java side.
				IntPtr native = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(native));
				} finally {
					JNIEnv.DeleteLocalRef(native);
				}
			}
		}

		/// <summary>
		/// Same direct field access as ScrollDelegate, for the undoDelegate field whose Java type
		/// is the undo interface.
		/// </summary>
		[Register("undoDelegate")]
		public IMMEditUndo UndoDelegate {
			get {
				const string fieldId = "undoDelegate.Lcom/welrevan/mobile/MMEditUndo;";
				JniObjectReference reference = _members.InstanceFields.GetObjectValue(fieldId, this);
				return Java.Lang.Object.GetObject<IMMEditUndo>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string fieldId = "undoDelegate.Lcom/welrevan/mobile/MMEditUndo;";
				// As in ScrollDelegate, the local reference lives only for the field write and is
				// always deleted afterwards.
				IntPtr native = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(native));
				} finally {
					JNIEnv.DeleteLocalRef(native);
				}
			}
		}

#region IMMEditScroll implementation
		/// <summary>
		/// Cached delegate for calls from Java into scrollUp. It starts null and is filled on first
		/// request.
		/// </summary>
		static Delegate cb_scrollUp;
		/// <summary>
		/// Named as the third argument of the Register attribute on ScrollUp, so the runtime can
		/// ask for it when a managed subclass overrides ScrollUp and a native method must be
		/// registered for the Java side. JNINativeWrapper.CreateDelegate wraps n_ScrollUp with the
		/// runtime's handling for exceptions raised during calls from Java. The other handlers in
		/// this class follow the same cache-then-create pattern.
		/// </summary>
		static Delegate GetScrollUpHandler() {
			if (cb_scrollUp == null)
				cb_scrollUp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ScrollUp));
			return cb_scrollUp;
		}

		/// <summary>
		/// Entry point that Java calls for scrollUp. The this reference belongs to the JNI caller,
		/// hence DoNotTransfer. The lookup returns the managed peer, and calling the virtual method
		/// runs a subclass override if one exists.
		/// </summary>
		static void n_ScrollUp(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.ScrollUp();
		}

		[Register("scrollUp", "()V", "GetScrollUpHandler")]
		public virtual unsafe void ScrollUp() {
			const string id = "scrollUp.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for scrollDown, built the same way as for scrollUp.
		/// </summary>
		static Delegate cb_scrollDown;
		static Delegate GetScrollDownHandler() {
			if (cb_scrollDown == null)
				cb_scrollDown = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ScrollDown));
			return cb_scrollDown;
		}

		/// <summary>
		/// Routes a Java call to scrollDown back to the managed virtual method of the same
		/// instance.
		/// </summary>
		static void n_ScrollDown(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.ScrollDown();
		}

		[Register("scrollDown", "()V", "GetScrollDownHandler")]
		public virtual unsafe void ScrollDown() {
			const string id = "scrollDown.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for scrollSelectionToVisible.
		/// </summary>
		static Delegate cb_scrollSelectionToVisible;
		static Delegate GetScrollSelectionToVisibleHandler() {
			if (cb_scrollSelectionToVisible == null)
				cb_scrollSelectionToVisible = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ScrollSelectionToVisible));
			return cb_scrollSelectionToVisible;
		}

		/// <summary>
		/// Java-side entry point; it resolves the existing peer and runs ScrollSelectionToVisible,
		/// including any override.
		/// </summary>
		static void n_ScrollSelectionToVisible(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.ScrollSelectionToVisible();
		}

		[Register("scrollSelectionToVisible", "()V", "GetScrollSelectionToVisibleHandler")]
		public virtual unsafe void ScrollSelectionToVisible() {
			const string id = "scrollSelectionToVisible.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for commandScrollUp, a Java method separate from scrollUp
		/// with its own method ID.
		/// </summary>
		static Delegate cb_commandScrollUp;
		static Delegate GetCommandScrollUpHandler() {
			if (cb_commandScrollUp == null)
				cb_commandScrollUp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CommandScrollUp));
			return cb_commandScrollUp;
		}

		/// <summary>
		/// Java-side entry point for commandScrollUp.
		/// </summary>
		static void n_CommandScrollUp(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.CommandScrollUp();
		}

		[Register("commandScrollUp", "()V", "GetCommandScrollUpHandler")]
		public virtual unsafe void CommandScrollUp() {
			const string id = "commandScrollUp.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for commandScrollDown.
		/// </summary>
		static Delegate cb_commandScrollDown;
		static Delegate GetCommandScrollDownHandler() {
			if (cb_commandScrollDown == null)
				cb_commandScrollDown = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CommandScrollDown));
			return cb_commandScrollDown;
		}

		/// <summary>
		/// Java-side entry point for commandScrollDown.
		/// </summary>
		static void n_CommandScrollDown(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.CommandScrollDown();
		}

		[Register("commandScrollDown", "()V", "GetCommandScrollDownHandler")]
		public virtual unsafe void CommandScrollDown() {
			const string id = "commandScrollDown.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for commandScrollSelectionToVisible.
		/// </summary>
		static Delegate cb_commandScrollSelectionToVisible;
		static Delegate GetCommandScrollSelectionToVisibleHandler() {
			if (cb_commandScrollSelectionToVisible == null)
				cb_commandScrollSelectionToVisible = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CommandScrollSelectionToVisible));
			return cb_commandScrollSelectionToVisible;
		}

		/// <summary>
		/// Java-side entry point for commandScrollSelectionToVisible.
		/// </summary>
		static void n_CommandScrollSelectionToVisible(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.CommandScrollSelectionToVisible();
		}

		[Register("commandScrollSelectionToVisible", "()V", "GetCommandScrollSelectionToVisibleHandler")]
		public virtual unsafe void CommandScrollSelectionToVisible() {
			const string id = "commandScrollSelectionToVisible.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}
#endregion IMMEditScroll implementation
#region IMMTextInput implementation
		/// <summary>
		/// Delegate cache and handler for textRangeFromPosition, whose marshal delegate takes two
		/// ints and returns an object reference.
		/// </summary>
		static Delegate cb_textRangeFromPosition_II;
		static Delegate GetTextRangeFromPosition_IIHandler() {
			if (cb_textRangeFromPosition_II == null)
				cb_textRangeFromPosition_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_TextRangeFromPosition_II));
			return cb_textRangeFromPosition_II;
		}

		/// <summary>
		/// The managed result becomes a new local reference for Java through ToLocalJniHandle. A
		/// null range becomes a null reference, and JNI frees the local reference once the native
		/// call returns its value.
		/// </summary>
		static IntPtr n_TextRangeFromPosition_II(IntPtr jnienv, IntPtr native__this, int fromPosition, int toPosition) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(adapter.TextRangeFromPosition(fromPosition, toPosition));
		}

		[Register("textRangeFromPosition", "(II)Lcom/welrevan/mobile/MMTextRange;", "GetTextRangeFromPosition_IIHandler")]
		public virtual unsafe MMTextRange TextRangeFromPosition(int fromPosition, int toPosition) {
			const string id = "textRangeFromPosition.(II)Lcom/welrevan/mobile/MMTextRange;";
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(fromPosition);
			args[1] = new JniArgumentValue(toPosition);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
			// TransferLocalRef lets the returned wrapper own the result and release the call's
			// local reference.
			return Java.Lang.Object.GetObject<MMTextRange>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache and handler for positionFromPosition, taking two ints and returning an
		/// int.
		/// </summary>
		static Delegate cb_positionFromPosition_II;
		static Delegate GetPositionFromPosition_IIHandler() {
			if (cb_positionFromPosition_II == null)
				cb_positionFromPosition_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_PositionFromPosition_II));
			return cb_positionFromPosition_II;
		}

		/// <summary>
		/// Hands Java's two ints to the managed method and passes its int result straight back.
		/// </summary>
		static int n_PositionFromPosition_II(IntPtr jnienv, IntPtr native__this, int position, int offset) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return adapter.PositionFromPosition(position, offset);
		}

		[Register("positionFromPosition", "(II)I", "GetPositionFromPosition_IIHandler")]
		public virtual unsafe int PositionFromPosition(int position, int offset) {
			const string id = "positionFromPosition.(II)I";
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(position);
			args[1] = new JniArgumentValue(offset);
			return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, args);
		}

		/// <summary>
		/// Delegate cache and handler for canEditText, which returns a JNI boolean.
		/// </summary>
		static Delegate cb_canEditText;
		static Delegate GetCanEditTextHandler() {
			if (cb_canEditText == null)
				cb_canEditText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CanEditText));
			return cb_canEditText;
		}

		/// <summary>
		/// Resolves the peer and returns the managed answer, which the marshal delegate turns into
		/// a JNI boolean.
		/// </summary>
		static bool n_CanEditText(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return adapter.CanEditText();
		}

		[Register("canEditText", "()Z", "GetCanEditTextHandler")]
		public virtual unsafe bool CanEditText() {
			const string id = "canEditText.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for addTextChangeListener, which takes one object argument.
		/// </summary>
		static Delegate cb_addTextChangeListener_Landroid_text_TextWatcher_;
		static Delegate GetAddTextChangeListener_Landroid_text_TextWatcher_Handler() {
			if (cb_addTextChangeListener_Landroid_text_TextWatcher_ == null)
				cb_addTextChangeListener_Landroid_text_TextWatcher_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddTextChangeListener_Landroid_text_TextWatcher_));
			return cb_addTextChangeListener_Landroid_text_TextWatcher_;
		}

		/// <summary>
		/// Both references come from the JNI caller, hence DoNotTransfer. For the watcher,
		/// GetObject returns the existing managed object when the Java object is a managed peer, or
		/// a wrapper that calls the Java TextWatcher otherwise.
		/// </summary>
		static void n_AddTextChangeListener_Landroid_text_TextWatcher_(IntPtr jnienv, IntPtr native__this, IntPtr native_watcher) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var watcher = Java.Lang.Object.GetObject<ITextWatcher>(native_watcher, JniHandleOwnership.DoNotTransfer);
			adapter.AddTextChangeListener(watcher);
		}

		[Register("addTextChangeListener", "(Landroid/text/TextWatcher;)V", "GetAddTextChangeListener_Landroid_text_TextWatcher_Handler")]
		public virtual unsafe void AddTextChangeListener(ITextWatcher watcher) {
			const string id = "addTextChangeListener.(Landroid/text/TextWatcher;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(watcher == null ? IntPtr.Zero : watcher.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			} finally {
				GC.KeepAlive(watcher);
			}
		}
#endregion
#region IMMEditingCommandsDelegate implementation
		/// <summary>
		/// Delegate cache and handler for selectPrev.
		/// </summary>
		static Delegate cb_selectPrev;
		static Delegate GetSelectPrevHandler() {
			if (cb_selectPrev == null)
				cb_selectPrev = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SelectPrev));
			return cb_selectPrev;
		}

		/// <summary>
		/// Java-side entry point for selectPrev.
		/// </summary>
		static void n_SelectPrev(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectPrev();
		}

		[Register("selectPrev", "()V", "GetSelectPrevHandler")]
		public virtual unsafe void SelectPrev() {
			const string id = "selectPrev.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for selectNext.
		/// </summary>
		static Delegate cb_selectNext;
		static Delegate GetSelectNextHandler() {
			if (cb_selectNext == null)
				cb_selectNext = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SelectNext));
			return cb_selectNext;
		}

		/// <summary>
		/// Java-side entry point for selectNext.
		/// </summary>
		static void n_SelectNext(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectNext();
		}

		[Register("selectNext", "()V", "GetSelectNextHandler")]
		public virtual unsafe void SelectNext() {
			const string id = "selectNext.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for deleteSelection.
		/// </summary>
		static Delegate cb_deleteSelection;
		static Delegate GetDeleteSelectionHandler() {
			if (cb_deleteSelection == null)
				cb_deleteSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DeleteSelection));
			return cb_deleteSelection;
		}

		/// <summary>
		/// Java-side entry point for deleteSelection.
		/// </summary>
		static void n_DeleteSelection(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.DeleteSelection();
		}

		[Register("deleteSelection", "()V", "GetDeleteSelectionHandler")]
		public virtual unsafe void DeleteSelection() {
			const string id = "deleteSelection.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}
#endregion
#region IMMEditorAccess implementation
		/// <summary>
		/// Delegate cache and handler for requestFocus.
		/// </summary>
		static Delegate cb_requestFocus;
		static Delegate GetRequestFocusHandler() {
			if (cb_requestFocus == null)
				cb_requestFocus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RequestFocus));
			return cb_requestFocus;
		}

		/// <summary>
		/// Java-side entry point for requestFocus.
		/// </summary>
		static void n_RequestFocus(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.RequestFocus();
		}

		[Register("requestFocus", "()V", "GetRequestFocusHandler")]
		public virtual unsafe void RequestFocus() {
			const string id = "requestFocus.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}
#endregion
#region IMMTextContextProvider implementation
		/// <summary>
		/// Delegate cache and handler for leftContext, which returns a Java string.
		/// </summary>
		static Delegate cb_leftContext;
		static Delegate GetLeftContextHandler() {
			if (cb_leftContext == null)
				cb_leftContext = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_LeftContext));
			return cb_leftContext;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new Java string for the return value; a
		/// null result becomes a null reference.
		/// </summary>
		static IntPtr n_LeftContext(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(adapter.LeftContext());
		}

		[Register("leftContext", "()Ljava/lang/String;", "GetLeftContextHandler")]
		public virtual unsafe string LeftContext() {
			const string id = "leftContext.()Ljava/lang/String;";
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, deletes the local reference. A null Java string gives null.
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache and handler for rightContext.
		/// </summary>
		static Delegate cb_rightContext;
		static Delegate GetRightContextHandler() {
			if (cb_rightContext == null)
				cb_rightContext = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RightContext));
			return cb_rightContext;
		}

		/// <summary>
		/// Same conversion as n_LeftContext: the managed string goes back to Java as a new local
		/// string or a null reference.
		/// </summary>
		static IntPtr n_RightContext(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(adapter.RightContext());
		}

		[Register("rightContext", "()Ljava/lang/String;", "GetRightContextHandler")]
		public virtual unsafe string RightContext() {
			const string id = "rightContext.()Ljava/lang/String;";
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
#endregion
		/// <summary>
		/// Delegate cache and handler for the getter of EditorText.
		/// </summary>
		static Delegate cb_getEditorText;
		static Delegate GetGetEditorTextHandler() {
			if (cb_getEditorText == null)
				cb_getEditorText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEditorText));
			return cb_getEditorText;
		}

		/// <summary>
		/// Reads the property through its virtual getter, so a subclass override of EditorText
		/// answers Java's getEditorText.
		/// </summary>
		static IntPtr n_GetEditorText(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(adapter.EditorText);
		}

		/// <summary>
		/// Delegate cache and handler for the setter of EditorText.
		/// </summary>
		static Delegate cb_setEditorText_Ljava_lang_String_;
		static Delegate GetSetEditorText_Ljava_lang_String_Handler() {
			if (cb_setEditorText_Ljava_lang_String_ == null)
				cb_setEditorText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEditorText_Ljava_lang_String_));
			return cb_setEditorText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point for setEditorText, routed to the property setter.
		/// </summary>
		static void n_SetEditorText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string argument belongs to the JNI caller. The managed
			// copy is made before the setter runs, so the Java reference is no longer needed
			// afterwards.
			string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
			adapter.EditorText = text;
		}

		/// <summary>
		/// Maps the Java getEditorText and setEditorText methods onto one property. The Register
		/// attributes sit on the accessors so each direction has its own handler.
		/// </summary>
		public virtual unsafe string EditorText {
			[Register("getEditorText", "()Ljava/lang/String;", "GetGetEditorTextHandler")]
			get {
				const string id = "getEditorText.()Ljava/lang/String;";
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				// The Java string is copied and its local reference released; a null result reads
				// as null.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setEditorText", "(Ljava/lang/String;)V", "GetSetEditorText_Ljava_lang_String_Handler")]
			set {
				const string id = "setEditorText.(Ljava/lang/String;)V";
				// The Java string is created before the try, so finally deletes a reference that
				// the call has used. A null value is passed to Java as a null reference.
				IntPtr native = JNIEnv.NewString(value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(native);
					_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
				} finally {
					JNIEnv.DeleteLocalRef(native);
				}
			}
		}
#region IMMEditorAccess implementation
		/// <summary>
		/// Delegate cache and handler for textInRange, which takes a range object and returns a
		/// string.
		/// </summary>
		static Delegate cb_textInRange_Lcom_welrevan_mobile_MMTextRange_;
		static Delegate GetTextInRange_Lcom_welrevan_mobile_MMTextRange_Handler() {
			if (cb_textInRange_Lcom_welrevan_mobile_MMTextRange_ == null)
				cb_textInRange_Lcom_welrevan_mobile_MMTextRange_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_TextInRange_Lcom_welrevan_mobile_MMTextRange_));
			return cb_textInRange_Lcom_welrevan_mobile_MMTextRange_;
		}

		/// <summary>
		/// Wraps the incoming range reference without taking ownership, asks the managed method for
		/// the text, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_TextInRange_Lcom_welrevan_mobile_MMTextRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_range) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var range = Java.Lang.Object.GetObject<MMTextRange>(native_range, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(adapter.TextInRange(range));
		}

		[Register("textInRange", "(Lcom/welrevan/mobile/MMTextRange;)Ljava/lang/String;", "GetTextInRange_Lcom_welrevan_mobile_MMTextRange_Handler")]
		public virtual unsafe string TextInRange(MMTextRange range) {
			const string id = "textInRange.(Lcom/welrevan/mobile/MMTextRange;)Ljava/lang/String;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(range == null ? IntPtr.Zero : range.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the range wrapper reachable until Java has finished with the raw handle
				// placed in args.
				GC.KeepAlive(range);
			}
		}

		/// <summary>
		/// Delegate cache and handler for replaceRange, which takes a range and a string.
		/// </summary>
		static Delegate cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_;
		static Delegate GetReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_Handler() {
			if (cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ == null)
				cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_));
			return cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_;
		}

		/// <summary>
		/// Both references belong to the JNI caller. The string is copied to managed memory and the
		/// range is wrapped before the managed method runs.
		/// </summary>
		static void n_ReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_range, IntPtr native_replacementText) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var range = Java.Lang.Object.GetObject<MMTextRange>(native_range, JniHandleOwnership.DoNotTransfer);
			string replacementText = JNIEnv.GetString(native_replacementText, JniHandleOwnership.DoNotTransfer);
			adapter.ReplaceRange(range, replacementText);
		}

		[Register("replaceRange", "(Lcom/welrevan/mobile/MMTextRange;Ljava/lang/String;)V", "GetReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_Handler")]
		public virtual unsafe void ReplaceRange(MMTextRange range, string replacementText) {
			const string id = "replaceRange.(Lcom/welrevan/mobile/MMTextRange;Ljava/lang/String;)V";
			// The replacement is turned into a local Java string first. finally then deletes it
			// and also keeps the range wrapper alive, since its handle goes into args as a raw
			// value.
			IntPtr native = JNIEnv.NewString(replacementText);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(range == null ? IntPtr.Zero : range.Handle);
				args[1] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef(native);
				GC.KeepAlive(range);
			}
		}

		/// <summary>
		/// Delegate cache and handler for replaceSelectionWith.
		/// </summary>
		static Delegate cb_replaceSelectionWith_Ljava_lang_String_;
		static Delegate GetReplaceSelectionWith_Ljava_lang_String_Handler() {
			if (cb_replaceSelectionWith_Ljava_lang_String_ == null)
				cb_replaceSelectionWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReplaceSelectionWith_Ljava_lang_String_));
			return cb_replaceSelectionWith_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and hands it to the managed method.
		/// </summary>
		static void n_ReplaceSelectionWith_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
			adapter.ReplaceSelectionWith(text);
		}

		[Register("replaceSelectionWith", "(Ljava/lang/String;)V", "GetReplaceSelectionWith_Ljava_lang_String_Handler")]
		public virtual unsafe void ReplaceSelectionWith(string text) {
			const string id = "replaceSelectionWith.(Ljava/lang/String;)V";
			IntPtr native = JNIEnv.NewString(text);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			} finally {
				// Deleted in finally so the local reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef(native);
			}
		}

		/// <summary>
		/// Delegate cache and handler for getBeginningOfDocument, which returns an int.
		/// </summary>
		static Delegate cb_getBeginningOfDocument;
		static Delegate GetGetBeginningOfDocumentHandler() {
			if (cb_getBeginningOfDocument == null)
				cb_getBeginningOfDocument = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBeginningOfDocument));
			return cb_getBeginningOfDocument;
		}

		/// <summary>
		/// Returns the managed property value, so a subclass override of BeginningOfDocument
		/// answers Java.
		/// </summary>
		static int n_GetBeginningOfDocument(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return adapter.BeginningOfDocument;
		}

		/// <summary>
		/// Read-only: only the getter is bound, so there is no setter handler. Each read makes a
		/// fresh Java call and nothing is cached.
		/// </summary>
		public virtual unsafe int BeginningOfDocument {
			[Register("getBeginningOfDocument", "()I", "GetGetBeginningOfDocumentHandler")]
			get {
				const string id = "getBeginningOfDocument.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache and handler for getEndOfDocument.
		/// </summary>
		static Delegate cb_getEndOfDocument;
		static Delegate GetGetEndOfDocumentHandler() {
			if (cb_getEndOfDocument == null)
				cb_getEndOfDocument = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetEndOfDocument));
			return cb_getEndOfDocument;
		}

		/// <summary>
		/// Returns the managed EndOfDocument value to Java.
		/// </summary>
		static int n_GetEndOfDocument(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return adapter.EndOfDocument;
		}

		/// <summary>
		/// Read-only position read from Java on each access. Like BeginningOfDocument it is not
		/// cached, so it follows edits made on the Java side.
		/// </summary>
		public virtual unsafe int EndOfDocument {
			[Register("getEndOfDocument", "()I", "GetGetEndOfDocumentHandler")]
			get {
				const string id = "getEndOfDocument.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache and handler for the getter of SelectedTextRange.
		/// </summary>
		static Delegate cb_getSelectedTextRange;
		static Delegate GetGetSelectedTextRangeHandler() {
			if (cb_getSelectedTextRange == null)
				cb_getSelectedTextRange = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSelectedTextRange));
			return cb_getSelectedTextRange;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the range's Java object, or a null
		/// reference if the property is null.
		/// </summary>
		static IntPtr n_GetSelectedTextRange(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(adapter.SelectedTextRange);
		}

		/// <summary>
		/// Delegate cache and handler for the setter of SelectedTextRange.
		/// </summary>
		static Delegate cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_;
		static Delegate GetSetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_Handler() {
			if (cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ == null)
				cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_));
			return cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_;
		}

		/// <summary>
		/// Wraps the incoming range without taking ownership and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_tr) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var range = Java.Lang.Object.GetObject<MMTextRange>(native_tr, JniHandleOwnership.DoNotTransfer);
			adapter.SelectedTextRange = range;
		}

		/// <summary>
		/// Getter and setter both go through Java methods, not a field, so each read asks Java for
		/// the current selection.
		/// </summary>
		public virtual unsafe MMTextRange SelectedTextRange {
			[Register("getSelectedTextRange", "()Lcom/welrevan/mobile/MMTextRange;", "GetGetSelectedTextRangeHandler")]
			get {
				const string id = "getSelectedTextRange.()Lcom/welrevan/mobile/MMTextRange;";
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				// A null Java result gives null, so callers must allow for no selection range.
				return Java.Lang.Object.GetObject<MMTextRange>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setSelectedTextRange", "(Lcom/welrevan/mobile/MMTextRange;)V", "GetSetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_Handler")]
			set {
				const string id = "setSelectedTextRange.(Lcom/welrevan/mobile/MMTextRange;)V";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null value is sent as a null reference; what that means for the selection
					// is left to Java.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
				} finally {
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Delegate cache and handler for selectText, which takes one string.
		/// </summary>
		static Delegate cb_selectText_Ljava_lang_String_;
		static Delegate GetSelectText_Ljava_lang_String_Handler() {
			if (cb_selectText_Ljava_lang_String_ == null)
				cb_selectText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SelectText_Ljava_lang_String_));
			return cb_selectText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and passes it to the managed SelectText.
		/// </summary>
		static void n_SelectText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
			adapter.SelectText(text);
		}

		[Register("selectText", "(Ljava/lang/String;)V", "GetSelectText_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectText(string text) {
			const string id = "selectText.(Ljava/lang/String;)V";
			IntPtr native = JNIEnv.NewString(text);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef(native);
			}
		}

		/// <summary>
		/// Delegate cache and handler for nextField.
		/// </summary>
		static Delegate cb_nextField;
		static Delegate GetNextFieldHandler() {
			if (cb_nextField == null)
				cb_nextField = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_NextField));
			return cb_nextField;
		}

		/// <summary>
		/// Java-side entry point for nextField.
		/// </summary>
		static void n_NextField(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.NextField();
		}

		[Register("nextField", "()V", "GetNextFieldHandler")]
		public virtual unsafe void NextField() {
			const string id = "nextField.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for previousField.
		/// </summary>
		static Delegate cb_previousField;
		static Delegate GetPreviousFieldHandler() {
			if (cb_previousField == null)
				cb_previousField = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PreviousField));
			return cb_previousField;
		}

		/// <summary>
		/// Java-side entry point for previousField.
		/// </summary>
		static void n_PreviousField(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.PreviousField();
		}

		[Register("previousField", "()V", "GetPreviousFieldHandler")]
		public virtual unsafe void PreviousField() {
			const string id = "previousField.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for moveCaretToBeginOfText.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfText_Ljava_lang_String_;
		static Delegate GetMoveCaretToBeginOfText_Ljava_lang_String_Handler() {
			if (cb_moveCaretToBeginOfText_Ljava_lang_String_ == null)
				cb_moveCaretToBeginOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_MoveCaretToBeginOfText_Ljava_lang_String_));
			return cb_moveCaretToBeginOfText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument before calling the managed method.
		/// </summary>
		static void n_MoveCaretToBeginOfText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
			adapter.MoveCaretToBeginOfText(text);
		}

		[Register("moveCaretToBeginOfText", "(Ljava/lang/String;)V", "GetMoveCaretToBeginOfText_Ljava_lang_String_Handler")]
		public virtual unsafe void MoveCaretToBeginOfText(string text) {
			const string id = "moveCaretToBeginOfText.(Ljava/lang/String;)V";
			IntPtr native = JNIEnv.NewString(text);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef(native);
			}
		}

		/// <summary>
		/// Delegate cache and handler for moveCaretToEndOfText.
		/// </summary>
		static Delegate cb_moveCaretToEndOfText_Ljava_lang_String_;
		static Delegate GetMoveCaretToEndOfText_Ljava_lang_String_Handler() {
			if (cb_moveCaretToEndOfText_Ljava_lang_String_ == null)
				cb_moveCaretToEndOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_MoveCaretToEndOfText_Ljava_lang_String_));
			return cb_moveCaretToEndOfText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument before calling the managed method.
		/// </summary>
		static void n_MoveCaretToEndOfText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
			adapter.MoveCaretToEndOfText(text);
		}

		[Register("moveCaretToEndOfText", "(Ljava/lang/String;)V", "GetMoveCaretToEndOfText_Ljava_lang_String_Handler")]
		public virtual unsafe void MoveCaretToEndOfText(string text) {
			const string id = "moveCaretToEndOfText.(Ljava/lang/String;)V";
			IntPtr native = JNIEnv.NewString(text);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef(native);
			}
		}

		/// <summary>
		/// Delegate cache and handler for moveCaretToBeginOfDocument.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfDocument;
		static Delegate GetMoveCaretToBeginOfDocumentHandler() {
			if (cb_moveCaretToBeginOfDocument == null)
				cb_moveCaretToBeginOfDocument = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_MoveCaretToBeginOfDocument));
			return cb_moveCaretToBeginOfDocument;
		}

		/// <summary>
		/// Java-side entry point for moveCaretToBeginOfDocument.
		/// </summary>
		static void n_MoveCaretToBeginOfDocument(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.MoveCaretToBeginOfDocument();
		}

		[Register("moveCaretToBeginOfDocument", "()V", "GetMoveCaretToBeginOfDocumentHandler")]
		public virtual unsafe void MoveCaretToBeginOfDocument() {
			const string id = "moveCaretToBeginOfDocument.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for moveCaretToEndOfDocument.
		/// </summary>
		static Delegate cb_moveCaretToEndOfDocument;
		static Delegate GetMoveCaretToEndOfDocumentHandler() {
			if (cb_moveCaretToEndOfDocument == null)
				cb_moveCaretToEndOfDocument = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_MoveCaretToEndOfDocument));
			return cb_moveCaretToEndOfDocument;
		}

		/// <summary>
		/// Java-side entry point for moveCaretToEndOfDocument.
		/// </summary>
		static void n_MoveCaretToEndOfDocument(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.MoveCaretToEndOfDocument();
		}

		[Register("moveCaretToEndOfDocument", "()V", "GetMoveCaretToEndOfDocumentHandler")]
		public virtual unsafe void MoveCaretToEndOfDocument() {
			const string id = "moveCaretToEndOfDocument.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for moveCaretToBeginOfSentence.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfSentence;
		static Delegate GetMoveCaretToBeginOfSentenceHandler() {
			if (cb_moveCaretToBeginOfSentence == null)
				cb_moveCaretToBeginOfSentence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_MoveCaretToBeginOfSentence));
			return cb_moveCaretToBeginOfSentence;
		}

		/// <summary>
		/// Java-side entry point for moveCaretToBeginOfSentence.
		/// </summary>
		static void n_MoveCaretToBeginOfSentence(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.MoveCaretToBeginOfSentence();
		}

		[Register("moveCaretToBeginOfSentence", "()V", "GetMoveCaretToBeginOfSentenceHandler")]
		public virtual unsafe void MoveCaretToBeginOfSentence() {
			const string id = "moveCaretToBeginOfSentence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for moveCaretToEndOfSentence.
		/// </summary>
		static Delegate cb_moveCaretToEndOfSentence;
		static Delegate GetMoveCaretToEndOfSentenceHandler() {
			if (cb_moveCaretToEndOfSentence == null)
				cb_moveCaretToEndOfSentence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_MoveCaretToEndOfSentence));
			return cb_moveCaretToEndOfSentence;
		}

		/// <summary>
		/// Java-side entry point for moveCaretToEndOfSentence.
		/// </summary>
		static void n_MoveCaretToEndOfSentence(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.MoveCaretToEndOfSentence();
		}

		[Register("moveCaretToEndOfSentence", "()V", "GetMoveCaretToEndOfSentenceHandler")]
		public virtual unsafe void MoveCaretToEndOfSentence() {
			const string id = "moveCaretToEndOfSentence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for moveCaretToBeginOfParagraph.
		/// </summary>
		static Delegate cb_moveCaretToBeginOfParagraph;
		static Delegate GetMoveCaretToBeginOfParagraphHandler() {
			if (cb_moveCaretToBeginOfParagraph == null)
				cb_moveCaretToBeginOfParagraph = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_MoveCaretToBeginOfParagraph));
			return cb_moveCaretToBeginOfParagraph;
		}

		/// <summary>
		/// Java-side entry point for moveCaretToBeginOfParagraph.
		/// </summary>
		static void n_MoveCaretToBeginOfParagraph(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.MoveCaretToBeginOfParagraph();
		}

		[Register("moveCaretToBeginOfParagraph", "()V", "GetMoveCaretToBeginOfParagraphHandler")]
		public virtual unsafe void MoveCaretToBeginOfParagraph() {
			const string id = "moveCaretToBeginOfParagraph.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for moveCaretToEndOfParagraph.
		/// </summary>
		static Delegate cb_moveCaretToEndOfParagraph;
		static Delegate GetMoveCaretToEndOfParagraphHandler() {
			if (cb_moveCaretToEndOfParagraph == null)
				cb_moveCaretToEndOfParagraph = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_MoveCaretToEndOfParagraph));
			return cb_moveCaretToEndOfParagraph;
		}

		/// <summary>
		/// Java-side entry point for moveCaretToEndOfParagraph.
		/// </summary>
		static void n_MoveCaretToEndOfParagraph(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.MoveCaretToEndOfParagraph();
		}

		[Register("moveCaretToEndOfParagraph", "()V", "GetMoveCaretToEndOfParagraphHandler")]
		public virtual unsafe void MoveCaretToEndOfParagraph() {
			const string id = "moveCaretToEndOfParagraph.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for selectCurrentSentence.
		/// </summary>
		static Delegate cb_selectCurrentSentence;
		static Delegate GetSelectCurrentSentenceHandler() {
			if (cb_selectCurrentSentence == null)
				cb_selectCurrentSentence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SelectCurrentSentence));
			return cb_selectCurrentSentence;
		}

		/// <summary>
		/// Java-side entry point for selectCurrentSentence.
		/// </summary>
		static void n_SelectCurrentSentence(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectCurrentSentence();
		}

		[Register("selectCurrentSentence", "()V", "GetSelectCurrentSentenceHandler")]
		public virtual unsafe void SelectCurrentSentence() {
			const string id = "selectCurrentSentence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for selectNextSentence.
		/// </summary>
		static Delegate cb_selectNextSentence;
		static Delegate GetSelectNextSentenceHandler() {
			if (cb_selectNextSentence == null)
				cb_selectNextSentence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SelectNextSentence));
			return cb_selectNextSentence;
		}

		/// <summary>
		/// Java-side entry point for selectNextSentence.
		/// </summary>
		static void n_SelectNextSentence(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectNextSentence();
		}

		[Register("selectNextSentence", "()V", "GetSelectNextSentenceHandler")]
		public virtual unsafe void SelectNextSentence() {
			const string id = "selectNextSentence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for selectPreviousSentence.
		/// </summary>
		static Delegate cb_selectPreviousSentence;
		static Delegate GetSelectPreviousSentenceHandler() {
			if (cb_selectPreviousSentence == null)
				cb_selectPreviousSentence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SelectPreviousSentence));
			return cb_selectPreviousSentence;
		}

		/// <summary>
		/// Java-side entry point for selectPreviousSentence.
		/// </summary>
		static void n_SelectPreviousSentence(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectPreviousSentence();
		}

		[Register("selectPreviousSentence", "()V", "GetSelectPreviousSentenceHandler")]
		public virtual unsafe void SelectPreviousSentence() {
			const string id = "selectPreviousSentence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for selectCurrentParagraph.
		/// </summary>
		static Delegate cb_selectCurrentParagraph;
		static Delegate GetSelectCurrentParagraphHandler() {
			if (cb_selectCurrentParagraph == null)
				cb_selectCurrentParagraph = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SelectCurrentParagraph));
			return cb_selectCurrentParagraph;
		}

		/// <summary>
		/// Java-side entry point for selectCurrentParagraph.
		/// </summary>
		static void n_SelectCurrentParagraph(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectCurrentParagraph();
		}

		[Register("selectCurrentParagraph", "()V", "GetSelectCurrentParagraphHandler")]
		public virtual unsafe void SelectCurrentParagraph() {
			const string id = "selectCurrentParagraph.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for selectNextParagraph.
		/// </summary>
		static Delegate cb_selectNextParagraph;
		static Delegate GetSelectNextParagraphHandler() {
			if (cb_selectNextParagraph == null)
				cb_selectNextParagraph = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SelectNextParagraph));
			return cb_selectNextParagraph;
		}

		/// <summary>
		/// Java-side entry point for selectNextParagraph.
		/// </summary>
		static void n_SelectNextParagraph(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectNextParagraph();
		}

		[Register("selectNextParagraph", "()V", "GetSelectNextParagraphHandler")]
		public virtual unsafe void SelectNextParagraph() {
			const string id = "selectNextParagraph.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for selectPreviousParagraph.
		/// </summary>
		static Delegate cb_selectPreviousParagraph;
		static Delegate GetSelectPreviousParagraphHandler() {
			if (cb_selectPreviousParagraph == null)
				cb_selectPreviousParagraph = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SelectPreviousParagraph));
			return cb_selectPreviousParagraph;
		}

		/// <summary>
		/// Java-side entry point for selectPreviousParagraph.
		/// </summary>
		static void n_SelectPreviousParagraph(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectPreviousParagraph();
		}

		[Register("selectPreviousParagraph", "()V", "GetSelectPreviousParagraphHandler")]
		public virtual unsafe void SelectPreviousParagraph() {
			const string id = "selectPreviousParagraph.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for deleteCurrentSentence.
		/// </summary>
		static Delegate cb_deleteCurrentSentence;
		static Delegate GetDeleteCurrentSentenceHandler() {
			if (cb_deleteCurrentSentence == null)
				cb_deleteCurrentSentence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DeleteCurrentSentence));
			return cb_deleteCurrentSentence;
		}

		/// <summary>
		/// Java-side entry point for deleteCurrentSentence.
		/// </summary>
		static void n_DeleteCurrentSentence(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.DeleteCurrentSentence();
		}

		[Register("deleteCurrentSentence", "()V", "GetDeleteCurrentSentenceHandler")]
		public virtual unsafe void DeleteCurrentSentence() {
			const string id = "deleteCurrentSentence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for deleteNextSentence.
		/// </summary>
		static Delegate cb_deleteNextSentence;
		static Delegate GetDeleteNextSentenceHandler() {
			if (cb_deleteNextSentence == null)
				cb_deleteNextSentence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DeleteNextSentence));
			return cb_deleteNextSentence;
		}

		/// <summary>
		/// Java-side entry point for deleteNextSentence.
		/// </summary>
		static void n_DeleteNextSentence(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.DeleteNextSentence();
		}

		[Register("deleteNextSentence", "()V", "GetDeleteNextSentenceHandler")]
		public virtual unsafe void DeleteNextSentence() {
			const string id = "deleteNextSentence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for deletePreviousSentence.
		/// </summary>
		static Delegate cb_deletePreviousSentence;
		static Delegate GetDeletePreviousSentenceHandler() {
			if (cb_deletePreviousSentence == null)
				cb_deletePreviousSentence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DeletePreviousSentence));
			return cb_deletePreviousSentence;
		}

		/// <summary>
		/// Java-side entry point for deletePreviousSentence.
		/// </summary>
		static void n_DeletePreviousSentence(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.DeletePreviousSentence();
		}

		[Register("deletePreviousSentence", "()V", "GetDeletePreviousSentenceHandler")]
		public virtual unsafe void DeletePreviousSentence() {
			const string id = "deletePreviousSentence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for deleteCurrentParagraph.
		/// </summary>
		static Delegate cb_deleteCurrentParagraph;
		static Delegate GetDeleteCurrentParagraphHandler() {
			if (cb_deleteCurrentParagraph == null)
				cb_deleteCurrentParagraph = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DeleteCurrentParagraph));
			return cb_deleteCurrentParagraph;
		}

		/// <summary>
		/// Java-side entry point for deleteCurrentParagraph.
		/// </summary>
		static void n_DeleteCurrentParagraph(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.DeleteCurrentParagraph();
		}

		[Register("deleteCurrentParagraph", "()V", "GetDeleteCurrentParagraphHandler")]
		public virtual unsafe void DeleteCurrentParagraph() {
			const string id = "deleteCurrentParagraph.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for deleteNextParagraph.
		/// </summary>
		static Delegate cb_deleteNextParagraph;
		static Delegate GetDeleteNextParagraphHandler() {
			if (cb_deleteNextParagraph == null)
				cb_deleteNextParagraph = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DeleteNextParagraph));
			return cb_deleteNextParagraph;
		}

		/// <summary>
		/// Java-side entry point for deleteNextParagraph.
		/// </summary>
		static void n_DeleteNextParagraph(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.DeleteNextParagraph();
		}

		[Register("deleteNextParagraph", "()V", "GetDeleteNextParagraphHandler")]
		public virtual unsafe void DeleteNextParagraph() {
			const string id = "deleteNextParagraph.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for deletePreviousParagraph.
		/// </summary>
		static Delegate cb_deletePreviousParagraph;
		static Delegate GetDeletePreviousParagraphHandler() {
			if (cb_deletePreviousParagraph == null)
				cb_deletePreviousParagraph = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DeletePreviousParagraph));
			return cb_deletePreviousParagraph;
		}

		/// <summary>
		/// Java-side entry point for deletePreviousParagraph.
		/// </summary>
		static void n_DeletePreviousParagraph(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.DeletePreviousParagraph();
		}

		[Register("deletePreviousParagraph", "()V", "GetDeletePreviousParagraphHandler")]
		public virtual unsafe void DeletePreviousParagraph() {
			const string id = "deletePreviousParagraph.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for uppercaseNextWords, which takes one int.
		/// </summary>
		static Delegate cb_uppercaseNextWords_I;
		static Delegate GetUppercaseNextWords_IHandler() {
			if (cb_uppercaseNextWords_I == null)
				cb_uppercaseNextWords_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_UppercaseNextWords_I));
			return cb_uppercaseNextWords_I;
		}

		/// <summary>
		/// Passes Java's int count straight to the managed method.
		/// </summary>
		static void n_UppercaseNextWords_I(IntPtr jnienv, IntPtr native__this, int count) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.UppercaseNextWords(count);
		}

		[Register("uppercaseNextWords", "(I)V", "GetUppercaseNextWords_IHandler")]
		public virtual unsafe void UppercaseNextWords(int count) {
			const string id = "uppercaseNextWords.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(count);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		/// <summary>
		/// Delegate cache and handler for uppercasePreviousWords.
		/// </summary>
		static Delegate cb_uppercasePreviousWords_I;
		static Delegate GetUppercasePreviousWords_IHandler() {
			if (cb_uppercasePreviousWords_I == null)
				cb_uppercasePreviousWords_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_UppercasePreviousWords_I));
			return cb_uppercasePreviousWords_I;
		}

		/// <summary>
		/// Passes Java's int count straight to the managed method.
		/// </summary>
		static void n_UppercasePreviousWords_I(IntPtr jnienv, IntPtr native__this, int count) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.UppercasePreviousWords(count);
		}

		[Register("uppercasePreviousWords", "(I)V", "GetUppercasePreviousWords_IHandler")]
		public virtual unsafe void UppercasePreviousWords(int count) {
			const string id = "uppercasePreviousWords.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(count);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		/// <summary>
		/// Delegate cache and handler for lowercaseNextWords.
		/// </summary>
		static Delegate cb_lowercaseNextWords_I;
		static Delegate GetLowercaseNextWords_IHandler() {
			if (cb_lowercaseNextWords_I == null)
				cb_lowercaseNextWords_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_LowercaseNextWords_I));
			return cb_lowercaseNextWords_I;
		}

		/// <summary>
		/// Passes Java's int count straight to the managed method.
		/// </summary>
		static void n_LowercaseNextWords_I(IntPtr jnienv, IntPtr native__this, int count) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.LowercaseNextWords(count);
		}

		[Register("lowercaseNextWords", "(I)V", "GetLowercaseNextWords_IHandler")]
		public virtual unsafe void LowercaseNextWords(int count) {
			const string id = "lowercaseNextWords.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(count);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		/// <summary>
		/// Delegate cache and handler for lowercasePreviousWords.
		/// </summary>
		static Delegate cb_lowercasePreviousWords_I;
		static Delegate GetLowercasePreviousWords_IHandler() {
			if (cb_lowercasePreviousWords_I == null)
				cb_lowercasePreviousWords_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_LowercasePreviousWords_I));
			return cb_lowercasePreviousWords_I;
		}

		/// <summary>
		/// Passes Java's int count straight to the managed method.
		/// </summary>
		static void n_LowercasePreviousWords_I(IntPtr jnienv, IntPtr native__this, int count) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.LowercasePreviousWords(count);
		}

		[Register("lowercasePreviousWords", "(I)V", "GetLowercasePreviousWords_IHandler")]
		public virtual unsafe void LowercasePreviousWords(int count) {
			const string id = "lowercasePreviousWords.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(count);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		/// <summary>
		/// Delegate cache and handler for toggleCase.
		/// </summary>
		static Delegate cb_toggleCase;
		static Delegate GetToggleCaseHandler() {
			if (cb_toggleCase == null)
				cb_toggleCase = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ToggleCase));
			return cb_toggleCase;
		}

		/// <summary>
		/// Java-side entry point for toggleCase.
		/// </summary>
		static void n_ToggleCase(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.ToggleCase();
		}

		[Register("toggleCase", "()V", "GetToggleCaseHandler")]
		public virtual unsafe void ToggleCase() {
			const string id = "toggleCase.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for uppercaseSelection.
		/// </summary>
		static Delegate cb_uppercaseSelection;
		static Delegate GetUppercaseSelectionHandler() {
			if (cb_uppercaseSelection == null)
				cb_uppercaseSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UppercaseSelection));
			return cb_uppercaseSelection;
		}

		/// <summary>
		/// Java-side entry point for uppercaseSelection.
		/// </summary>
		static void n_UppercaseSelection(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.UppercaseSelection();
		}

		[Register("uppercaseSelection", "()V", "GetUppercaseSelectionHandler")]
		public virtual unsafe void UppercaseSelection() {
			const string id = "uppercaseSelection.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for lowercaseSelection.
		/// </summary>
		static Delegate cb_lowercaseSelection;
		static Delegate GetLowercaseSelectionHandler() {
			if (cb_lowercaseSelection == null)
				cb_lowercaseSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LowercaseSelection));
			return cb_lowercaseSelection;
		}

		/// <summary>
		/// Java-side entry point for lowercaseSelection.
		/// </summary>
		static void n_LowercaseSelection(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.LowercaseSelection();
		}

		[Register("lowercaseSelection", "()V", "GetLowercaseSelectionHandler")]
		public virtual unsafe void LowercaseSelection() {
			const string id = "lowercaseSelection.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for deselect.
		/// </summary>
		static Delegate cb_deselect;
		static Delegate GetDeselectHandler() {
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Deselect));
			return cb_deselect;
		}

		/// <summary>
		/// Java-side entry point for deselect.
		/// </summary>
		static void n_Deselect(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.Deselect();
		}

		[Register("deselect", "()V", "GetDeselectHandler")]
		public virtual unsafe void Deselect() {
			const string id = "deselect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for selectAll.
		/// </summary>
		static Delegate cb_selectAll;
		static Delegate GetSelectAllHandler() {
			if (cb_selectAll == null)
				cb_selectAll = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SelectAll));
			return cb_selectAll;
		}

		/// <summary>
		/// Java-side entry point for selectAll.
		/// </summary>
		static void n_SelectAll(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectAll();
		}

		[Register("selectAll", "()V", "GetSelectAllHandler")]
		public virtual unsafe void SelectAll() {
			const string id = "selectAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for cutSelection.
		/// </summary>
		static Delegate cb_cutSelection;
		static Delegate GetCutSelectionHandler() {
			if (cb_cutSelection == null)
				cb_cutSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CutSelection));
			return cb_cutSelection;
		}

		/// <summary>
		/// Java-side entry point for cutSelection.
		/// </summary>
		static void n_CutSelection(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.CutSelection();
		}

		[Register("cutSelection", "()V", "GetCutSelectionHandler")]
		public virtual unsafe void CutSelection() {
			const string id = "cutSelection.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for copySelection.
		/// </summary>
		static Delegate cb_copySelection;
		static Delegate GetCopySelectionHandler() {
			if (cb_copySelection == null)
				cb_copySelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CopySelection));
			return cb_copySelection;
		}

		/// <summary>
		/// Java-side entry point for copySelection.
		/// </summary>
		static void n_CopySelection(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.CopySelection();
		}

		[Register("copySelection", "()V", "GetCopySelectionHandler")]
		public virtual unsafe void CopySelection() {
			const string id = "copySelection.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for pasteSelection.
		/// </summary>
		static Delegate cb_pasteSelection;
		static Delegate GetPasteSelectionHandler() {
			if (cb_pasteSelection == null)
				cb_pasteSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PasteSelection));
			return cb_pasteSelection;
		}

		/// <summary>
		/// Java-side entry point for pasteSelection.
		/// </summary>
		static void n_PasteSelection(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.PasteSelection();
		}

		[Register("pasteSelection", "()V", "GetPasteSelectionHandler")]
		public virtual unsafe void PasteSelection() {
			const string id = "pasteSelection.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for undoLastAction.
		/// </summary>
		static Delegate cb_undoLastAction;
		static Delegate GetUndoLastActionHandler() {
			if (cb_undoLastAction == null)
				cb_undoLastAction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UndoLastAction));
			return cb_undoLastAction;
		}

		/// <summary>
		/// Java-side entry point for undoLastAction.
		/// </summary>
		static void n_UndoLastAction(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.UndoLastAction();
		}

		[Register("undoLastAction", "()V", "GetUndoLastActionHandler")]
		public virtual unsafe void UndoLastAction() {
			const string id = "undoLastAction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for hasFocus, which returns a JNI boolean.
		/// </summary>
		static Delegate cb_hasFocus;
		static Delegate GetHasFocusHandler() {
			if (cb_hasFocus == null)
				cb_hasFocus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasFocus));
			return cb_hasFocus;
		}

		/// <summary>
		/// Returns the managed HasFocus value, so a subclass override answers Java's hasFocus.
		/// </summary>
		static bool n_HasFocus(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return adapter.HasFocus;
		}

		/// <summary>
		/// Read-only property backed by the Java hasFocus method. It is asked again on each read,
		/// so it reflects focus changes made by RequestFocus or by the user.
		/// </summary>
		public virtual unsafe bool HasFocus {
			[Register("hasFocus", "()Z", "GetHasFocusHandler")]
			get {
				const string id = "hasFocus.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache and handler for adjustCaretLocation.
		/// </summary>
		static Delegate cb_adjustCaretLocation;
		static Delegate GetAdjustCaretLocationHandler() {
			if (cb_adjustCaretLocation == null)
				cb_adjustCaretLocation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_AdjustCaretLocation));
			return cb_adjustCaretLocation;
		}

		/// <summary>
		/// Java-side entry point for adjustCaretLocation.
		/// </summary>
		static void n_AdjustCaretLocation(IntPtr jnienv, IntPtr native__this) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.AdjustCaretLocation();
		}

		[Register("adjustCaretLocation", "()V", "GetAdjustCaretLocationHandler")]
		public virtual unsafe void AdjustCaretLocation() {
			const string id = "adjustCaretLocation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
		}

		/// <summary>
		/// Delegate cache and handler for selectNextWords, which takes one int.
		/// </summary>
		static Delegate cb_selectNextWords_I;
		static Delegate GetSelectNextWords_IHandler() {
			if (cb_selectNextWords_I == null)
				cb_selectNextWords_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SelectNextWords_I));
			return cb_selectNextWords_I;
		}

		/// <summary>
		/// Passes Java's int count straight to the managed method.
		/// </summary>
		static void n_SelectNextWords_I(IntPtr jnienv, IntPtr native__this, int count) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectNextWords(count);
		}

		[Register("selectNextWords", "(I)V", "GetSelectNextWords_IHandler")]
		public virtual unsafe void SelectNextWords(int count) {
			const string id = "selectNextWords.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(count);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		/// <summary>
		/// Delegate cache and handler for selectPreviousWords.
		/// </summary>
		static Delegate cb_selectPreviousWords_I;
		static Delegate GetSelectPreviousWords_IHandler() {
			if (cb_selectPreviousWords_I == null)
				cb_selectPreviousWords_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SelectPreviousWords_I));
			return cb_selectPreviousWords_I;
		}

		/// <summary>
		/// Passes Java's int count straight to the managed method.
		/// </summary>
		static void n_SelectPreviousWords_I(IntPtr jnienv, IntPtr native__this, int count) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.SelectPreviousWords(count);
		}

		[Register("selectPreviousWords", "(I)V", "GetSelectPreviousWords_IHandler")]
		public virtual unsafe void SelectPreviousWords(int count) {
			const string id = "selectPreviousWords.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(count);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		/// <summary>
		/// Delegate cache and handler for deleteNextWords.
		/// </summary>
		static Delegate cb_deleteNextWords_I;
		static Delegate GetDeleteNextWords_IHandler() {
			if (cb_deleteNextWords_I == null)
				cb_deleteNextWords_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_DeleteNextWords_I));
			return cb_deleteNextWords_I;
		}

		/// <summary>
		/// Passes Java's int count straight to the managed method.
		/// </summary>
		static void n_DeleteNextWords_I(IntPtr jnienv, IntPtr native__this, int count) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.DeleteNextWords(count);
		}

		[Register("deleteNextWords", "(I)V", "GetDeleteNextWords_IHandler")]
		public virtual unsafe void DeleteNextWords(int count) {
			const string id = "deleteNextWords.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(count);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}

		/// <summary>
		/// Delegate cache and handler for deletePreviousWords.
		/// </summary>
		static Delegate cb_deletePreviousWords_I;
		static Delegate GetDeletePreviousWords_IHandler() {
			if (cb_deletePreviousWords_I == null)
				cb_deletePreviousWords_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_DeletePreviousWords_I));
			return cb_deletePreviousWords_I;
		}

		/// <summary>
		/// Passes Java's int count straight to the managed method.
		/// </summary>
		static void n_DeletePreviousWords_I(IntPtr jnienv, IntPtr native__this, int count) {
			var adapter = Java.Lang.Object.GetObject<MMWebViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			adapter.DeletePreviousWords(count);
		}

		[Register("deletePreviousWords", "(I)V", "GetDeletePreviousWords_IHandler")]
		public virtual unsafe void DeletePreviousWords(int count) {
			const string id = "deletePreviousWords.(I)V";
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(count);
			_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
		}
#endregion
	}
}
