/*
 * Wraps a Java object that implements the wake word callback interface so C# can use it as
 * IMMInteractiveWakewordProtocol, and routes calls made from Java back into a managed
 * implementation. The constructor checks the handle's type and keeps a global reference to the
 * object's class. The two forwarding methods use that reference to find their Java method IDs once
 * per instance, and Dispose frees it. Java calls come in through the two static n_ methods, whose
 * delegates are built and cached by their Get...Handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
    /// <summary>
    /// Binds to the existing Java interface type rather than producing a new Java wrapper class.
    /// </summary>
    [global::Android.Runtime.Register("com/welrevan/mobile/MMInteractiveWakewordProtocol", DoNotGenerateAcw = true)]
    internal class IMMInteractiveWakewordProtocolInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMInteractiveWakewordProtocol
    {
        /// <summary>
        /// Global class reference, non-zero from construction until Dispose; GetMethodID and
        /// ThresholdClass depend on it.
        /// </summary>
        IntPtr class_ref;

        public static IMMInteractiveWakewordProtocol GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveWakewordProtocol>(handle, transfer);
        }

        /// <summary>
        /// Evaluated inside the base constructor call, so a handle of the wrong Java type throws
        /// InvalidCastException before the base takes ownership.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.welrevan.mobile.MMInteractiveWakewordProtocol'.");
            return handle;
        }

        /// <summary>
        /// Zeroing after the delete makes a second Dispose skip the class reference.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrevan/mobile/MMInteractiveWakewordProtocol", typeof(IMMInteractiveWakewordProtocolInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        /// <summary>
        /// Interface class handle owned by _members, used for the instance check in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The actual object's class is fetched as a local reference, promoted to a global one, and
        /// the local one is then freed, so the class reference outlives the constructor's JNI
        /// frame.
        /// </summary>
        public IMMInteractiveWakewordProtocolInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static, so every instance shares the delegate.
        /// </summary>
        static Delegate cb_wakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_;
#pragma warning disable 0169
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached on first use; zero means it has not been resolved yet.
        /// </summary>
        IntPtr id_wakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_;
        /// <summary>
        /// Forwards to the Java wakeWordResultInfo method; a null result is sent as a zero handle,
        /// and because no reference is created, none is deleted.
        /// </summary>
        public unsafe void WakeWordResultInfo(global::drameTia.Droid.Core.MMWakeWordResult p0)
        {
            if (id_wakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_ == IntPtr.Zero)
                id_wakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_ = JNIEnv.GetMethodID(class_ref, "wakeWordResultInfo", "(Lcom/welrevan/mobile/MMWakeWordResult;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_wakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the Java-to-managed path once and reuses it for every later
        /// registration request.
        /// </summary>
        static Delegate GetWakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_Handler ()
        {
            if (cb_wakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_ == null)
                cb_wakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_);
            return cb_wakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_;
        }

        /// <summary>
        /// Maps the Java receiver and result object to managed peers without taking ownership, then
        /// calls the managed implementation.
        /// </summary>
        static void n_WakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMInteractiveWakewordProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveWakewordProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::drameTia.Droid.Core.MMWakeWordResult p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WakeWordResultInfo (p0);
        }
#pragma warning restore 0169

        static Delegate cb_wakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_;
#pragma warning disable 0169
#pragma warning restore 0169

        IntPtr id_wakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_;
        /// <summary>
        /// Same shape as WakeWordResultInfo, for the status object.
        /// </summary>
        public unsafe void WakeWordStatus(global::drameTia.Droid.Core.WakeWordStatus p0)
        {
            if (id_wakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_ == IntPtr.Zero)
                id_wakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_ = JNIEnv.GetMethodID(class_ref, "wakeWordStatus", "(Lcom/welrevan/mobile/WakeWordStatus;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_wakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the status callback, built on first request.
        /// </summary>
        static Delegate GetWakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_Handler ()
        {
            if (cb_wakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_ == null)
                cb_wakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_);
            return cb_wakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_;
        }

        /// <summary>
        /// Java-side entry for wakeWordStatus; the status argument's reference stays with the
        /// caller.
        /// </summary>
        static void n_WakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMInteractiveWakewordProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveWakewordProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::drameTia.Droid.Core.WakeWordStatus p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.WakeWordStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WakeWordStatus (p0);
        }
#pragma warning restore 0169

    }
}
