/*
 * Lets managed code hold a Java MMTextContextProvider object as an IMMTextContextProvider: read or
 * write its editor text, register a text watcher, and fetch its left and right context strings.
 * The constructor checks the handle's Java type and keeps a global reference to the object's
 * runtime class. Each managed member looks up its Java method ID against that class on first use
 * and then calls it over JNI. The static n_ methods run the other way: they take a call from Java,
 * find the managed object behind the handle and forward to the same interface member. Dispose
 * releases the class reference the constructor took.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591


namespace drameTia.Droid.Core {
	/// <summary>
	/// Wraps a Java object that implements com.welrevan.mobile.MMTextContextProvider, so managed
	/// code can call it through IMMTextContextProvider. DoNotGenerateAcw means no Java-side wrapper
	/// class is made for this type, because the implementation already lives in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMTextContextProvider", DoNotGenerateAcw=true)]
	internal class IMMTextContextProviderInvoker : global::Java.Lang.Object, IMMTextContextProvider {
		/// <summary>
		/// Describes the Java type by its JNI name and ties it to this managed type. The
		/// JniPeerMembers override and ThresholdType both read from it, and it supplies the class
		/// handle used by Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMTextContextProvider", typeof (IMMTextContextProviderInvoker));

		/// <summary>
		/// Handle of the declared Java interface class. It differs from class_ref, which is the
		/// concrete class of one wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor
		/// and freed in Dispose. Every method ID below is looked up against it, so it must be
		/// non-zero before any member is called.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the Java.Lang.Object base see the class and managed type this wrapper stands for.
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
		/// Returns the managed object already bound to the handle, or a new wrapper for it. The
		/// transfer value says whether the caller's reference passes to that object or stays with
		/// the caller.
		/// </summary>
		public static global::drameTia.Droid.Core.IMMTextContextProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextContextProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument. A handle whose object is not an instance of the
		/// interface therefore throws InvalidCastException, naming its actual class, before any
		/// wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMTextContextProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the field makes a second Dispose do nothing here, instead
			// of freeing the same global reference twice. The base call then releases the object
			// handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMMTextContextProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would lapse when the current JNI frame
			// ends. It is promoted to a global one and the local copy is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates for Java-to-managed calls, built on first request and then reused for the life
		/// of the process.
		/// </summary>
		static Delegate cb_getEditorText;
		static Delegate cb_setEditorText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetEditorText so that a managed exception raised
		/// during the call is passed back to Java rather than crossing the native boundary
		/// unhandled.
		/// </summary>
		static Delegate GetGetEditorTextHandler ()
		{
			if (cb_getEditorText == null)
				cb_getEditorText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditorText);
			return cb_getEditorText;
		}

		static IntPtr n_GetEditorText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means Java keeps the reference to the calling object for the duration
			// of the call, so it is only read here. The string from NewString is a fresh local
			// reference given to Java as the result.
			global::drameTia.Droid.Core.IMMTextContextProvider __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::drameTia.Droid.Core.IMMTextContextProvider __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference is copied into a managed string without taking
			// ownership of it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EditorText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start at zero and are fetched once per wrapper, the first time the member is
		/// used. A zero value is the only sign that the lookup has not happened yet.
		/// </summary>
		IntPtr id_getEditorText;
		IntPtr id_setEditorText_Ljava_lang_String_;
		public unsafe string EditorText {
			get {
				if (id_getEditorText == IntPtr.Zero)
					id_getEditorText = JNIEnv.GetMethodID (class_ref, "getEditorText", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// convert it and then free it, so repeated reads do not pile up references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEditorText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEditorText_Ljava_lang_String_ == IntPtr.Zero)
					id_setEditorText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEditorText", "(Ljava/lang/String;)V");
				// The Java string made here is a local reference owned by this setter. It is
				// passed as the single argument and deleted once the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setEditorText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_addTextChangeListener_Landroid_text_TextWatcher_;
#pragma warning disable 0169
		static Delegate GetAddTextChangeListener_Landroid_text_TextWatcher_Handler ()
		{
			if (cb_addTextChangeListener_Landroid_text_TextWatcher_ == null)
				cb_addTextChangeListener_Landroid_text_TextWatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTextChangeListener_Landroid_text_TextWatcher_);
			return cb_addTextChangeListener_Landroid_text_TextWatcher_;
		}

		/// <summary>
		/// The watcher argument is mapped to its managed ITextWatcher peer with DoNotTransfer,
		/// since Java keeps its own reference.
		/// </summary>
		static void n_AddTextChangeListener_Landroid_text_TextWatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMTextContextProvider __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ITextWatcher p0 = global::Java.Lang.Object.GetObject<global::Android.Text.ITextWatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTextChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addTextChangeListener_Landroid_text_TextWatcher_;
		public unsafe void AddTextChangeListener (global::Android.Text.ITextWatcher p0)
		{
			if (id_addTextChangeListener_Landroid_text_TextWatcher_ == IntPtr.Zero)
				id_addTextChangeListener_Landroid_text_TextWatcher_ = JNIEnv.GetMethodID (class_ref, "addTextChangeListener", "(Landroid/text/TextWatcher;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a null reference. Otherwise its existing handle
			// is passed and no new reference is made, so nothing needs freeing afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addTextChangeListener_Landroid_text_TextWatcher_, __args);
		}

		static Delegate cb_leftContext;
#pragma warning disable 0169
		static Delegate GetLeftContextHandler ()
		{
			if (cb_leftContext == null)
				cb_leftContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LeftContext);
			return cb_leftContext;
		}

		/// <summary>
		/// Java-to-managed path for leftContext: the managed result is turned into a new Java
		/// string and returned as a local reference.
		/// </summary>
		static IntPtr n_LeftContext (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMTextContextProvider __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LeftContext ());
		}
#pragma warning restore 0169

		IntPtr id_leftContext;
		/// <summary>
		/// Takes no arguments, so CallObjectMethod is called without an argument array. The Java
		/// result string is converted and its local reference freed.
		/// </summary>
		public unsafe string LeftContext ()
		{
			if (id_leftContext == IntPtr.Zero)
				id_leftContext = JNIEnv.GetMethodID (class_ref, "leftContext", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_leftContext), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_rightContext;
#pragma warning disable 0169
		static Delegate GetRightContextHandler ()
		{
			if (cb_rightContext == null)
				cb_rightContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RightContext);
			return cb_rightContext;
		}

		static IntPtr n_RightContext (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMTextContextProvider __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMTextContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RightContext ());
		}
#pragma warning restore 0169

		IntPtr id_rightContext;
		/// <summary>
		/// Same lookup and conversion as LeftContext, against the rightContext method with the same
		/// ()Ljava/lang/String; signature.
		/// </summary>
		public unsafe string RightContext ()
		{
			if (id_rightContext == IntPtr.Zero)
				id_rightContext = JNIEnv.GetMethodID (class_ref, "rightContext", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_rightContext), JniHandleOwnership.TransferLocalRef);
		}
	}

}
