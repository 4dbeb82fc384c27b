/*
 * Lets managed code call methods of the MMInteractive Java class, and lets managed subclasses
 * override them so that Java calls reach the override. Most methods come as a set of three. A
 * public virtual method turns its arguments into JNI values and calls the Java method through the
 * shared _members table, keyed by name and JNI signature. A static n_ callback, used by Java when
 * a managed override exists, turns raw handles back into managed objects and calls the virtual
 * method. A Get...Handler connector, named in the Register attribute, builds the callback delegate
 * on first use and caches it in a static cb_ field. FormatString is static and has an empty
 * connector name, so it cannot be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
    public partial class MMInteractive : global::Java.Lang.Object, global::Android.App.Application.IActivityLifecycleCallbacks, global::Android.Arch.Lifecycle.ILifecycleObserver, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, IMMAudioDeviceDelegate, IMMReachabilityDelegate
    {

#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this connector by the name given in the Register attribute on Connect.
        /// It returns a delegate wrapping n_Connect that Java can call as a native method.
        /// </summary>
        static Delegate GetConnectHandler ()
        {
            // cb_connect starts out null. This check means JNINativeWrapper.CreateDelegate runs
            // only on the first call, and each later call returns the stored delegate.
            if (cb_connect == null)
                cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
            return cb_connect;
        }

        /// <summary>
        /// Java calls this when the method is overridden in managed code. jnienv and native__this
        /// are raw JNI pointers, not managed objects.
        /// </summary>
        static void n_Connect (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with JNI, so this lookup neither
            // takes over nor frees the reference. It only finds the managed object that stands for
            // that Java instance.
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual method, so a subclass override runs. Without an
            // override, the base Connect below forwards straight back to Java.
            __this.Connect ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='connect' and count(parameter)=0]"
        [global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
        public virtual unsafe void Connect ()
        {
            // The key "connect.()V" selects the Java method by name and JNI signature: "()" means
            // no parameters and "V" means a void return. Passing null for the argument pointer
            // fits a method that takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("connect.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// The one-argument connect overload has its own cache field and connector. The two
        /// overloads share a Java name and differ only in signature, so one delegate cannot serve
        /// both.
        /// </summary>
        static Delegate GetConnect_Ljava_lang_Boolean_Handler ()
        {
            if (cb_connect_Ljava_lang_Boolean_ == null)
                cb_connect_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Ljava_lang_Boolean_);
            return cb_connect_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// native_allowUpdates is a handle to a java.lang.Boolean object, not a primitive boolean,
        /// so it arrives as an IntPtr rather than a bool.
        /// </summary>
        static void n_Connect_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowUpdates)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter is a boxed Boolean, so it is mapped back to a managed object the same
            // way as any other Java object handle.
            global::Java.Lang.Boolean allowUpdates = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowUpdates, JniHandleOwnership.DoNotTransfer);
            __this.Connect (allowUpdates);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [global::Android.Runtime.Register ("connect", "(Ljava/lang/Boolean;)V", "GetConnect_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void Connect (global::Java.Lang.Boolean allowUpdates)
        {
            // The try/finally makes GC.KeepAlive run even if the Java call throws.
            try {
                // stackalloc puts the one-slot argument array on the stack, which is why the
                // method is unsafe. The pointer is valid only until this method returns, and that
                // covers the synchronous Java call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed argument becomes a zero handle, which Java sees as null.
                // Otherwise the cast to Java.Lang.Object reaches the object's Handle.
                __args [0] = new JniArgumentValue ((allowUpdates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowUpdates).Handle);
                // The signature "(Ljava/lang/Boolean;)V" selects the one-argument overload: one
                // java.lang.Boolean parameter and a void return.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/Boolean;)V", this, __args);
            } finally {
                // Only the raw handle was copied into __args. Without this call, the managed
                // wrapper could become unreachable and be collected before the Java call finishes.
                GC.KeepAlive (allowUpdates);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for connectToolbar. Its delegate type has three IntPtr parameters: the
        /// environment, the instance and the toolbar handle.
        /// </summary>
        static Delegate GetConnectToolbar_Lcom_welrevan_mobile_MMToolbar_Handler ()
        {
            if (cb_connectToolbar_Lcom_welrevan_mobile_MMToolbar_ == null)
                cb_connectToolbar_Lcom_welrevan_mobile_MMToolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectToolbar_Lcom_welrevan_mobile_MMToolbar_);
            return cb_connectToolbar_Lcom_welrevan_mobile_MMToolbar_;
        }

        static void n_ConnectToolbar_Lcom_welrevan_mobile_MMToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbar)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The toolbar handle is mapped to its managed MMToolbar object. DoNotTransfer is used
            // because the reference belongs to the JNI call that passed it.
            MMToolbar toolbar = global::Java.Lang.Object.GetObject<MMToolbar> (native_toolbar, JniHandleOwnership.DoNotTransfer);
            __this.ConnectToolbar (toolbar);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='connectToolbar' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.MMToolbar']]"
        [global::Android.Runtime.Register ("connectToolbar", "(Lcom/welrevan/mobile/MMToolbar;)V", "GetConnectToolbar_Lcom_welrevan_mobile_MMToolbar_Handler")]
        public virtual unsafe void ConnectToolbar (MMToolbar toolbar)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null rule as Connect(Boolean): passing null sends Java a null toolbar.
                __args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("connectToolbar.(Lcom/welrevan/mobile/MMToolbar;)V", this, __args);
            } finally {
                // Keeps the toolbar wrapper reachable until the Java call has returned.
                GC.KeepAlive (toolbar);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for disableEditingCommands. With no arguments, the delegate is
        /// Action&lt;IntPtr, IntPtr&gt; and carries only the environment and the instance.
        /// </summary>
        static Delegate GetDisableEditingCommandsHandler ()
        {
            if (cb_disableEditingCommands == null)
                cb_disableEditingCommands = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableEditingCommands);
            return cb_disableEditingCommands;
        }

        static void n_DisableEditingCommands (IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableEditingCommands ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='disableEditingCommands' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disableEditingCommands", "()V", "GetDisableEditingCommandsHandler")]
        public virtual unsafe void DisableEditingCommands ()
        {
            // A parameterless void call of the same form as Connect(), so no arguments are
            // prepared and there is nothing to free afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("disableEditingCommands.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for disableField, built and cached like the others on first request.
        /// </summary>
        static Delegate GetDisableField_Ljava_lang_String_Handler ()
        {
            if (cb_disableField_Ljava_lang_String_ == null)
                cb_disableField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableField_Ljava_lang_String_);
            return cb_disableField_Ljava_lang_String_;
        }

        static void n_DisableField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString copies the Java string's characters into a new managed string.
            // DoNotTransfer is used because the argument reference stays owned by the calling Java
            // frame.
            string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            __this.DisableField (fieldName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='disableField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("disableField", "(Ljava/lang/String;)V", "GetDisableField_Ljava_lang_String_Handler")]
        public virtual unsafe void DisableField (string fieldName)
        {
            // NewString creates a Java string and a JNI local reference to it. It is made before
            // the try so that the finally block only ever deletes a reference that exists.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fieldName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("disableField.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Local references stay in a limited table until the native frame that made them
                // returns. When managed code calls this many times, for example in a loop, no
                // frame return happens between calls, so each reference must be deleted here.
                JNIEnv.DeleteLocalRef (native_fieldName);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for disconnectToolbar, which pairs with connectToolbar. The delegate takes
        /// only the environment and the instance.
        /// </summary>
        static Delegate GetDisconnectToolbarHandler ()
        {
            if (cb_disconnectToolbar == null)
                cb_disconnectToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectToolbar);
            return cb_disconnectToolbar;
        }

        /// <summary>
        /// Maps the Java instance to its managed object and calls the virtual DisconnectToolbar.
        /// </summary>
        static void n_DisconnectToolbar (IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisconnectToolbar ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='disconnectToolbar' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disconnectToolbar", "()V", "GetDisconnectToolbarHandler")]
        public virtual unsafe void DisconnectToolbar ()
        {
            // Void call with no arguments; "()V" selects the parameterless disconnectToolbar.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectToolbar.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for downloadRecognizer. Its four IntPtr parameters are the environment, the
        /// instance, the domain string and the author object.
        /// </summary>
        static Delegate GetDownloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler ()
        {
            if (cb_downloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ == null)
                cb_downloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_);
            return cb_downloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
        }

        static void n_DownloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_author)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // domain is copied into a managed string. The author handle on the next line is
            // instead mapped to a managed MMAuthor object.
            string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
            MMAuthor author = global::Java.Lang.Object.GetObject<MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
            __this.DownloadRecognizer (domain, author);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='downloadRecognizer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrevan.mobile.MMAuthor']]"
        [global::Android.Runtime.Register ("downloadRecognizer", "(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)V", "GetDownloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler")]
        public virtual unsafe void DownloadRecognizer (string domain, MMAuthor author)
        {
            // Only domain needs conversion into a new Java string. author already wraps a Java
            // object, so its existing handle is passed.
            IntPtr native_domain = JNIEnv.NewString (domain);
            try {
                // The two slots follow JNI parameter order, domain then author. This order must
                // match the order in the signature string, or Java would read the wrong types.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_domain);
                // A null author is sent as a zero handle. Otherwise the author's own handle is
                // read directly.
                __args [1] = new JniArgumentValue ((author == null) ? IntPtr.Zero : author.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("downloadRecognizer.(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)V", this, __args);
            } finally {
                // Both cleanups sit in finally: the string's local reference is deleted, and the
                // author wrapper is kept alive past the call.
                JNIEnv.DeleteLocalRef (native_domain);
                GC.KeepAlive (author);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for downloadingRecognizer, a parameterless void method.
        /// </summary>
        static Delegate GetDownloadingRecognizerHandler ()
        {
            if (cb_downloadingRecognizer == null)
                cb_downloadingRecognizer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DownloadingRecognizer);
            return cb_downloadingRecognizer;
        }

        /// <summary>
        /// Resolves the managed instance and calls its virtual DownloadingRecognizer.
        /// </summary>
        static void n_DownloadingRecognizer (IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DownloadingRecognizer ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='downloadingRecognizer' and count(parameter)=0]"
        [global::Android.Runtime.Register ("downloadingRecognizer", "()V", "GetDownloadingRecognizerHandler")]
        public virtual unsafe void DownloadingRecognizer ()
        {
            // Same parameterless void call form as Connect(), using the "()V" signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("downloadingRecognizer.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// The "_Z" suffix follows JNI's "Z", the type code for boolean. The delegate takes a bool,
        /// not an IntPtr, for that parameter.
        /// </summary>
        static Delegate GetEnableDictation_ZHandler ()
        {
            if (cb_enableDictation_Z == null)
                cb_enableDictation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDictation_Z);
            return cb_enableDictation_Z;
        }

        /// <summary>
        /// The flag arrives as a plain managed bool, because JNI passes primitives by value, so no
        /// handle lookup is needed.
        /// </summary>
        static void n_EnableDictation_Z (IntPtr jnienv, IntPtr native__this, bool flag)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableDictation (flag);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='enableDictation' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("enableDictation", "(Z)V", "GetEnableDictation_ZHandler")]
        public virtual unsafe void EnableDictation (bool flag)
        {
            // No try/finally is needed here: a bool creates no local reference, and there is no
            // wrapper to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (flag);
            // The signature "(Z)V" means one boolean parameter and a void return.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableDictation.(Z)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for enableDictationWithContext. Both string parameters arrive as IntPtr
        /// handles.
        /// </summary>
        static Delegate GetEnableDictationWithContext_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_enableDictationWithContext_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_enableDictationWithContext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableDictationWithContext_Ljava_lang_String_Ljava_lang_String_);
            return cb_enableDictationWithContext_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// native_l and native_r are java.lang.String handles. Each is copied into a managed string
        /// before the virtual method is called.
        /// </summary>
        static void n_EnableDictationWithContext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l, IntPtr native_r)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string l = JNIEnv.GetString (native_l, JniHandleOwnership.DoNotTransfer);
            string r = JNIEnv.GetString (native_r, JniHandleOwnership.DoNotTransfer);
            __this.EnableDictationWithContext (l, r);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='enableDictationWithContext' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("enableDictationWithContext", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEnableDictationWithContext_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void EnableDictationWithContext (string l, string r)
        {
            // Both strings are converted before the try, so each has a local reference that the
            // finally block releases.
            IntPtr native_l = JNIEnv.NewString (l);
            IntPtr native_r = JNIEnv.NewString (r);
            try {
                // l goes in slot 0 and r in slot 1, matching the order of the two java.lang.String
                // parameters in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_l);
                __args [1] = new JniArgumentValue (native_r);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("enableDictationWithContext.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Each NewString result needs its own DeleteLocalRef. Missing either one would
                // leave a local reference behind on every call.
                JNIEnv.DeleteLocalRef (native_l);
                JNIEnv.DeleteLocalRef (native_r);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for enableEditingCommandsWithContextProvider. The parameter is an interface
        /// type, passed across JNI as an object handle.
        /// </summary>
        static Delegate GetEnableEditingCommandsWithContextProvider_Lcom_welrevan_mobile_MMTextContextProvider_Handler ()
        {
            if (cb_enableEditingCommandsWithContextProvider_Lcom_welrevan_mobile_MMTextContextProvider_ == null)
                cb_enableEditingCommandsWithContextProvider_Lcom_welrevan_mobile_MMTextContextProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableEditingCommandsWithContextProvider_Lcom_welrevan_mobile_MMTextContextProvider_);
            return cb_enableEditingCommandsWithContextProvider_Lcom_welrevan_mobile_MMTextContextProvider_;
        }

        static void n_EnableEditingCommandsWithContextProvider_Lcom_welrevan_mobile_MMTextContextProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textContextProvider)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handle is resolved as the IMMTextContextProvider interface, so a Java
            // implementation and a managed one are both accepted on this path.
            IMMTextContextProvider textContextProvider = global::Java.Lang.Object.GetObject<IMMTextContextProvider> (native_textContextProvider, JniHandleOwnership.DoNotTransfer);
            __this.EnableEditingCommandsWithContextProvider (textContextProvider);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='enableEditingCommandsWithContextProvider' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.MMTextContextProvider']]"
        [global::Android.Runtime.Register ("enableEditingCommandsWithContextProvider", "(Lcom/welrevan/mobile/MMTextContextProvider;)V", "GetEnableEditingCommandsWithContextProvider_Lcom_welrevan_mobile_MMTextContextProvider_Handler")]
        public virtual unsafe void EnableEditingCommandsWithContextProvider (IMMTextContextProvider textContextProvider)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface value is cast to Java.Lang.Object to reach Handle. An
                // implementation that does not derive from Java.Lang.Object therefore throws
                // InvalidCastException here, before any Java call is made.
                __args [0] = new JniArgumentValue ((textContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textContextProvider).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("enableEditingCommandsWithContextProvider.(Lcom/welrevan/mobile/MMTextContextProvider;)V", this, __args);
            } finally {
                // Keeps the provider reachable until the Java method returns, since only its
                // handle was passed.
                GC.KeepAlive (textContextProvider);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for enableField, the counterpart of disableField with the same String-to-void
        /// signature.
        /// </summary>
        static Delegate GetEnableField_Ljava_lang_String_Handler ()
        {
            if (cb_enableField_Ljava_lang_String_ == null)
                cb_enableField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableField_Ljava_lang_String_);
            return cb_enableField_Ljava_lang_String_;
        }

        static void n_EnableField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the field name into a managed string; the Java reference stays owned by the
            // caller.
            string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            __this.EnableField (fieldName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='enableField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("enableField", "(Ljava/lang/String;)V", "GetEnableField_Ljava_lang_String_Handler")]
        public virtual unsafe void EnableField (string fieldName)
        {
            // Same pattern as DisableField: a local reference is created here and deleted in
            // finally.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fieldName);
                // The name-and-signature key differs from disableField only in the method name.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("enableField.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fieldName);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for finalizeDocument, which takes one string and returns nothing.
        /// </summary>
        static Delegate GetFinalizeDocument_Ljava_lang_String_Handler ()
        {
            if (cb_finalizeDocument_Ljava_lang_String_ == null)
                cb_finalizeDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinalizeDocument_Ljava_lang_String_);
            return cb_finalizeDocument_Ljava_lang_String_;
        }

        static void n_FinalizeDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editedDocument)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The edited document text is copied into a managed string before the virtual method
            // is called.
            string editedDocument = JNIEnv.GetString (native_editedDocument, JniHandleOwnership.DoNotTransfer);
            __this.FinalizeDocument (editedDocument);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='finalizeDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("finalizeDocument", "(Ljava/lang/String;)V", "GetFinalizeDocument_Ljava_lang_String_Handler")]
        public virtual unsafe void FinalizeDocument (string editedDocument)
        {
            // The document string becomes a Java local reference that lasts only for the call
            // below.
            IntPtr native_editedDocument = JNIEnv.NewString (editedDocument);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_editedDocument);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("finalizeDocument.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting the reference releases the Java string, however long the document text
                // is.
                JNIEnv.DeleteLocalRef (native_editedDocument);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='formatString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("formatString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string FormatString (string text, string leftContext, string rightContext)
        {
            // All three strings are converted before the try, and the finally deletes each local
            // reference after the call.
            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_leftContext = JNIEnv.NewString (leftContext);
            IntPtr native_rightContext = JNIEnv.NewString (rightContext);
            try {
                // Three slots in signature order: text, leftContext, rightContext.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (native_leftContext);
                __args [2] = new JniArgumentValue (native_rightContext);
                // StaticMethods passes no instance. The return type Ljava/lang/String; makes this
                // an object call, so the result is a JniObjectReference rather than a primitive.
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("formatString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // TransferLocalRef hands the returned local reference to GetString, which copies
                // the characters and releases that reference. The finally block therefore frees
                // only the three arguments.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                JNIEnv.DeleteLocalRef (native_leftContext);
                JNIEnv.DeleteLocalRef (native_rightContext);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate is a Func ending in float because the Java method returns "F", a primitive
        /// float.
        /// </summary>
        static Delegate GetGetRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler ()
        {
            if (cb_getRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ == null)
                cb_getRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_GetRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_);
            return cb_getRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
        }

        static float n_GetRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_author)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
            MMAuthor author = global::Java.Lang.Object.GetObject<MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
            // The float result goes straight back to Java; a primitive return needs no handle
            // conversion.
            float __ret = __this.GetRecognizerDownloadProgress (domain, author);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='getRecognizerDownloadProgress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrevan.mobile.MMAuthor']]"
        [global::Android.Runtime.Register ("getRecognizerDownloadProgress", "(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)F", "GetGetRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler")]
        public virtual unsafe float GetRecognizerDownloadProgress (string domain, MMAuthor author)
        {
            // domain becomes a local reference, while author is passed by its existing handle, as
            // in DownloadRecognizer.
            IntPtr native_domain = JNIEnv.NewString (domain);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_domain);
                __args [1] = new JniArgumentValue ((author == null) ? IntPtr.Zero : author.Handle);
                // InvokeVirtualSingleMethod is the float-returning call, Single being .NET's name
                // for float. Returning from inside the try still runs the finally cleanup.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRecognizerDownloadProgress.(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)F", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_domain);
                GC.KeepAlive (author);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for goesInForeground2, a parameterless void method.
        /// </summary>
        static Delegate GetGoesInForeground2Handler ()
        {
            if (cb_goesInForeground2 == null)
                cb_goesInForeground2 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoesInForeground2);
            return cb_goesInForeground2;
        }

        static void n_GoesInForeground2 (IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual GoesInForeground2 on the managed object that stands for the Java
            // instance.
            __this.GoesInForeground2 ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='goesInForeground2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("goesInForeground2", "()V", "GetGoesInForeground2Handler")]
        public virtual unsafe void GoesInForeground2 ()
        {
            // Parameterless void call using the "()V" signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("goesInForeground2.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate GetHelpForAbbreviationsHandler ()
        {
            // The delegate is Func<IntPtr, IntPtr, IntPtr> because the Java method returns an
            // object, which goes back to Java as a handle.
            if (cb_helpForAbbreviations == null)
                cb_helpForAbbreviations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HelpForAbbreviations);
            return cb_helpForAbbreviations;
        }

        static IntPtr n_HelpForAbbreviations (IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference to the Java side of the returned
            // MMHelp, and Java takes ownership of it as the method's result.
            return JNIEnv.ToLocalJniHandle (__this.HelpForAbbreviations ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='helpForAbbreviations' and count(parameter)=0]"
        [global::Android.Runtime.Register ("helpForAbbreviations", "()Lcom/welrevan/mobile/MMHelp;", "GetHelpForAbbreviationsHandler")]
        public virtual unsafe MMHelp HelpForAbbreviations ()
        {
            // An object-returning call. __rm holds a local reference that this method must hand on
            // or free.
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("helpForAbbreviations.()Lcom/welrevan/mobile/MMHelp;", this, null);
            // TransferLocalRef makes GetObject take over and release that reference while
            // returning the managed MMHelp object.
            return global::Java.Lang.Object.GetObject<MMHelp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetHelpForActiveFieldsHandler ()
        {
            // Builds the delegate only once and returns the cached one on every later call.
            if (cb_helpForActiveFields == null)
                cb_helpForActiveFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HelpForActiveFields);
            return cb_helpForActiveFields;
        }

        static IntPtr n_HelpForActiveFields (IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed MMHelp result into a fresh local handle for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.HelpForActiveFields ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='helpForActiveFields' and count(parameter)=0]"
        [global::Android.Runtime.Register ("helpForActiveFields", "()Lcom/welrevan/mobile/MMHelp;", "GetHelpForActiveFieldsHandler")]
        public virtual unsafe MMHelp HelpForActiveFields ()
        {
            // Same shape as HelpForAbbreviations but with a different method key. The result comes
            // back as a local object reference.
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("helpForActiveFields.()Lcom/welrevan/mobile/MMHelp;", this, null);
            // The returned reference is handed to GetObject, which releases it after wrapping the
            // object.
            return global::Java.Lang.Object.GetObject<MMHelp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Its five IntPtr parameters are the environment, the instance, the result object, the tag
        /// string and the key string.
        /// </summary>
        static Delegate GetInteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_);
            return cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_InteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultObject, IntPtr native_tag, IntPtr native_key)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // resultObject is mapped to its managed object, while tag and key are copied as
            // strings.
            MMResultObject resultObject = global::Java.Lang.Object.GetObject<MMResultObject> (native_resultObject, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            __this.InteractiveResult (resultObject, tag, key);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='interactiveResult' and count(parameter)=3 and parameter[1][@type='com.welrevan.mobile.MMResultObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("interactiveResult", "(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V", "GetInteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void InteractiveResult (MMResultObject resultObject, string tag, string key)
        {
            // tag and key each get a local reference. resultObject is passed by its existing
            // handle, so it has nothing to free.
            IntPtr native_tag = JNIEnv.NewString (tag);
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null resultObject is sent to Java as a null reference through a zero handle.
                __args [0] = new JniArgumentValue ((resultObject == null) ? IntPtr.Zero : resultObject.Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("interactiveResult.(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both string references are deleted and the result wrapper is kept alive, whether
                // or not the Java call throws.
                JNIEnv.DeleteLocalRef (native_tag);
                JNIEnv.DeleteLocalRef (native_key);
                GC.KeepAlive (resultObject);
            }
        }

#pragma warning disable 0169
        static Delegate GetInternalGetCorrelationIdHandler ()
        {
            // The delegate returns an IntPtr because a Java String is an object and goes back to
            // Java as a handle.
            if (cb_internalGetCorrelationId == null)
                cb_internalGetCorrelationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InternalGetCorrelationId);
            return cb_internalGetCorrelationId;
        }

        static IntPtr n_InternalGetCorrelationId (IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is copied into a new Java string. Its local reference is returned
            // as the method's result rather than deleted here.
            return JNIEnv.NewString (__this.InternalGetCorrelationId ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='internalGetCorrelationId' and count(parameter)=0]"
        [global::Android.Runtime.Register ("internalGetCorrelationId", "()Ljava/lang/String;", "GetInternalGetCorrelationIdHandler")]
        public virtual unsafe string InternalGetCorrelationId ()
        {
            // Object-returning call whose result is a java.lang.String local reference.
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("internalGetCorrelationId.()Ljava/lang/String;", this, null);
            // GetString takes over the returned reference, copies its characters into a managed
            // string and then releases it.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
