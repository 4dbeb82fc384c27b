/*
 * Lets managed code and a Java object that implements the recognizer callback interface call each
 * other. Calls from C# go through the public instance methods. Each one looks up a Java method ID
 * on the object's runtime class once, packs its arguments into a JValue array, invokes the Java
 * method and releases any Java strings it created. Calls from Java arrive in the static n_
 * methods, reached through delegates that the Get...Handler methods build and cache. Each n_
 * method finds the managed object for the Java receiver, converts the arguments and calls the
 * matching interface method. The constructor must succeed before any call, because it validates
 * the handle and keeps the class reference that every method ID lookup uses; Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
    /// <summary>
    /// DoNotGenerateAcw binds this class to the Java interface type named here rather than
    /// producing a new Java wrapper class for it.
    /// </summary>
    [global::Android.Runtime.Register("com/welrevan/mobile/MMInteractiveRecognizerProtocol", DoNotGenerateAcw = true)]
    internal class IMMInteractiveRecognizerProtocolInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, taken in the constructor
        /// and freed in Dispose; every method ID lookup and ThresholdClass use it, so it must stay
        /// non-zero while the object is in use.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed object for a Java handle, typed as the interface; transfer says
        /// whether the caller's reference is handed over or kept by the caller.
        /// </summary>
        public static IMMInteractiveRecognizerProtocol GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol>(handle, transfer);
        }

        /// <summary>
        /// Called in the base initializer, so it runs before the base constructor and rejects an
        /// object of the wrong Java type with InvalidCastException before any managed peer is built
        /// around it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.welrevan.mobile.MMInteractiveRecognizerProtocol'.");
            return handle;
        }

        /// <summary>
        /// Freeing the global class reference and then zeroing it means a repeated Dispose skips
        /// the delete instead of releasing the same reference twice; the base disposal runs
        /// afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Describes the Java interface type for JNI lookups; its class handle is what Validate
        /// checks instances against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrevan/mobile/MMInteractiveRecognizerProtocol", typeof(IMMInteractiveRecognizerProtocolInvoker));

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
            // Hands the base class the concrete runtime class held in class_ref, not the interface
            // class from _members.
            get { return this.class_ref; }
        }

        /// <summary>
        /// Handle of the interface class itself, used only for the instance check in Validate; it
        /// is owned by _members and is not freed here.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// After Validate passes, the base takes the handle under the given ownership, and the body
        /// then resolves the object's own class.
        /// </summary>
        public IMMInteractiveRecognizerProtocolInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate(handle), transfer)
        {
            // GetObjectClass yields the runtime class of the object, so method IDs later resolve
            // against the implementing class; the result is only a local reference, valid for the
            // current JNI call.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            // Promoting to a global reference keeps the class usable in later calls after this
            // frame ends.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists; deleting it
            // keeps the JNI local reference table from filling.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static cache for the Java-to-managed delegate, shared by every instance and created on
        /// first request by the handler below.
        /// </summary>
        static Delegate cb_gotNewSessionId_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID; zero means it has not been looked up yet, and
        /// the first call of the method below fills it.
        /// </summary>
        IntPtr id_gotNewSessionId_Ljava_lang_String_;
        /// <summary>
        /// Forwards to the Java method that takes one String and returns void.
        /// </summary>
        public unsafe void GotNewSessionId(string p0)
        {
            if (id_gotNewSessionId_Ljava_lang_String_ == IntPtr.Zero)
                id_gotNewSessionId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "gotNewSessionId", "(Ljava/lang/String;)V");
            // Converts the managed string into a new Java string local reference, which this
            // method owns and must delete after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The call is synchronous, so the string has to stay alive until it returns; deleting
            // it earlier would hand Java a dead reference.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_gotNewSessionId_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate the runtime registers as the native implementation of
        /// gotNewSessionId; JNINativeWrapper wraps n_GotNewSessionId so managed exceptions are
        /// handled at the JNI boundary instead of escaping into Java.
        /// </summary>
        static Delegate GetGotNewSessionId_Ljava_lang_String_Handler ()
        {
            if (cb_gotNewSessionId_Ljava_lang_String_ == null)
                cb_gotNewSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GotNewSessionId_Ljava_lang_String_);
            return cb_gotNewSessionId_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls the method on an object backed by a managed implementation:
        /// it finds the managed instance for native__this, then converts the argument.
        /// </summary>
        static void n_GotNewSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the incoming string reference with the JNI caller, so nothing
            // is deleted here; the managed string is separate from it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GotNewSessionId (p0);
        }
#pragma warning restore 0169

        static Delegate cb_recognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_;
#pragma warning disable 0169
#pragma warning restore 0169

        IntPtr id_recognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_;
        /// <summary>
        /// Passes the argument's existing Java handle straight through; no new reference is
        /// created, so nothing is deleted afterwards.
        /// </summary>
        public unsafe void RecognizerConnecting(global::drameTia.Droid.Core.RecognizerConnecting p0)
        {
            if (id_recognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_ == IntPtr.Zero)
                id_recognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_ = JNIEnv.GetMethodID(class_ref, "recognizerConnecting", "(Lcom/welrevan/mobile/RecognizerConnecting;)V");
            JValue* __args = stackalloc JValue [1];
            // A null argument becomes a zero handle, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same pattern as the session ID handler: one cached delegate for the recognizerConnecting
        /// native method.
        /// </summary>
        static Delegate GetRecognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_Handler ()
        {
            if (cb_recognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_ == null)
                cb_recognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_);
            return cb_recognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_;
        }

        static void n_RecognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is mapped to its managed peer without taking ownership of the
            // reference.
            global::drameTia.Droid.Core.RecognizerConnecting p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.RecognizerConnecting> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecognizerConnecting (p0);
        }
#pragma warning restore 0169

        static Delegate cb_recognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_;
#pragma warning disable 0169
#pragma warning restore 0169

        IntPtr id_recognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_;
        /// <summary>
        /// Works like RecognizerConnecting, but for the disconnect event type; the method name and
        /// signature strings must match the Java interface exactly, or the lookup fails.
        /// </summary>
        public unsafe void RecognizerDisconnecting(global::drameTia.Droid.Core.RecognizerDisConnecting p0)
        {
            if (id_recognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_ == IntPtr.Zero)
                id_recognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_ = JNIEnv.GetMethodID(class_ref, "recognizerDisconnecting", "(Lcom/welrevan/mobile/RecognizerDisConnecting;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_, __args);
        }

#pragma warning disable 0169
        static Delegate GetRecognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_Handler ()
        {
            if (cb_recognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_ == null)
                cb_recognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_);
            return cb_recognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_;
        }

        /// <summary>
        /// Reverse path of RecognizerDisconnecting: maps the receiver and the event object, then
        /// dispatches to the managed implementation.
        /// </summary>
        static void n_RecognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::drameTia.Droid.Core.RecognizerDisConnecting p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.RecognizerDisConnecting> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecognizerDisconnecting (p0);
        }
#pragma warning restore 0169

        static Delegate cb_recognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_;
#pragma warning disable 0169
#pragma warning restore 0169

        IntPtr id_recognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_;
        /// <summary>
        /// Same object-argument pattern; the lost-event object is passed by its current handle.
        /// </summary>
        public unsafe void RecognizerIsLost(global::drameTia.Droid.Core.RecognizerLostEvents p0)
        {
            if (id_recognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_ == IntPtr.Zero)
                id_recognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_ = JNIEnv.GetMethodID(class_ref, "recognizerIsLost", "(Lcom/welrevan/mobile/RecognizerLostEvents;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_, __args);
        }

#pragma warning disable 0169
        static Delegate GetRecognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_Handler ()
        {
            if (cb_recognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_ == null)
                cb_recognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_);
            return cb_recognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_;
        }

        /// <summary>
        /// Java-side entry for recognizerIsLost; converts the event argument and forwards it.
        /// </summary>
        static void n_RecognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::drameTia.Droid.Core.RecognizerLostEvents p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.RecognizerLostEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecognizerIsLost (p0);
        }
#pragma warning restore 0169

        static Delegate cb_recognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_;
#pragma warning disable 0169
#pragma warning restore 0169

        IntPtr id_recognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_;
        /// <summary>
        /// One-argument forwarder for the ready event; like the others, it caches its method ID per
        /// instance.
        /// </summary>
        public unsafe void RecognizerIsReady(global::drameTia.Droid.Core.RecognizerConnectionEvents p0)
        {
            if (id_recognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_ == IntPtr.Zero)
                id_recognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_ = JNIEnv.GetMethodID(class_ref, "recognizerIsReady", "(Lcom/welrevan/mobile/RecognizerConnectionEvents;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_, __args);
        }

#pragma warning disable 0169
        static Delegate GetRecognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_Handler ()
        {
            if (cb_recognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_ == null)
                cb_recognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_);
            return cb_recognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_;
        }

        /// <summary>
        /// Maps the receiver and the connection-events argument, then calls RecognizerIsReady on
        /// the managed implementation.
        /// </summary>
        static void n_RecognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::drameTia.Droid.Core.RecognizerConnectionEvents p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.RecognizerConnectionEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecognizerIsReady (p0);
        }
#pragma warning restore 0169

        static Delegate cb_recognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

        IntPtr id_recognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The only five-argument forwarder here: the order of the JValue array must follow the
        /// Java signature, which is object, String, object, String, String.
        /// </summary>
        public unsafe void RecognizerResult(global::drameTia.Droid.Core.RecognizerResult p0, string p1, global::drameTia.Droid.Core.MMResultObject p2, string p3, string p4)
        {
            if (id_recognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_recognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "recognizerResult", "(Lcom/welrevan/mobile/RecognizerResult;Ljava/lang/String;Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V");
            // Three Java strings are created up front, one per string parameter; p0 and p2 reuse
            // their existing handles, so only these three are deleted after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // Example: a call with p0 = r, p1 = "a", p2 = m, p3 = "b", p4 = "c" fills slots 0 to 4
            // with r's handle, the new "a" reference, m's handle, then the "b" and "c" references.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_, __args);
            // Each string reference made above is released here once the synchronous call returns.
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
        }

#pragma warning disable 0169
        static Delegate GetRecognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_recognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_recognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RecognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_);
            return cb_recognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives all five Java arguments as raw handles in signature order and converts each one
        /// without taking ownership before the managed RecognizerResult runs.
        /// </summary>
        static void n_RecognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::drameTia.Droid.Core.RecognizerResult p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.RecognizerResult> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::drameTia.Droid.Core.MMResultObject p2 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMResultObject> (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.RecognizerResult (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        static Delegate cb_recognizerState_Lcom_welrevan_mobile_RecognizerState_;
#pragma warning disable 0169
#pragma warning restore 0169

        IntPtr id_recognizerState_Lcom_welrevan_mobile_RecognizerState_;
        /// <summary>
        /// Forwards a state object to the Java recognizerState method, passing its handle, or zero
        /// for null.
        /// </summary>
        public unsafe void RecognizerState(global::drameTia.Droid.Core.RecognizerState p0)
        {
            if (id_recognizerState_Lcom_welrevan_mobile_RecognizerState_ == IntPtr.Zero)
                id_recognizerState_Lcom_welrevan_mobile_RecognizerState_ = JNIEnv.GetMethodID(class_ref, "recognizerState", "(Lcom/welrevan/mobile/RecognizerState;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recognizerState_Lcom_welrevan_mobile_RecognizerState_, __args);
        }

#pragma warning disable 0169
        static Delegate GetRecognizerState_Lcom_welrevan_mobile_RecognizerState_Handler ()
        {
            if (cb_recognizerState_Lcom_welrevan_mobile_RecognizerState_ == null)
                cb_recognizerState_Lcom_welrevan_mobile_RecognizerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecognizerState_Lcom_welrevan_mobile_RecognizerState_);
            return cb_recognizerState_Lcom_welrevan_mobile_RecognizerState_;
        }

        /// <summary>
        /// Last Java-side entry: maps the receiver and the state object, then calls RecognizerState
        /// on the managed implementation.
        /// </summary>
        static void n_RecognizerState_Lcom_welrevan_mobile_RecognizerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveRecognizerProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::drameTia.Droid.Core.RecognizerState p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.RecognizerState> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecognizerState (p0);
        }
#pragma warning restore 0169

    }
}
