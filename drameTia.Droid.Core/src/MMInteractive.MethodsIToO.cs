/*
 * Connects Java methods of the MMInteractive Java object to managed code in both directions. Each
 * Java method gets three members. A static getter lazily builds and caches a JNI-callable delegate
 * in a static field. A static n_ callback turns raw JNI handles into managed objects and forwards
 * to the virtual method. The public virtual method, marked with Register, packs its arguments into
 * JniArgumentValue slots and invokes the Java method through _members. String arguments cross as
 * temporary local references deleted in finally blocks, while object arguments pass their existing
 * Handle and are held with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Text;

namespace drameTia.Droid.Core
{
	public partial class MMInteractive :  Java.Lang.Object, Android.App.Application.IActivityLifecycleCallbacks, Android.Arch.Lifecycle.ILifecycleObserver, ITextWatcher, INoCopySpan, IMMAudioDeviceDelegate, IMMReachabilityDelegate
    {
        /// <summary>
        /// Supplies the delegate Java uses to reach a managed override of
        /// InternalNeedToRemoveWakeWordFromResult. It is created on the first request and stored in
        /// the static field, so later requests get the same instance and the delegate stays
        /// referenced for as long as native code may call it.
        /// </summary>
        private static Delegate GetInternalNeedToRemoveWakeWordFromResult_Ljava_lang_Boolean_Handler()
        {
            if (cb_internalNeedToRemoveWakeWordFromResult_Ljava_lang_Boolean_ == null)
                cb_internalNeedToRemoveWakeWordFromResult_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_InternalNeedToRemoveWakeWordFromResult_Ljava_lang_Boolean_);
            return cb_internalNeedToRemoveWakeWordFromResult_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java enters managed code here. Both handles are references owned by the JNI caller,
        /// which is why DoNotTransfer is used: the managed wrappers must not delete them. A Java
        /// null Boolean arrives as a zero handle and reaches the managed method as null.
        /// </summary>
        private static void n_InternalNeedToRemoveWakeWordFromResult_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_removeWakeWordFromResult)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Boolean removeWakeWordFromResult = GetObject<Java.Lang.Boolean>(native_removeWakeWordFromResult, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so an override in a managed subclass receives it rather than
            // this class's method.
            __this.InternalNeedToRemoveWakeWordFromResult(removeWakeWordFromResult);
        }

        /// <summary>
        /// The third Register argument names the getter above, which is how the runtime finds the
        /// callback. The descriptor takes a boxed java/lang/Boolean, so null is a legal argument
        /// distinct from false.
        /// </summary>
        [Register("internalNeedToRemoveWakeWordFromResult", "(Ljava/lang/Boolean;)V", "GetInternalNeedToRemoveWakeWordFromResult_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void InternalNeedToRemoveWakeWordFromResult(Java.Lang.Boolean removeWakeWordFromResult)
        {
            try
            {
                // A one-slot argument buffer on the stack; it needs no heap allocation and is gone
                // when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument becomes a zero handle, which Java sees as null, instead of
                // dereferencing Handle on a null reference.
                __args [0] = new JniArgumentValue ((removeWakeWordFromResult == null) ? IntPtr.Zero : ((Java.Lang.Object) removeWakeWordFromResult).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("internalNeedToRemoveWakeWordFromResult.(Ljava/lang/Boolean;)V", this, __args);
            }
            finally {
                // Keeps the argument's managed wrapper reachable until Java has returned;
                // otherwise the wrapper could be collected mid-call and its handle released while
                // Java still reads it.
                System.GC.KeepAlive (removeWakeWordFromResult);
            }
        }

		/// <summary>
		/// Same lazy create-and-cache step as the other getters, here for a callback taking one
		/// String and returning void.
		/// </summary>
		private static Delegate GetInternalSetCorrelationId_Ljava_lang_String_Handler ()
		{
			if (cb_internalSetCorrelationId_Ljava_lang_String_ == null)
				cb_internalSetCorrelationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalSetCorrelationId_Ljava_lang_String_);
			return cb_internalSetCorrelationId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string's characters are copied into a managed string; the reference itself
		/// stays owned by the caller and is not freed here.
		/// </summary>
		static void n_InternalSetCorrelationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId)
		{
			MMInteractive __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string correlationId = JNIEnv.GetString (native_correlationId, JniHandleOwnership.DoNotTransfer);
			__this.InternalSetCorrelationId (correlationId);
		}

		[Register ("internalSetCorrelationId", "(Ljava/lang/String;)V", "GetInternalSetCorrelationId_Ljava_lang_String_Handler")]
		public virtual unsafe void InternalSetCorrelationId (string correlationId)
		{
			// A string has no existing Handle like a Java.Lang.Object does, so a new JNI local
			// reference is created for it and must be released after the call.
			IntPtr native_correlationId = JNIEnv.NewString (correlationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The freshly created string reference fills the only argument slot.
				__args [0] = new JniArgumentValue (native_correlationId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalSetCorrelationId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java method throws. Local references come from a limited
				// per-thread table, so skipping this on every call could exhaust it when the
				// method is called repeatedly.
				JNIEnv.DeleteLocalRef (native_correlationId);
			}
		}

        /// <summary>
        /// The cached delegate here has two object parameters and a boolean result, matching the
        /// (String, MMAuthor)Z descriptor.
        /// </summary>
        private static Delegate GetIsDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler()
        {
            if (cb_isDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ == null)
                cb_isDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_IsDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_);
            return cb_isDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
        }

        /// <summary>
        /// Converts both handles to managed values without taking ownership. The managed bool is
        /// returned directly to Java as the primitive Z, so no reference is created for the result.
        /// </summary>
        private static bool n_IsDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_(IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_author)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string domain = JNIEnv.GetString(native_domain, JniHandleOwnership.DoNotTransfer);
            MMAuthor author = GetObject<MMAuthor>(native_author, JniHandleOwnership.DoNotTransfer);
            return __this.IsDownloadingRecognizer(domain, author);
        }

        [Register("isDownloadingRecognizer", "(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)Z", "GetIsDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler")]
        public virtual unsafe bool IsDownloadingRecognizer(string domain, MMAuthor author)
        {
            // domain is turned into a new local reference, while author below reuses its existing
            // handle; only the domain reference is deleted afterwards.
            IntPtr native_domain = JNIEnv.NewString(domain);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_domain);
                // author goes in slot 1 as its handle, or as a zero handle when it is null.
                __args[1] = new JniArgumentValue((author == null) ? IntPtr.Zero : ((Java.Lang.Object)author).Handle);
                // The primitive Java boolean comes back directly, so the result needs no wrapper
                // and no reference cleanup.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDownloadingRecognizer.(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)Z", this, __args);
            }
            finally
            {
                // Cleanup happens for both arguments in finally: the domain reference is freed and
                // author is kept alive until the Java call is over, even if it threw.
                JNIEnv.DeleteLocalRef(native_domain);
                System.GC.KeepAlive(author);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for the second query with the same
        /// (String, MMAuthor)Z shape.
        /// </summary>
        private static Delegate GetIsRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler()
        {
            if (cb_isRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ == null)
                cb_isRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_IsRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_);
            return cb_isRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
        }

        /// <summary>
        /// Resolves the instance, copies domain into a managed string and wraps author without
        /// taking any reference ownership, then returns the managed answer to Java.
        /// </summary>
        private static bool n_IsRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_(IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_author)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string domain = JNIEnv.GetString(native_domain, JniHandleOwnership.DoNotTransfer);
            MMAuthor author = GetObject<MMAuthor>(native_author, JniHandleOwnership.DoNotTransfer);
            return __this.IsRecognizerDownloaded(domain, author);
        }

        [Register("isRecognizerDownloaded", "(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)Z", "GetIsRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_Handler")]
        public virtual unsafe bool IsRecognizerDownloaded(string domain, MMAuthor author)
        {
            // As in IsDownloadingRecognizer, only domain needs a new reference; it is released in
            // the finally block.
            IntPtr native_domain = JNIEnv.NewString(domain);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_domain);
                __args[1] = new JniArgumentValue((author == null) ? IntPtr.Zero : ((Java.Lang.Object)author).Handle);
                // Slot 0 holds domain and slot 1 holds author, in the order the descriptor lists
                // them.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRecognizerDownloaded.(Ljava/lang/String;Lcom/welrevan/mobile/MMAuthor;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_domain);
                // author is held until the call returns so its handle stays valid throughout.
                System.GC.KeepAlive(author);
            }
        }

        /// <summary>
        /// The delegate for this callback takes only the instance and returns an object reference.
        /// </summary>
        private static Delegate GetIsWakeWordEnabledHandler()
        {
            if (cb_isWakeWordEnabled == null)
                cb_isWakeWordEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_IsWakeWordEnabled);
            return cb_isWakeWordEnabled;
        }

        /// <summary>
        /// The managed Java.Lang.Boolean is turned into a new local reference that Java receives as
        /// the return value.
        /// </summary>
        private static IntPtr n_IsWakeWordEnabled(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.IsWakeWordEnabled());
        }

        /// <summary>
        /// The result is a boxed Java Boolean, so callers must handle null as well as true and
        /// false.
        /// </summary>
        [Register("isWakeWordEnabled", "()Ljava/lang/Boolean;", "GetIsWakeWordEnabledHandler")]
        public virtual unsafe Java.Lang.Boolean IsWakeWordEnabled()
        {
            // TransferLocalRef hands the returned local reference to the new wrapper, which then
            // owns and releases it. With DoNotTransfer this call would leave that local reference
            // unreleased.
            return GetObject<Java.Lang.Boolean>(_members.InstanceMethods.InvokeVirtualObjectMethod("isWakeWordEnabled.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for a parameterless void callback.
        /// </summary>
        private static Delegate GetKeepAliveHandler()
        {
            if (cb_keepAlive == null)
                cb_keepAlive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_KeepAlive);
            return cb_keepAlive;
        }

        /// <summary>
        /// Only the instance handle arrives, so the callback just resolves the wrapper and
        /// forwards.
        /// </summary>
        private static void n_KeepAlive(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.KeepAlive();
        }

        [Register("keepAlive", "()V", "GetKeepAliveHandler")]
        public virtual unsafe void KeepAlive()
        {
            // With no arguments, null is passed in place of an argument buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("keepAlive.()V", this, null);
        }

        /// <summary>
        /// Same lazy caching as the other getters, for a callback returning an object reference.
        /// </summary>
        private static Delegate GetListAllEnabledFieldHandler()
        {
            if (cb_listAllEnabledField == null)
                cb_listAllEnabledField = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ListAllEnabledField);
            return cb_listAllEnabledField;
        }

        /// <summary>
        /// Copies the managed string array into a new Java String[] and returns that reference to
        /// the Java caller.
        /// </summary>
        private static IntPtr n_ListAllEnabledField(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.ListAllEnabledField());
        }

        [Register("listAllEnabledField", "()[Ljava/lang/String;", "GetListAllEnabledFieldHandler")]
        public virtual unsafe string[] ListAllEnabledField()
        {
            // GetArray copies the Java String[] element by element into a managed array and takes
            // over the returned local reference. The cast is needed because GetArray returns a
            // general Array built for the requested element type.
            return (string[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("listAllEnabledField.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        private static Delegate GetListAllFieldsHandler()
        {
            if (cb_listAllFields == null)
                cb_listAllFields = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ListAllFields);
            // The cached delegate is returned unchanged on every request after the first.
            return cb_listAllFields;
        }

        private static IntPtr n_ListAllFields(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as ListAllEnabledField: the managed result is copied into a new Java
            // array for the caller.
            return JNIEnv.NewArray(__this.ListAllFields());
        }

        [Register("listAllFields", "()[Ljava/lang/String;", "GetListAllFieldsHandler")]
        public virtual unsafe string[] ListAllFields()
        {
            // Ownership of the returned array reference passes to GetArray, which frees it after
            // copying into the managed string[].
            return (string[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("listAllFields.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// Caches the delegate for the parameterless networkLost callback.
        /// </summary>
        private static Delegate GetNetworkLostHandler()
        {
            if (cb_networkLost == null)
                cb_networkLost = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NetworkLost);
            return cb_networkLost;
        }

        /// <summary>
        /// Forwards networkLost from Java to the virtual managed method, so a managed override runs
        /// when Java calls it.
        /// </summary>
        private static void n_NetworkLost(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NetworkLost();
        }

        [Register("networkLost", "()V", "GetNetworkLostHandler")]
        public virtual unsafe void NetworkLost()
        {
            // Invokes the Java method with no argument buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("networkLost.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for the parameterless networkRestored callback.
        /// </summary>
        private static Delegate GetNetworkRestoredHandler()
        {
            if (cb_networkRestored == null)
                cb_networkRestored = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NetworkRestored);
            return cb_networkRestored;
        }

        /// <summary>
        /// Forwards networkRestored from Java to the virtual managed method.
        /// </summary>
        private static void n_NetworkRestored(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NetworkRestored();
        }

        [Register("networkRestored", "()V", "GetNetworkRestoredHandler")]
        public virtual unsafe void NetworkRestored()
        {
            // Invokes the Java method with no argument buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("networkRestored.()V", this, null);
        }

		/// <summary>
		/// Caches the delegate for a callback taking one String and returning void.
		/// </summary>
		private static Delegate GetNewDocument_Ljava_lang_String_Handler ()
		{
			if (cb_newDocument_Ljava_lang_String_ == null)
				cb_newDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewDocument_Ljava_lang_String_);
			return cb_newDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// The uniqueID string is copied into managed memory while the caller keeps ownership of
		/// its reference.
		/// </summary>
		static void n_NewDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueID)
		{
			MMInteractive __this = GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uniqueID = JNIEnv.GetString (native_uniqueID, JniHandleOwnership.DoNotTransfer);
			__this.NewDocument (uniqueID);
		}

		[Register ("newDocument", "(Ljava/lang/String;)V", "GetNewDocument_Ljava_lang_String_Handler")]
		public virtual unsafe void NewDocument (string uniqueID)
		{
			// A temporary local reference is made for uniqueID and deleted in finally after the
			// call, even if Java throws.
			IntPtr native_uniqueID = JNIEnv.NewString (uniqueID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uniqueID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("newDocument.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uniqueID);
			}
		}

        /// <summary>
        /// The delegate here has two object parameters and no result, matching the Activity and
        /// Bundle descriptor.
        /// </summary>
        private static Delegate GetOnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_Handler()
        {
            if (cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ == null)
                cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_);
            return cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Wraps both the activity and the bundle without taking ownership; a zero bundle handle
        /// arrives as a null Bundle.
        /// </summary>
        private static void n_OnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_bundle)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity activity = GetObject<Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            Android.OS.Bundle bundle = GetObject<Android.OS.Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityCreated(activity, bundle);
        }

        /// <summary>
        /// Member of the IActivityLifecycleCallbacks interface declared on the class. A managed
        /// call forwards the activity and bundle to the Java implementation.
        /// </summary>
        [Register("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnActivityCreated(Android.App.Activity activity, Android.OS.Bundle bundle)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Both arguments are existing Java objects, so their handles are passed as-is,
                // with a zero handle for null; no local references need deleting.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                __args[1] = new JniArgumentValue((bundle == null) ? IntPtr.Zero : ((Java.Lang.Object)bundle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                // Keeps both wrappers alive until Java has finished with their handles.
                System.GC.KeepAlive(activity);
                System.GC.KeepAlive(bundle);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the one-Activity lifecycle callback.
        /// </summary>
        private static Delegate GetOnActivityDestroyed_Landroid_app_Activity_Handler()
        {
            if (cb_onActivityDestroyed_Landroid_app_Activity_ == null)
                cb_onActivityDestroyed_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnActivityDestroyed_Landroid_app_Activity_);
            return cb_onActivityDestroyed_Landroid_app_Activity_;
        }

        /// <summary>
        /// Wraps the activity handle without taking ownership and forwards to the virtual method.
        /// </summary>
        private static void n_OnActivityDestroyed_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity activity = GetObject<Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityDestroyed(activity);
        }

        [Register("onActivityDestroyed", "(Landroid/app/Activity;)V", "GetOnActivityDestroyed_Landroid_app_Activity_Handler")]
        public virtual unsafe void OnActivityDestroyed(Android.App.Activity activity)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The activity handle goes in the only slot, or a zero handle when activity is
                // null.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityDestroyed.(Landroid/app/Activity;)V", this, __args);
            }
            finally
            {
                // Holds the activity wrapper until the Java call completes.
                System.GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Same single-Activity delegate shape as the destroyed and resumed callbacks.
        /// </summary>
        private static Delegate GetOnActivityPaused_Landroid_app_Activity_Handler()
        {
            if (cb_onActivityPaused_Landroid_app_Activity_ == null)
                cb_onActivityPaused_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnActivityPaused_Landroid_app_Activity_);
            return cb_onActivityPaused_Landroid_app_Activity_;
        }

        /// <summary>
        /// Resolves the instance and activity from caller-owned handles, then forwards the pause.
        /// </summary>
        private static void n_OnActivityPaused_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity activity = GetObject<Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityPaused(activity);
        }

        [Register("onActivityPaused", "(Landroid/app/Activity;)V", "GetOnActivityPaused_Landroid_app_Activity_Handler")]
        public virtual unsafe void OnActivityPaused(Android.App.Activity activity)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The activity is passed by its existing handle; nothing is allocated that needs
                // freeing.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityPaused.(Landroid/app/Activity;)V", this, __args);
            }
            finally
            {
                // Holds the activity wrapper until the Java call completes.
                System.GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Caches the delegate for the resumed callback.
        /// </summary>
        private static Delegate GetOnActivityResumed_Landroid_app_Activity_Handler()
        {
            if (cb_onActivityResumed_Landroid_app_Activity_ == null)
                cb_onActivityResumed_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnActivityResumed_Landroid_app_Activity_);
            return cb_onActivityResumed_Landroid_app_Activity_;
        }

        /// <summary>
        /// Forwards the resume to the managed virtual method after wrapping both handles.
        /// </summary>
        private static void n_OnActivityResumed_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity activity = GetObject<Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityResumed(activity);
        }

        [Register("onActivityResumed", "(Landroid/app/Activity;)V", "GetOnActivityResumed_Landroid_app_Activity_Handler")]
        public virtual unsafe void OnActivityResumed(Android.App.Activity activity)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null activity becomes a zero handle, which Java sees as null.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityResumed.(Landroid/app/Activity;)V", this, __args);
            }
            finally
            {
                // Holds the activity wrapper until the Java call completes.
                System.GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Two object parameters and no result, the same shape as the created callback.
        /// </summary>
        private static Delegate GetOnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler()
        {
            if (cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ == null)
                cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_);
            return cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The bundle handed in by Java is wrapped without ownership, so the managed override
        /// writes into the same Java Bundle the caller passed.
        /// </summary>
        private static void n_OnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_bundle)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity activity = GetObject<Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            Android.OS.Bundle bundle = GetObject<Android.OS.Bundle>(native_bundle, JniHandleOwnership.DoNotTransfer);
            __this.OnActivitySaveInstanceState(activity, bundle);
        }

        [Register("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnActivitySaveInstanceState(Android.App.Activity activity, Android.OS.Bundle bundle)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slot 0 is the activity and slot 1 the bundle, in descriptor order; each null
                // becomes a zero handle.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                __args[1] = new JniArgumentValue((bundle == null) ? IntPtr.Zero : ((Java.Lang.Object)bundle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until Java has returned.
                System.GC.KeepAlive(activity);
                System.GC.KeepAlive(bundle);
            }
        }

        /// <summary>
        /// Caches the delegate for the started callback.
        /// </summary>
        private static Delegate GetOnActivityStarted_Landroid_app_Activity_Handler()
        {
            if (cb_onActivityStarted_Landroid_app_Activity_ == null)
                cb_onActivityStarted_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnActivityStarted_Landroid_app_Activity_);
            return cb_onActivityStarted_Landroid_app_Activity_;
        }

        /// <summary>
        /// Wraps the activity without taking ownership and forwards the start.
        /// </summary>
        private static void n_OnActivityStarted_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity activity = GetObject<Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityStarted(activity);
        }

        [Register("onActivityStarted", "(Landroid/app/Activity;)V", "GetOnActivityStarted_Landroid_app_Activity_Handler")]
        public virtual unsafe void OnActivityStarted(Android.App.Activity activity)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The activity's existing handle is passed, with a zero handle for null.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityStarted.(Landroid/app/Activity;)V", this, __args);
            }
            finally
            {
                // Holds the activity wrapper until the Java call completes.
                System.GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Caches the delegate for the stopped callback.
        /// </summary>
        private static Delegate GetOnActivityStopped_Landroid_app_Activity_Handler()
        {
            if (cb_onActivityStopped_Landroid_app_Activity_ == null)
                cb_onActivityStopped_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnActivityStopped_Landroid_app_Activity_);
            return cb_onActivityStopped_Landroid_app_Activity_;
        }

        /// <summary>
        /// Wraps the activity without taking ownership and forwards the stop.
        /// </summary>
        private static void n_OnActivityStopped_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity activity = GetObject<Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityStopped(activity);
        }

        [Register("onActivityStopped", "(Landroid/app/Activity;)V", "GetOnActivityStopped_Landroid_app_Activity_Handler")]
        public virtual unsafe void OnActivityStopped(Android.App.Activity activity)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The activity's existing handle is passed, with a zero handle for null.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityStopped.(Landroid/app/Activity;)V", this, __args);
            }
            finally
            {
                // Holds the activity wrapper until the Java call completes.
                System.GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Caches the delegate for the parameterless onDestroy callback.
        /// </summary>
        private static Delegate GetOnDestroyHandler()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnDestroy);
            return cb_onDestroy;
        }

        /// <summary>
        /// Forwards onDestroy from Java to the managed virtual method on the resolved instance.
        /// </summary>
        private static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDestroy();
        }

        [Register("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy()
        {
            // Invokes the Java onDestroy with no argument buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDestroy.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for the parameterless onMoveToBackground callback.
        /// </summary>
        private static Delegate GetOnMoveToBackgroundHandler()
        {
            if (cb_onMoveToBackground == null)
                cb_onMoveToBackground = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnMoveToBackground);
            return cb_onMoveToBackground;
        }

        /// <summary>
        /// Resolves the instance from a caller-owned handle and forwards the call to the managed
        /// OnMoveToBackground.
        /// </summary>
        private static void n_OnMoveToBackground(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnMoveToBackground();
        }
    }
}
