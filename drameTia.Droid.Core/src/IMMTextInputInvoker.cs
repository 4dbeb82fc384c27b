/*
 * Gives managed code an IMMTextInput view of a Java MMTextInput object. It covers the document's
 * beginning and end positions, its editor text, the selected range, an int derived from two ints,
 * and reading or replacing the text inside a range. Construction checks the Java type and keeps a
 * global reference to the object's concrete class. Each member resolves its Java method ID against
 * that class on first use, caches it in the instance and calls it over JNI. Ranges travel as
 * MMTextRange wrapper objects and positions as plain ints. The static n_ methods carry calls from
 * Java back into the managed implementation, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591


namespace drameTia.Droid.Core {
	/// <summary>
	/// Wraps a Java object that implements com.welrevan.mobile.MMTextInput behind IMMTextInput, in
	/// the same way as the context provider invoker. No Java-side wrapper class is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMTextInput", DoNotGenerateAcw=true)]
	internal class IMMTextInputInvoker : global::Java.Lang.Object, IMMTextInput {
		/// <summary>
		/// Binds the Java type's JNI name to this wrapper type. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMTextInput", typeof (IMMTextInputInvoker));

		/// <summary>
		/// Class handle of the declared interface, used here only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of this wrapped object, owned by the instance.
		/// The constructor sets it, Dispose releases it, and every method ID here is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped class and managed type to the Java.Lang.Object base.
		/// </summary>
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

		/// <summary>
		/// Returns the managed peer already registered for the handle, or wraps the handle in a new
		/// one. With a transfer value other than DoNotTransfer, the caller's reference passes to
		/// the returned object.
		/// </summary>
		public static global::drameTia.Droid.Core.IMMTextInput GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a foreign handle fails with
		/// InvalidCastException, naming its real class, before the base object takes ownership of
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMTextInput"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it, so repeated disposal does nothing
		/// more here. It then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The object's class, returned as a short-lived local reference, is
		/// then promoted to a global reference that outlives this call, and the local one is
		/// deleted.
		/// </summary>
		public IMMTextInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBeginningOfDocument call, created on the
		/// first request for it.
		/// </summary>
		static Delegate cb_getBeginningOfDocument;
#pragma warning disable 0169
		static Delegate GetGetBeginningOfDocumentHandler ()
		{
			if (cb_getBeginningOfDocument == null)
				cb_getBeginningOfDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBeginningOfDocument);
			return cb_getBeginningOfDocument;
		}

		/// <summary>
		/// An int result needs no conversion, so the managed value goes straight back to Java. The
		/// caller's reference is only borrowed, hence DoNotTransfer.
		/// </summary>
		static int n_GetBeginningOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeginningOfDocument;
		}
#pragma warning restore 0169

		IntPtr id_getBeginningOfDocument;
		public unsafe int BeginningOfDocument {
			get {
				if (id_getBeginningOfDocument == IntPtr.Zero)
					id_getBeginningOfDocument = JNIEnv.GetMethodID (class_ref, "getBeginningOfDocument", "()I");
				// The return is a plain int, so there is no local reference to release.
				return JNIEnv.CallIntMethod  (Handle, id_getBeginningOfDocument);
			}
		}

		/// <summary>
		/// Two delegates, one per direction of the EditorText property, each built lazily and kept
		/// for later calls.
		/// </summary>
		static Delegate cb_getEditorText;
		static Delegate cb_setEditorText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEditorTextHandler ()
		{
			if (cb_getEditorText == null)
				cb_getEditorText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditorText);
			return cb_getEditorText;
		}

		static IntPtr n_GetEditorText (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that is handed to Java as the return value.
			return JNIEnv.NewString (__this.EditorText);
		}

		static Delegate GetSetEditorText_Ljava_lang_String_Handler ()
		{
			if (cb_setEditorText_Ljava_lang_String_ == null)
				cb_setEditorText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEditorText_Ljava_lang_String_);
			return cb_setEditorText_Ljava_lang_String_;
		}

		static void n_SetEditorText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read without taking ownership, since Java still holds
			// it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EditorText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each cache their own method ID, so a read does not resolve the
		/// setter.
		/// </summary>
		IntPtr id_getEditorText;
		IntPtr id_setEditorText_Ljava_lang_String_;
		public unsafe string EditorText {
			get {
				if (id_getEditorText == IntPtr.Zero)
					id_getEditorText = JNIEnv.GetMethodID (class_ref, "getEditorText", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by
				// CallObjectMethod after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEditorText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEditorText_Ljava_lang_String_ == IntPtr.Zero)
					id_setEditorText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEditorText", "(Ljava/lang/String;)V");
				// The argument string is a local reference created by this setter and deleted
				// after the call, so it exists only while Java runs.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setEditorText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getEndOfDocument, built on first use.
		/// </summary>
		static Delegate cb_getEndOfDocument;
#pragma warning disable 0169
		static Delegate GetGetEndOfDocumentHandler ()
		{
			if (cb_getEndOfDocument == null)
				cb_getEndOfDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndOfDocument);
			return cb_getEndOfDocument;
		}

		static int n_GetEndOfDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndOfDocument;
		}
#pragma warning restore 0169

		IntPtr id_getEndOfDocument;
		public unsafe int EndOfDocument {
			get {
				if (id_getEndOfDocument == IntPtr.Zero)
					id_getEndOfDocument = JNIEnv.GetMethodID (class_ref, "getEndOfDocument", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getEndOfDocument);
			}
		}

		/// <summary>
		/// Delegates for the getter and setter of SelectedTextRange, created on demand.
		/// </summary>
		static Delegate cb_getSelectedTextRange;
		static Delegate cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_;
#pragma warning disable 0169
		static Delegate GetGetSelectedTextRangeHandler ()
		{
			if (cb_getSelectedTextRange == null)
				cb_getSelectedTextRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedTextRange);
			return cb_getSelectedTextRange;
		}

		static IntPtr n_GetSelectedTextRange (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed range into a new local reference for Java, or a
			// null reference when the range is null.
			return JNIEnv.ToLocalJniHandle (__this.SelectedTextRange);
		}

		static Delegate GetSetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_Handler ()
		{
			if (cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ == null)
				cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_);
			return cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_;
		}

		static void n_SetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range argument is mapped to its managed MMTextRange without taking over Java's
			// reference.
			global::drameTia.Droid.Core.MMTextRange p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedTextRange = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSelectedTextRange;
		IntPtr id_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_;
		public unsafe global::drameTia.Droid.Core.MMTextRange SelectedTextRange {
			get {
				if (id_getSelectedTextRange == IntPtr.Zero)
					id_getSelectedTextRange = JNIEnv.GetMethodID (class_ref, "getSelectedTextRange", "()Lcom/welrevan/mobile/MMTextRange;");
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the MMTextRange it yields owns that reference. A null Java result comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedTextRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ == IntPtr.Zero)
					id_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ = JNIEnv.GetMethodID (class_ref, "setSelectedTextRange", "(Lcom/welrevan/mobile/MMTextRange;)V");
				JValue* __args = stackalloc JValue [1];
				// The range's existing handle is passed without making a new reference, so nothing
				// is deleted after the call. A null value is sent as a Java null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to positionFromPosition, built once on request.
		/// </summary>
		static Delegate cb_positionFromPosition_II;
#pragma warning disable 0169
		static Delegate GetPositionFromPosition_IIHandler ()
		{
			if (cb_positionFromPosition_II == null)
				cb_positionFromPosition_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_PositionFromPosition_II);
			return cb_positionFromPosition_II;
		}

		static int n_PositionFromPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both int arguments arrive as plain values and pass straight to the managed method in
			// the same order.
			return __this.PositionFromPosition (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_positionFromPosition_II;
		public unsafe int PositionFromPosition (int p0, int p1)
		{
			if (id_positionFromPosition_II == IntPtr.Zero)
				id_positionFromPosition_II = JNIEnv.GetMethodID (class_ref, "positionFromPosition", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_positionFromPosition_II, __args);
		}

		/// <summary>
		/// Delegate for the Java-to-managed replaceRange call, which takes a range and a string and
		/// returns nothing.
		/// </summary>
		static Delegate cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_Handler ()
		{
			if (cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ == null)
				cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_);
			return cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_;
		}

		static void n_ReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from Java: the range becomes its managed peer and the
			// string a managed copy.
			global::drameTia.Droid.Core.MMTextRange p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceRange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_;
		/// <summary>
		/// The string is converted first because it needs a local reference that must be deleted
		/// after the call. The range is passed by its existing handle, with null sent as a Java
		/// null.
		/// </summary>
		public unsafe void ReplaceRange (global::drameTia.Droid.Core.MMTextRange p0, string p1)
		{
			if (id_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceRange", "(Lcom/welrevan/mobile/MMTextRange;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for Java calls to textInRange, created on first request.
		/// </summary>
		static Delegate cb_textInRange_Lcom_welrevan_mobile_MMTextRange_;
#pragma warning disable 0169
		static Delegate GetTextInRange_Lcom_welrevan_mobile_MMTextRange_Handler ()
		{
			if (cb_textInRange_Lcom_welrevan_mobile_MMTextRange_ == null)
				cb_textInRange_Lcom_welrevan_mobile_MMTextRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TextInRange_Lcom_welrevan_mobile_MMTextRange_);
			return cb_textInRange_Lcom_welrevan_mobile_MMTextRange_;
		}

		static IntPtr n_TextInRange_Lcom_welrevan_mobile_MMTextRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMTextRange p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed text is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.TextInRange (p0));
		}
#pragma warning restore 0169

		IntPtr id_textInRange_Lcom_welrevan_mobile_MMTextRange_;
		/// <summary>
		/// One JValue carries the range handle, or zero for null. GetString copies the returned
		/// Java string and releases its local reference.
		/// </summary>
		public unsafe string TextInRange (global::drameTia.Droid.Core.MMTextRange p0)
		{
			if (id_textInRange_Lcom_welrevan_mobile_MMTextRange_ == IntPtr.Zero)
				id_textInRange_Lcom_welrevan_mobile_MMTextRange_ = JNIEnv.GetMethodID (class_ref, "textInRange", "(Lcom/welrevan/mobile/MMTextRange;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_textInRange_Lcom_welrevan_mobile_MMTextRange_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to textRangeFromPosition, created on first request.
		/// </summary>
		static Delegate cb_textRangeFromPosition_II;
#pragma warning disable 0169
		static Delegate GetTextRangeFromPosition_IIHandler ()
		{
			if (cb_textRangeFromPosition_II == null)
				cb_textRangeFromPosition_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_TextRangeFromPosition_II);
			return cb_textRangeFromPosition_II;
		}

		static IntPtr n_TextRangeFromPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::drameTia.Droid.Core.IMMTextInput __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed range result becomes a local reference for Java, or a null reference
			// when the method returned null.
			return JNIEnv.ToLocalJniHandle (__this.TextRangeFromPosition (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_textRangeFromPosition_II;
		/// <summary>
		/// Two ints go in, in the (II) signature order. The Java range comes back wrapped as an
		/// MMTextRange that takes ownership of the returned local reference.
		/// </summary>
		public unsafe global::drameTia.Droid.Core.MMTextRange TextRangeFromPosition (int p0, int p1)
		{
			if (id_textRangeFromPosition_II == IntPtr.Zero)
				id_textRangeFromPosition_II = JNIEnv.GetMethodID (class_ref, "textRangeFromPosition", "(II)Lcom/welrevan/mobile/MMTextRange;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMTextRange> (JNIEnv.CallObjectMethod  (Handle, id_textRangeFromPosition_II, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

}
