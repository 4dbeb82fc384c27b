/*
 * Exposes a Java class to managed code through JNI, so that C# callers can read and write an
 * account record's strings, its authentication status and a server-contact flag. Each property
 * getter and setter calls the Java method of the same name through the shared _members table,
 * converting strings, booleans and the status object across the boundary. In the other direction,
 * each static Get…Handler method lazily builds a delegate that the runtime can register as a Java
 * native method. The n_ callbacks it wraps find the managed peer for the Java object and forward
 * to the virtual property, so managed overrides take effect when Java calls them.
 * DefaultUserAccountSettings calls a static Java method and wraps the object it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
    /// <summary>
    ///  Wrapper class around the server authentication response containing the relevant information for a successful
    ///  or failed authentication.  This class is meant to be a single source of truth about the state of a user's
    ///  credentials throughout an application and exposes a singleton default instance that other classes can use.
    /// </summary>
    /// <java-name>
    /// com/welrevan/mobile/MMUserAccountSettings
    /// </java-name>
    [global::Android.Runtime.Register ("com/welrevan/mobile/MMUserAccountSettings", DoNotGenerateAcw=true)]
    public partial class MMUserAccountSettings : global::Java.Lang.Object {

        /// <summary>
        /// Returns the JNI class reference held by the shared peer-member table, the same handle
        /// ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's own member table, so method lookups resolve
        /// against this Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, gives the base class the Java class and managed type at
        /// which this binding sits, letting it tell this type apart from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Same handle as class_ref, taken from the shared member table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed type recorded in _members when the table was built, which is
            // MMUserAccountSettings itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected MMUserAccountSettings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One table per type, keyed on the Java class name; every call below passes it a
        /// "name.signature" string, and the table resolves it to the method on the Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/welrevan/mobile/MMUserAccountSettings", typeof (MMUserAccountSettings));

        /// <summary>
        /// Binds this constructor to the Java no-argument constructor, signature "()V".
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MMUserAccountSettings () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than a fixed type, so a managed subclass gets its own
            // Java type instantiated instead of the base class.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef lets the wrapper take over the local reference from
            // StartCreateInstance and manage it from here on.
            SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after SetHandle has tied the handle to this object,
            // so any callback made during construction finds this managed peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the EmailPrimary getter callback; stays null until the runtime first
        /// asks for it.
        /// </summary>
        static Delegate cb_getEmailPrimary;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the EmailPrimary getter; the runtime looks it up by
        /// that name when it needs the native callback.
        /// </summary>
        static Delegate GetGetEmailPrimaryHandler ()
        {
            // Created on first request and reused on every later request.
            if (cb_getEmailPrimary == null)
                cb_getEmailPrimary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmailPrimary);
            return cb_getEmailPrimary;
        }

        /// <summary>
        /// Java-to-managed entry point: finds the managed wrapper for native__this, leaving
        /// ownership with the Java caller, and reads the virtual property, so an override in a
        /// subclass supplies the value.
        /// </summary>
        static IntPtr n_GetEmailPrimary (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Returns a new JNI local reference to a Java string built from the managed value.
            return global::Android.Runtime.JNIEnv.NewString (__this.EmailPrimary);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the EmailPrimary setter callback; follows the same lazy pattern as
        /// the getter's.
        /// </summary>
        static Delegate cb_setEmailPrimary_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEmailPrimary_Ljava_lang_String_Handler ()
        {
            if (cb_setEmailPrimary_Ljava_lang_String_ == null)
                cb_setEmailPrimary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmailPrimary_Ljava_lang_String_);
            return cb_setEmailPrimary_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string with DoNotTransfer, because that reference belongs to
        /// the Java caller, then assigns it through the virtual property.
        /// </summary>
        static void n_SetEmailPrimary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailPrimary)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string emailPrimary = global::Android.Runtime.JNIEnv.GetString (native_emailPrimary, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.EmailPrimary = emailPrimary;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountSettings']/method[@name='getEmailPrimary' and count(parameter)=0]"
        public virtual unsafe string EmailPrimary {
            // Ties this getter to the Java method by name and JNI signature, and names the handler
            // that supplies its native callback.
            [global::Android.Runtime.Register ("getEmailPrimary", "()Ljava/lang/String;", "GetGetEmailPrimaryHandler")]
            get {
                // The "name.signature" key that _members uses to find the Java method; it must
                // match the Java declaration exactly.
                const string __id = "getEmailPrimary.()Ljava/lang/String;";

                // Virtual dispatch, so an override on the Java side runs; the null argument list
                // reflects the method's zero parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes GetString release the returned local reference after
                // copying its characters into a managed string.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Ties the setter to setEmailPrimary(String) and its callback handler.
            [global::Android.Runtime.Register ("setEmailPrimary", "(Ljava/lang/String;)V", "GetSetEmailPrimary_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEmailPrimary.(Ljava/lang/String;)V";

                // Creates a Java string local reference that must be released after the call.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                // The try block guarantees the local reference is deleted even if the Java method
                // throws.
                try {
                    // A one-slot argument buffer on the stack, valid only for the duration of this
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the local reference; without this, repeated sets would pile up entries
                    // in the thread's JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the SecurityAnswer1 getter callback, built on first use as with
        /// EmailPrimary.
        /// </summary>
        static Delegate cb_getSecurityAnswer1;
#pragma warning disable 0169
        static Delegate GetGetSecurityAnswer1Handler ()
        {
            if (cb_getSecurityAnswer1 == null)
                cb_getSecurityAnswer1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityAnswer1);
            return cb_getSecurityAnswer1;
        }

        /// <summary>
        /// Same path as n_GetEmailPrimary, applied to SecurityAnswer1.
        /// </summary>
        static IntPtr n_GetSecurityAnswer1 (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.SecurityAnswer1);
        }
#pragma warning restore 0169

        static Delegate cb_setSecurityAnswer1_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSecurityAnswer1_Ljava_lang_String_Handler ()
        {
            if (cb_setSecurityAnswer1_Ljava_lang_String_ == null)
                cb_setSecurityAnswer1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecurityAnswer1_Ljava_lang_String_);
            return cb_setSecurityAnswer1_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the caller-owned Java string without taking ownership and passes it to the
        /// virtual SecurityAnswer1 setter.
        /// </summary>
        static void n_SetSecurityAnswer1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityAnswer1)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string securityAnswer1 = global::Android.Runtime.JNIEnv.GetString (native_securityAnswer1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SecurityAnswer1 = securityAnswer1;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountSettings']/method[@name='getSecurityAnswer1' and count(parameter)=0]"
        public virtual unsafe string SecurityAnswer1 {
            [global::Android.Runtime.Register ("getSecurityAnswer1", "()Ljava/lang/String;", "GetGetSecurityAnswer1Handler")]
            get {
                const string __id = "getSecurityAnswer1.()Ljava/lang/String;";

                // Calls the Java getter virtually with no arguments; the result arrives as a local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the string and releases the local reference in the same step.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setSecurityAnswer1", "(Ljava/lang/String;)V", "GetSetSecurityAnswer1_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSecurityAnswer1.(Ljava/lang/String;)V";

                // Local reference to the new Java string, released in the finally block below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Released whether or not the Java call succeeds.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the SecurityQuestion1 getter callback.
        /// </summary>
        static Delegate cb_getSecurityQuestion1;
#pragma warning disable 0169
        static Delegate GetGetSecurityQuestion1Handler ()
        {
            if (cb_getSecurityQuestion1 == null)
                cb_getSecurityQuestion1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityQuestion1);
            return cb_getSecurityQuestion1;
        }

        /// <summary>
        /// Reads SecurityQuestion1 through the virtual property and returns it to Java as a new
        /// string reference.
        /// </summary>
        static IntPtr n_GetSecurityQuestion1 (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.SecurityQuestion1);
        }
#pragma warning restore 0169

        static Delegate cb_setSecurityQuestion1_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSecurityQuestion1_Ljava_lang_String_Handler ()
        {
            if (cb_setSecurityQuestion1_Ljava_lang_String_ == null)
                cb_setSecurityQuestion1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecurityQuestion1_Ljava_lang_String_);
            return cb_setSecurityQuestion1_Ljava_lang_String_;
        }

        /// <summary>
        /// Caller-owned string reference, converted and then assigned through the virtual
        /// SecurityQuestion1 setter.
        /// </summary>
        static void n_SetSecurityQuestion1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityQuestion1)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string securityQuestion1 = global::Android.Runtime.JNIEnv.GetString (native_securityQuestion1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SecurityQuestion1 = securityQuestion1;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountSettings']/method[@name='getSecurityQuestion1' and count(parameter)=0]"
        public virtual unsafe string SecurityQuestion1 {
            [global::Android.Runtime.Register ("getSecurityQuestion1", "()Ljava/lang/String;", "GetGetSecurityQuestion1Handler")]
            get {
                const string __id = "getSecurityQuestion1.()Ljava/lang/String;";

                // Virtual call to getSecurityQuestion1 with no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setSecurityQuestion1", "(Ljava/lang/String;)V", "GetSetSecurityQuestion1_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSecurityQuestion1.(Ljava/lang/String;)V";

                // Same create-pass-delete sequence as the EmailPrimary setter.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Status getter callback.
        /// </summary>
        static Delegate cb_getStatus;
#pragma warning disable 0169
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
            return cb_getStatus;
        }

        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the Java peer of the managed status object.
            return JNIEnv.ToLocalJniHandle (__this.Status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the Status setter callback; its name encodes the Java parameter
        /// type.
        /// </summary>
        static Delegate cb_setStatus_Lcom_welrevan_mobile_MMAuthenticationStatus_;
#pragma warning disable 0169
        static Delegate GetSetStatus_Lcom_welrevan_mobile_MMAuthenticationStatus_Handler ()
        {
            if (cb_setStatus_Lcom_welrevan_mobile_MMAuthenticationStatus_ == null)
                cb_setStatus_Lcom_welrevan_mobile_MMAuthenticationStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lcom_welrevan_mobile_MMAuthenticationStatus_);
            return cb_setStatus_Lcom_welrevan_mobile_MMAuthenticationStatus_;
        }

        static void n_SetStatus_Lcom_welrevan_mobile_MMAuthenticationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming status reference in its managed type, leaving ownership with the
            // Java caller.
            global::drameTia.Droid.Core.MMAuthenticationStatus status = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (native_status, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Status = status;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountSettings']/method[@name='getStatus' and count(parameter)=0]"
        public virtual unsafe global::drameTia.Droid.Core.MMAuthenticationStatus Status {
            [global::Android.Runtime.Register ("getStatus", "()Lcom/welrevan/mobile/MMAuthenticationStatus;", "GetGetStatusHandler")]
            get {
                // The signature names the Java status class, so the key changes if that class is
                // renamed or moved.
                const string __id = "getStatus.()Lcom/welrevan/mobile/MMAuthenticationStatus;";

                // Returns an object reference rather than a string, so it is wrapped below instead
                // of copied.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Produces the managed wrapper for the returned status and releases the local
                // reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setStatus", "(Lcom/welrevan/mobile/MMAuthenticationStatus;)V", "GetSetStatus_Lcom_welrevan_mobile_MMAuthenticationStatus_Handler")]
            set {
                const string __id = "setStatus.(Lcom/welrevan/mobile/MMAuthenticationStatus;)V";

                // No JNI reference is created here, so the finally block only has to keep the
                // argument reachable.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed as a zero handle, which is Java null; otherwise the
                    // existing Java peer's handle is passed directly, with no new reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Only the raw handle was passed, so this keeps the managed wrapper, and with
                    // it the handle, from being collected before the Java call returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the boolean getter callback, whose Func returns bool instead of a
        /// handle.
        /// </summary>
        static Delegate cb_isSuccessfullyContactedServer;
#pragma warning disable 0169
        static Delegate GetIsSuccessfullyContactedServerHandler ()
        {
            if (cb_isSuccessfullyContactedServer == null)
                cb_isSuccessfullyContactedServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccessfullyContactedServer);
            return cb_isSuccessfullyContactedServer;
        }

        /// <summary>
        /// Returns the virtual property's value directly; a boolean needs no JNI reference.
        /// </summary>
        static bool n_IsSuccessfullyContactedServer (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.SuccessfullyContactedServer;
        }
#pragma warning restore 0169

        static Delegate cb_setSuccessfullyContactedServer_Z;
#pragma warning disable 0169
        static Delegate GetSetSuccessfullyContactedServer_ZHandler ()
        {
            if (cb_setSuccessfullyContactedServer_Z == null)
                cb_setSuccessfullyContactedServer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSuccessfullyContactedServer_Z);
            return cb_setSuccessfullyContactedServer_Z;
        }

        /// <summary>
        /// The flag arrives as a plain bool and is assigned through the virtual property, so
        /// nothing needs converting or releasing.
        /// </summary>
        static void n_SetSuccessfullyContactedServer_Z (IntPtr jnienv, IntPtr native__this, bool successfullyContactedServer)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SuccessfullyContactedServer = successfullyContactedServer;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountSettings']/method[@name='isSuccessfullyContactedServer' and count(parameter)=0]"
        public virtual unsafe bool SuccessfullyContactedServer {
            // Java naming uses the "is" prefix for this boolean getter, so the registered name
            // differs from the setter's "set" pattern.
            [global::Android.Runtime.Register ("isSuccessfullyContactedServer", "()Z", "GetIsSuccessfullyContactedServerHandler")]
            get {
                const string __id = "isSuccessfullyContactedServer.()Z";

                // The typed boolean invoke returns the value directly, with no handle to release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setSuccessfullyContactedServer", "(Z)V", "GetSetSuccessfullyContactedServer_ZHandler")]
            set {
                const string __id = "setSuccessfullyContactedServer.(Z)V";

                // No try/finally is needed, because a bool argument creates no JNI reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the UserOid getter callback.
        /// </summary>
        static Delegate cb_getUserOid;
#pragma warning disable 0169
        static Delegate GetGetUserOidHandler ()
        {
            if (cb_getUserOid == null)
                cb_getUserOid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserOid);
            return cb_getUserOid;
        }

        /// <summary>
        /// Reads UserOid through the virtual property and returns it to Java as a new string
        /// reference.
        /// </summary>
        static IntPtr n_GetUserOid (IntPtr jnienv, IntPtr native__this)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.UserOid);
        }
#pragma warning restore 0169

        static Delegate cb_setUserOid_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUserOid_Ljava_lang_String_Handler ()
        {
            if (cb_setUserOid_Ljava_lang_String_ == null)
                cb_setUserOid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserOid_Ljava_lang_String_);
            return cb_setUserOid_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the caller-owned string and assigns it through the virtual UserOid setter.
        /// </summary>
        static void n_SetUserOid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userOid)
        {
            global::drameTia.Droid.Core.MMUserAccountSettings __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string userOid = global::Android.Runtime.JNIEnv.GetString (native_userOid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UserOid = userOid;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountSettings']/method[@name='getUserOid' and count(parameter)=0]"
        public virtual unsafe string UserOid {
            [global::Android.Runtime.Register ("getUserOid", "()Ljava/lang/String;", "GetGetUserOidHandler")]
            get {
                const string __id = "getUserOid.()Ljava/lang/String;";

                // Virtual call to getUserOid; the returned local reference is consumed by
                // GetString on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setUserOid", "(Ljava/lang/String;)V", "GetSetUserOid_Ljava_lang_String_Handler")]
            set {
                const string __id = "setUserOid.(Ljava/lang/String;)V";

                // Same create-pass-delete sequence as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountSettings']/method[@name='defaultUserAccountSettings' and count(parameter)=0]"
        [global::Android.Runtime.Register ("defaultUserAccountSettings", "()Lcom/welrevan/mobile/MMUserAccountSettings;", "")]
        public static unsafe global::drameTia.Droid.Core.MMUserAccountSettings DefaultUserAccountSettings ()
        {
            // Uses the same "name.signature" key format as the instance members, resolved here
            // against the class's static methods.
            const string __id = "defaultUserAccountSettings.()Lcom/welrevan/mobile/MMUserAccountSettings;";

            // A static call: no instance and no arguments are passed.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Wraps the returned object and releases its local reference; whether repeated calls
            // return the same Java object is decided by the Java method, not by this wrapper.
            return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }
}
