/*
 * Wraps a Java object that implements the CompletionHandler Java interface so managed code can
 * call it through ICompletionHandler, and routes Java calls back into a managed implementation.
 * The constructor first checks the handle against the Java interface, then keeps a global
 * reference to the object's concrete class, which Dispose releases. OnComplete finds the Java
 * method ID against that class on first use and calls it through JNI. In the other direction,
 * GetOnComplete_Ljava_lang_Object_Handler caches a delegate over n_OnComplete_Ljava_lang_Object_,
 * which wraps the raw handles and forwards to the managed OnComplete.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace drameTia.Droid.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='CompletionHandler']"
    [global::Android.Runtime.Register ("com/welrevan/mobile/assistant/CompletionHandler", DoNotGenerateAcw=true)]
    internal class ICompletionHandlerInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.ICompletionHandler {
        /// <summary>
        /// Handle of the Java interface type, taken from _members; Validate uses it for the
        /// instance-of test, while calls resolve against class_ref, the wrapped object's concrete
        /// class.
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

        /// <summary>
        /// Returns the concrete class rather than the interface, so the base type's member lookups
        /// resolve against the object's real runtime class.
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
        /// Global reference owned by this instance: set in the constructor, deleted and zeroed in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new global::drameTia.Droid.Core.ICompletionHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, before the base takes the handle, so a Java
        /// object that does not implement the interface fails with InvalidCastException naming its
        /// real class instead of producing a wrapper.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.assistant.CompletionHandler"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after deletion means a second Dispose skips DeleteGlobalRef rather
        /// than freeing the same reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
        /// it is promoted to a global one and the local is deleted at once.
        /// </summary>
        public ICompletionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The delegate is static and shared by all instances, but the method ID below is per
        /// instance because it is resolved against each instance's own class_ref.
        /// </summary>
        static Delegate cb_onComplete_Ljava_lang_Object_;
        IntPtr id_onComplete_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnComplete_Ljava_lang_Object_Handler ()
        {
            if (cb_onComplete_Ljava_lang_Object_ == null)
                cb_onComplete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_Ljava_lang_Object_);
            return cb_onComplete_Ljava_lang_Object_;
        }

        /// <summary>
        /// Both handles belong to the calling JNI frame, so they are wrapped with DoNotTransfer and
        /// this method never deletes them.
        /// </summary>
        static void n_OnComplete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.ICompletionHandler __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnComplete (p0);
        }
#pragma warning restore 0169

        public unsafe void OnComplete (global::Java.Lang.Object p0)
        {
            if (id_onComplete_Ljava_lang_Object_ == IntPtr.Zero)
                id_onComplete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/lang/Object;)V");
            // The argument gets its own local reference, which is deleted right after the call so
            // repeated calls do not fill the local-reference table.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_onComplete_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/assistant/CompletionHandler", typeof (ICompletionHandlerInvoker));
    }
}
