/*
 * Binds a group of MMInteractive's Java methods, from onMoveToBackground through saveAudioFile, to
 * managed code in both directions. Each managed virtual method packs its arguments into a
 * stack-allocated JNI argument array and calls the Java method through _members, using a key made
 * of the method name and its JNI signature. It then releases, in a finally block, any local
 * references it created. For calls that come from Java, each Register attribute names a static
 * handler getter; that getter builds and caches a delegate to an n_ callback, which turns the raw
 * JNI handles back into managed objects and calls the virtual method. The cb_ fields are the
 * shared state: each is written on first request and then reused. Reset is static and its
 * attribute names no handler, so it only works in the managed-to-Java direction.
 */
using System;
using Android.App;
using Android.Util;
using Android.Runtime;
using Android.Arch.Lifecycle;
using Android.Views.InputMethods;
using Android.Media;
using Org.XmlPull.V1;
using Android.OS;
using Android.Net;
using Android.Views;
using Android.Content;
using static drameTia.Droid.Core.Extensions;
using Android.Text;
using Java.Interop;
using Java.Lang;
using static Android.Provider.CallLog;
using Android.Support.Annotation;
using Android.Text.Style;
using Java.IO;
using Java.Net;
using System.Security.Cryptography;

namespace drameTia.Droid.Core {
    public partial class MMInteractive : Java.Lang.Object, Application.IActivityLifecycleCallbacks, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, Android.Arch.Lifecycle.ILifecycleObserver, Android.Text.ITextWatcher, Android.Text.INoCopySpan, IMMAudioDeviceDelegate, IMMReachabilityDelegate {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='onMoveToBackground' and count(parameter)=0]"
        [Register ("onMoveToBackground", "()V", "GetOnMoveToBackgroundHandler")]
        public virtual unsafe void OnMoveToBackground ()
        {
            // Passes null as the argument pointer because onMoveToBackground takes no parameters.
            // In the key "onMoveToBackground.()V", the part after the dot is the JNI signature: no
            // arguments and a void return. It must match the Java declaration exactly, or the
            // method lookup fails.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onMoveToBackground.()V", this, null);
        }
        
        /// <summary>
        /// Supplies the delegate that the runtime registers as the native side of
        /// onMoveToForeground. The Register attribute on OnMoveToForeground refers to this method
        /// by name, so renaming it breaks that link.
        /// </summary>
        private static Delegate GetOnMoveToForegroundHandler ()
        {
            // A null field means the delegate hasn't been built yet. The _JniMarshal_PP_V cast
            // fixes the native shape as two pointers (JNIEnv and this) with a void return, which
            // must match n_OnMoveToForeground's parameter list.
            if (cb_onMoveToForeground == null)
                cb_onMoveToForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMoveToForeground);
            return cb_onMoveToForeground;
        }
        
        /// <summary>
        /// Entry point when Java invokes onMoveToForeground on an object that has a managed peer.
        /// </summary>
        static void n_OnMoveToForeground (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so it isn't deleted
            // here; GetObject resolves the handle to the managed MMInteractive instance.
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so an override in a managed subclass is what runs.
            __this.OnMoveToForeground ();
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='onMoveToForeground' and count(parameter)=0]"
        [Register ("onMoveToForeground", "()V", "GetOnMoveToForegroundHandler")]
        public virtual unsafe void OnMoveToForeground ()
        {
            // Same pattern as OnMoveToBackground: there are no arguments, so null is passed, and
            // the key carries the ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onMoveToForeground.()V", this, null);
        }
        
        /// <summary>
        /// Handler for onTextChanged. In _JniMarshal_PPLIII_V, the letters after the two pointers
        /// stand for one object reference and three ints, and V is the void return, matching
        /// n_OnTextChanged_Ljava_lang_CharSequence_III.
        /// </summary>
        private static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
        {
            if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
                cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
            return cb_onTextChanged_Ljava_lang_CharSequence_III;
        }
        
        /// <summary>
        /// Callback for onTextChanged, the ITextWatcher method this class implements. It receives
        /// the text as a raw handle and the three ints unchanged.
        /// </summary>
        static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The CharSequence handle also belongs to the Java caller, so it is wrapped with
            // DoNotTransfer rather than taken over.
            Java.Lang.ICharSequence s = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnTextChanged (s, start, before, count);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count)
        {
            // The signature (Ljava/lang/CharSequence;III)V reads as one CharSequence and three
            // ints, returning void. The argument slots filled below must follow this order.
            const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
            // Creates a local JNI reference for s that this method owns. The finally block deletes
            // it even if the Java call throws, so repeated calls don't pile up local references.
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                // There are four slots, in signature order; stackalloc places them on the stack
                // for this call only, avoiding a heap allocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_s);
                __args [1] = new JniArgumentValue (start);
                __args [2] = new JniArgumentValue (before);
                __args [3] = new JniArgumentValue (count);
                // The local reference is still valid here; it is deleted only after this call
                // returns.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
                // Keeps the managed s reachable until the Java call has returned, so its wrapper
                // can't be collected while Java still uses the handle taken from it.
                GC.KeepAlive (s);
            }
        }
        
        /// <summary>
        /// Overload for a .NET string: it wraps s in a Java.Lang.String, forwards to the
        /// ICharSequence overload, then disposes the wrapper to release its Java reference. A null
        /// s is forwarded as a null ICharSequence.
        /// </summary>
        public void OnTextChanged (string s, int start, int before, int count)
        {
            var native_s = s == null ? null : new Java.Lang.String (s);
            OnTextChanged (native_s, start, before, count);
            // Disposes only when a wrapper was actually created, which is skipped for a null s.
            if (native_s != null)
                native_s.Dispose ();
        }
        
        /// <summary>
        /// Handler for pingCloudServer. The _JniMarshal_PP_I shape takes only the two pointers and
        /// returns an int instead of void.
        /// </summary>
        private static Delegate GetPingCloudServerHandler ()
        {
            if (cb_pingCloudServer == null)
                cb_pingCloudServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PingCloudServer);
            return cb_pingCloudServer;
        }
        
        /// <summary>
        /// The int returned by the managed method goes straight back to Java as the call's result.
        /// </summary>
        static int n_PingCloudServer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PingCloudServer ();
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='pingCloudServer' and count(parameter)=0]"
        [Register ("pingCloudServer", "()I", "GetPingCloudServerHandler")]
        public virtual unsafe int PingCloudServer ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("pingCloudServer.()I", this, null);
        }
        
        /// <summary>
        /// There are three prepareSessionForAuthor overloads. The parameter types are spelled into
        /// each handler and cb_ field name to keep them apart, so each overload has its own cached
        /// delegate. _JniMarshal_PPLLZ_V reads as two object references and a boolean.
        /// </summary>
        private static Delegate GetPrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_ZHandler ()
        {
            if (cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z == null)
                cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_PrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z);
            return cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z;
        }
        
        /// <summary>
        /// The Z in the JNI signature arrives here as a plain bool; the author and domain come in
        /// as handles.
        /// </summary>
        static void n_PrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_author, IntPtr native_domain, bool localSpeechRecognition)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var author = GetObject<MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString converts the Java string handle into a .NET string without taking
            // ownership of the handle.
            var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
            __this.PrepareSessionForAuthor (author, domain, localSpeechRecognition);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='prepareSessionForAuthor' and count(parameter)=3 and parameter[1][@type='com.welrevan.mobile.MMAuthor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("prepareSessionForAuthor", "(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Z)V", "GetPrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_ZHandler")]
        public virtual unsafe void PrepareSessionForAuthor (MMAuthor author, string domain, bool localSpeechRecognition)
        {
            const string __id = "prepareSessionForAuthor.(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Z)V";
            // Only domain needs a new local reference. The author is already a Java object, and
            // its existing Handle is passed directly.
            IntPtr native_domain = JNIEnv.NewString (domain);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null author becomes IntPtr.Zero, which Java receives as null. The cast to
                // Java.Lang.Object is what exposes the Handle property.
                __args [0] = new JniArgumentValue ((author == null) ? IntPtr.Zero : ((Java.Lang.Object) author).Handle);
                __args [1] = new JniArgumentValue (native_domain);
                // Passed as a JNI boolean, the third slot, matching the Z at the end of the
                // signature.
                __args [2] = new JniArgumentValue (localSpeechRecognition);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_domain);
                // Keeps author alive until Java has finished with its raw handle. The domain needs
                // no KeepAlive because its Java string is a separate object created by NewString.
                GC.KeepAlive (author);
            }
        }
        
        /// <summary>
        /// Handler for the overload whose third parameter is an MMRecognizerConnectionType;
        /// _JniMarshal_PPLLL_V reads as three object references.
        /// </summary>
        private static Delegate GetPrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_Handler ()
        {
            if (cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ == null)
                cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_);
            return cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_;
        }
        
        static void n_PrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author, IntPtr native_domain, IntPtr native_connectionType)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var author = GetObject<MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
            var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
            // The connection type arrives as an object handle and is resolved to its managed
            // wrapper in the same way as author.
            var connectionType = GetObject<MMRecognizerConnectionType> (native_connectionType, JniHandleOwnership.DoNotTransfer);
            __this.PrepareSessionForAuthor (author, domain, connectionType);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='prepareSessionForAuthor' and count(parameter)=3 and parameter[1][@type='com.welrevan.mobile.MMAuthor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welrevan.mobile.MMRecognizerConnectionType']]"
        [Register ("prepareSessionForAuthor", "(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Lcom/welrevan/mobile/MMRecognizerConnectionType;)V", "GetPrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_Handler")]
        public virtual unsafe void PrepareSessionForAuthor (MMAuthor author, string domain, MMRecognizerConnectionType connectionType)
        {
            const string __id = "prepareSessionForAuthor.(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Lcom/welrevan/mobile/MMRecognizerConnectionType;)V";
            // Only the domain string gets a new local reference here; author and connectionType
            // pass their existing handles.
            IntPtr native_domain = JNIEnv.NewString (domain);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((author == null) ? IntPtr.Zero : ((Java.Lang.Object) author).Handle);
                __args [1] = new JniArgumentValue (native_domain);
                // Same null rule as author: a null connectionType reaches Java as null.
                __args [2] = new JniArgumentValue ((connectionType == null) ? IntPtr.Zero : ((Java.Lang.Object) connectionType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_domain);
                // Both object arguments are kept alive to the end, because their handles went to
                // Java as bare pointers.
                GC.KeepAlive (author);
                GC.KeepAlive (connectionType);
            }
        }
        
        /// <summary>
        /// Handler for the four-argument overload, which adds an applicationIdentifier string;
        /// _JniMarshal_PPLLLL_V reads as four object references.
        /// </summary>
        private static Delegate GetPrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_Handler ()
        {
            if (cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ == null)
                cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_PrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_);
            return cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_;
        }
        
        static void n_PrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_author, IntPtr native_domain, IntPtr native_applicationIdentifier, IntPtr native_connectionType)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var author = GetObject<MMAuthor> (native_author, JniHandleOwnership.DoNotTransfer);
            var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
            // The second string argument is converted separately from domain; the two are never
            // swapped, because the order follows the JNI signature.
            var applicationIdentifier = JNIEnv.GetString (native_applicationIdentifier, JniHandleOwnership.DoNotTransfer);
            var connectionType = GetObject<MMRecognizerConnectionType> (native_connectionType, JniHandleOwnership.DoNotTransfer);
            __this.PrepareSessionForAuthor (author, domain, applicationIdentifier, connectionType);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='prepareSessionForAuthor' and count(parameter)=4 and parameter[1][@type='com.welrevan.mobile.MMAuthor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welrevan.mobile.MMRecognizerConnectionType']]"
        [Register ("prepareSessionForAuthor", "(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMRecognizerConnectionType;)V", "GetPrepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_Handler")]
        public virtual unsafe void PrepareSessionForAuthor (MMAuthor author, string domain, string applicationIdentifier, MMRecognizerConnectionType connectionType)
        {
            const string __id = "prepareSessionForAuthor.(Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMRecognizerConnectionType;)V";
            // This overload creates two local references. Both are deleted in the finally block
            // below.
            IntPtr native_domain = JNIEnv.NewString (domain);
            IntPtr native_applicationIdentifier = JNIEnv.NewString (applicationIdentifier);
            try {
                // Four slots in signature order: author, domain, applicationIdentifier,
                // connectionType.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((author == null) ? IntPtr.Zero : ((Java.Lang.Object) author).Handle);
                __args [1] = new JniArgumentValue (native_domain);
                __args [2] = new JniArgumentValue (native_applicationIdentifier);
                __args [3] = new JniArgumentValue ((connectionType == null) ? IntPtr.Zero : ((Java.Lang.Object) connectionType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Each string's local reference is deleted individually; only the two object
                // wrappers need GC.KeepAlive.
                JNIEnv.DeleteLocalRef (native_domain);
                JNIEnv.DeleteLocalRef (native_applicationIdentifier);
                GC.KeepAlive (author);
                GC.KeepAlive (connectionType);
            }
        }
        
        /// <summary>
        /// Handler for recognizerDownloaded, with the same no-argument, void-return shape as
        /// onMoveToForeground but a separate cached delegate.
        /// </summary>
        private static Delegate GetRecognizerDownloadedHandler ()
        {
            if (cb_recognizerDownloaded == null)
                cb_recognizerDownloaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerDownloaded);
            return cb_recognizerDownloaded;
        }
        
        static void n_RecognizerDownloaded (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual method, so a managed override is the code that handles the call.
            __this.RecognizerDownloaded ();
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='recognizerDownloaded' and count(parameter)=0]"
        [Register ("recognizerDownloaded", "()V", "GetRecognizerDownloadedHandler")]
        public virtual unsafe void RecognizerDownloaded ()
        {
            // No arguments, so null is passed; the key carries the ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("recognizerDownloaded.()V", this, null);
        }
        
        /// <summary>
        /// Handler for recordFromWavFile; _JniMarshal_PPL_V reads as a single object reference (the
        /// file name string) with a void return.
        /// </summary>
        private static Delegate GetRecordFromWavFile_Ljava_lang_String_Handler()
        {
            if (cb_recordFromWavFile_Ljava_lang_String_ == null)
                cb_recordFromWavFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RecordFromWavFile_Ljava_lang_String_);
            return cb_recordFromWavFile_Ljava_lang_String_;
        }

        private static void n_RecordFromWavFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fullFileName)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a .NET string; the handle stays owned by the caller.
            string fullFileName = JNIEnv.GetString(native_fullFileName, JniHandleOwnership.DoNotTransfer);
            __this.RecordFromWavFile(fullFileName);
        }

        /// <summary>
        /// The attribute holds the Java method name, its JNI signature and the name of the handler
        /// getter above. All three must stay in step with the Java declaration and with
        /// GetRecordFromWavFile_Ljava_lang_String_Handler.
        /// </summary>
        [Register("recordFromWavFile", "(Ljava/lang/String;)V", "GetRecordFromWavFile_Ljava_lang_String_Handler")]
        public virtual unsafe void RecordFromWavFile(string fullFileName)
        {
            const string __id = "recordFromWavFile.(Ljava/lang/String;)V";
            // Creates the one local reference this method owns.
            IntPtr native_fullFileName = JNIEnv.NewString(fullFileName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_fullFileName);
                // The file name is handed to Java unchanged; no path checks are done on this side.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only the string's local reference needs releasing. There is no KeepAlive because
                // no managed wrapper's handle was passed.
                JNIEnv.DeleteLocalRef(native_fullFileName);
            }
        }

        /// <summary>
        /// Handler for redecodeRecordedSessionLog. It has the same native shape as onTextChanged's
        /// (one object, three ints), but its own cached delegate and callback.
        /// </summary>
        private static Delegate GetRedecodeRecordedSessionLog_Ljava_lang_String_IIIHandler()
        {
            if (cb_redecodeRecordedSessionLog_Ljava_lang_String_III == null)
                cb_redecodeRecordedSessionLog_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_V)n_RedecodeRecordedSessionLog_Ljava_lang_String_III);
            return cb_redecodeRecordedSessionLog_Ljava_lang_String_III;
        }

        private static void n_RedecodeRecordedSessionLog_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionLogFilename, int sleepTimeBetweenRecordings, int fromAudioId, int toAudioId)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionLogFilename = JNIEnv.GetString(native_sessionLogFilename, JniHandleOwnership.DoNotTransfer);
            // The sleep time and the fromAudioId/toAudioId values are forwarded unchanged; no
            // range or ordering checks happen here.
            __this.RedecodeRecordedSessionLog(sessionLogFilename, sleepTimeBetweenRecordings, fromAudioId, toAudioId);
        }

        [Register("redecodeRecordedSessionLog", "(Ljava/lang/String;III)V", "GetRedecodeRecordedSessionLog_Ljava_lang_String_IIIHandler")]
        public virtual unsafe void RedecodeRecordedSessionLog(string sessionLogFilename, int sleepTimeBetweenRecordings, int fromAudioId, int toAudioId)
        {
            // The signature (Ljava/lang/String;III)V reads as a file name string followed by three
            // ints, which the slots below follow in that order.
            const string __id = "redecodeRecordedSessionLog.(Ljava/lang/String;III)V";
            IntPtr native_sessionLogFilename = JNIEnv.NewString(sessionLogFilename);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // Slot 0 is the log file name; slots 1 to 3 follow the managed parameter order.
                __args[0] = new JniArgumentValue(native_sessionLogFilename);
                __args[1] = new JniArgumentValue(sleepTimeBetweenRecordings);
                __args[2] = new JniArgumentValue(fromAudioId);
                __args[3] = new JniArgumentValue(toAudioId);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Released even if the Java call throws, because it is in the finally block.
                JNIEnv.DeleteLocalRef(native_sessionLogFilename);
            }
        }

        /// <summary>
        /// Handler for removeFormFillingField, taking a single string argument through the PPL_V
        /// shape.
        /// </summary>
        private static Delegate GetRemoveFormFillingField_Ljava_lang_String_Handler()
        {
            if (cb_removeFormFillingField_Ljava_lang_String_ == null)
                cb_removeFormFillingField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveFormFillingField_Ljava_lang_String_);
            return cb_removeFormFillingField_Ljava_lang_String_;
        }

        private static void n_RemoveFormFillingField_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_formID)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The form ID string is converted before the managed method runs, so the override sees
            // a .NET string.
            string formID = JNIEnv.GetString(native_formID, JniHandleOwnership.DoNotTransfer);
            __this.RemoveFormFillingField(formID);
        }

        [Register("removeFormFillingField", "(Ljava/lang/String;)V", "GetRemoveFormFillingField_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveFormFillingField(string formID)
        {
            const string __id = "removeFormFillingField.(Ljava/lang/String;)V";
            // The local reference for formID is owned here and deleted in the finally block.
            IntPtr native_formID = JNIEnv.NewString(formID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_formID);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_formID);
            }
        }
        
        /// <summary>
        /// Handler for removeGrammar, another single-string, void-return binding with its own
        /// cached delegate.
        /// </summary>
        private static Delegate GetRemoveGrammar_Ljava_lang_String_Handler ()
        {
            if (cb_removeGrammar_Ljava_lang_String_ == null)
                cb_removeGrammar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGrammar_Ljava_lang_String_);
            return cb_removeGrammar_Ljava_lang_String_;
        }
        
        static void n_RemoveGrammar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The field name is converted without taking over the caller's handle.
            var fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
            __this.RemoveGrammar (fieldName);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='removeGrammar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeGrammar", "(Ljava/lang/String;)V", "GetRemoveGrammar_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveGrammar (string fieldName)
        {
            const string __id = "removeGrammar.(Ljava/lang/String;)V";
            // Local reference for fieldName, deleted once the call returns or throws.
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fieldName);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fieldName);
            }
        }
        
        /// <summary>
        /// Handler for removeWord; same single-string shape as removeGrammar.
        /// </summary>
        private static Delegate GetRemoveWord_Ljava_lang_String_Handler ()
        {
            if (cb_removeWord_Ljava_lang_String_ == null)
                cb_removeWord_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveWord_Ljava_lang_String_);
            return cb_removeWord_Ljava_lang_String_;
        }
        
        static void n_RemoveWord_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_word)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The word is converted to a .NET string before being passed to the managed method.
            var word = JNIEnv.GetString (native_word, JniHandleOwnership.DoNotTransfer);
            __this.RemoveWord (word);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='removeWord' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeWord", "(Ljava/lang/String;)V", "GetRemoveWord_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveWord (string word)
        {
            const string __id = "removeWord.(Ljava/lang/String;)V";
            // Local reference for word, released in the finally block.
            IntPtr native_word = JNIEnv.NewString (word);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_word);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_word);
            }
        }
        
        /// <summary>
        /// Handler for removeWordList. The list arrives as one object reference, so the shape is
        /// again PPL_V.
        /// </summary>
        private static Delegate GetRemoveWordList_Ljava_util_ArrayList_Handler ()
        {
            if (cb_removeWordList_Ljava_util_ArrayList_ == null)
                cb_removeWordList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveWordList_Ljava_util_ArrayList_);
            return cb_removeWordList_Ljava_util_ArrayList_;
        }
        
        static void n_RemoveWordList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wordList)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle presents the incoming Java list as an IList<string>
            // for the managed method, leaving ownership of the handle with Java.
            System.Collections.Generic.IList<string> wordList = Android.Runtime.JavaList<string>.FromJniHandle (native_wordList, JniHandleOwnership.DoNotTransfer);
            __this.RemoveWordList (wordList);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='removeWordList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
        [Register ("removeWordList", "(Ljava/util/ArrayList;)V", "GetRemoveWordList_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void RemoveWordList (System.Collections.Generic.IList<string> wordList)
        {
            // The signature declares java.util.ArrayList, so the handle passed in the slot must
            // refer to a Java list object.
            const string __id = "removeWordList.(Ljava/util/ArrayList;)V";
            // Produces a local reference to a Java list for wordList that this method owns; it is
            // deleted in the finally block.
            IntPtr native_wordList = Android.Runtime.JavaList<string>.ToLocalJniHandle (wordList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_wordList);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_wordList);
                // Keeps wordList reachable until the Java call has returned.
                GC.KeepAlive (wordList);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()V", "")]
        public static unsafe void Reset ()
        {
            // Static binding: it uses StaticMethods with no instance and no arguments. Its
            // Register connector is empty, so no Java-to-managed callback exists for reset.
            _members.StaticMethods.InvokeVoidMethod ("reset.()V", null);
        }
        
        /// <summary>
        /// Handler for routeChanged, taking the route as a single string.
        /// </summary>
        private static Delegate GetRouteChanged_Ljava_lang_String_Handler ()
        {
            if (cb_routeChanged_Ljava_lang_String_ == null)
                cb_routeChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RouteChanged_Ljava_lang_String_);
            return cb_routeChanged_Ljava_lang_String_;
        }
        
        static void n_RouteChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The route string is converted with DoNotTransfer, like the other string callbacks.
            var route = JNIEnv.GetString (native_route, JniHandleOwnership.DoNotTransfer);
            __this.RouteChanged (route);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='routeChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("routeChanged", "(Ljava/lang/String;)V", "GetRouteChanged_Ljava_lang_String_Handler")]
        public virtual unsafe void RouteChanged (string route)
        {
            const string __id = "routeChanged.(Ljava/lang/String;)V";
            // Local reference for route, deleted in the finally block after the call.
            IntPtr native_route = JNIEnv.NewString (route);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_route);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_route);
            }
        }
        
        /// <summary>
        /// Handler for the one-string saveAudioFile overload. It has its own cb_ field, separate
        /// from the three-string overload's.
        /// </summary>
        private static Delegate GetSaveAudioFile_Ljava_lang_String_Handler ()
        {
            if (cb_saveAudioFile_Ljava_lang_String_ == null)
                cb_saveAudioFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveAudioFile_Ljava_lang_String_);
            return cb_saveAudioFile_Ljava_lang_String_;
        }
        
        static void n_SaveAudioFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            var __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The path is converted to a .NET string and passed on unchanged.
            var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            __this.SaveAudioFile (path);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='saveAudioFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("saveAudioFile", "(Ljava/lang/String;)V", "GetSaveAudioFile_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveAudioFile (string path)
        {
            const string __id = "saveAudioFile.(Ljava/lang/String;)V";
            // Local reference for path; it is released whether or not the Java call succeeds.
            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
            }
        }
        
        /// <summary>
        /// Handler for the three-string saveAudioFile overload. _JniMarshal_PPLLL_V reads as three
        /// object references, and the cached field is distinct from the one-string overload's so
        /// each keeps its own delegate.
        /// </summary>
        private static Delegate GetSaveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_saveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_saveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_saveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }
    }
}
