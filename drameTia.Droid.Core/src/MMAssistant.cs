/*
 * Exposes a Java assistant object to C# by forwarding each property and method to the Java peer
 * through JNI, and by letting Java call back into C# overrides. Outbound calls go through the
 * shared `_members` table. Each one looks up a Java method by its "name.(signature)" key, packs
 * the arguments into a stack buffer of `JniArgumentValue`, and releases any Java strings or maps
 * it created in a `finally` block. The inbound direction pairs a cached `cb_` delegate field, a
 * connector method named in the `Register` attribute, and a static `n_` method. The `n_` method
 * turns raw JNI handles into managed objects and then calls the matching virtual member, so a
 * managed subclass can override assistant behaviour that Java code calls. Instances come only from
 * wrapping existing Java objects, for example through the static `Instance` property, because the
 * only constructor takes a raw handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile.assistant']/class[@name='MMAssistant']"
	[global::Android.Runtime.Register ("com/welrevan/mobile/assistant/MMAssistant", DoNotGenerateAcw=true)]
	public class MMAssistant : global::Java.Lang.Object, global::Android.Arch.Lifecycle.ILifecycleObserver, global::drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEvents {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile.assistant']/class[@name='MMAssistant']/field[@name='nlpVersionTag']"
		[Register ("nlpVersionTag")]
		public string NlpVersionTag {
			// Reads the Java field itself, not a getter method. The lookup key joins the field
			// name and its JNI type with a dot. `GetObjectValue` returns a fresh local reference,
			// and `TransferLocalRef` lets `GetString` free that reference after copying the
			// characters into a .NET string.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nlpVersionTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, so any logic inside the Java `setNlpVersionTag`
			// method (wrapped by `SetNlpVersionTag` below) is skipped. Use the method instead of
			// this property when that logic must run.
			set {
				// `NewString` creates a JNI local reference. It has to be released once the field
				// holds the value, or local references pile up in long-running native frames.
				IntPtr jnivalue = JNIEnv.NewString (value);
				// The `try`/`finally` makes sure the local reference is deleted even if the field
				// write throws.
				try {
					_members.InstanceFields.SetValue ("nlpVersionTag.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the peer type that `_members` resolved. Other
		/// binding code in the assembly can use it to reach static members or class-level JNI calls
		/// without looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from ordinary IntelliSense, because it is infrastructure,
		/// not assistant API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hidden infrastructure, like the other two overrides around it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden infrastructure.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, to wrap a Java object that already exists. `transfer` says
		/// whether the wrapper takes over the given reference, and there is no public way to create
		/// a new Java assistant from C#.
		/// </summary>
		protected MMAssistant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the `getAssistantUrl` callback. It stays null until the runtime
		/// first asks for the handler, then is reused for the life of the process.
		/// </summary>
		static Delegate? cb_getAssistantUrl;
		/// <summary>
		/// Connector named in the getter's `Register` attribute. When a managed subclass is
		/// registered with Java, the runtime calls this to get a native-callable delegate.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetAssistantUrl` so the runtime's exception
		/// handling sits around the managed call.
		/// </summary>
		static Delegate GetGetAssistantUrlHandler ()
		{
			// Builds the delegate lazily. Any later request returns the stored instance, so Java
			// always binds the same delegate object.
			if (cb_getAssistantUrl == null)
				cb_getAssistantUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAssistantUrl));
			return cb_getAssistantUrl;
		}

		/// <summary>
		/// Entry point Java uses when it calls `getAssistantUrl` on an object backed by a managed
		/// subclass. It resolves the managed wrapper for `native__this` and reads the virtual
		/// `AssistantUrl`, so a C# override decides the result.
		/// </summary>
		static IntPtr n_GetAssistantUrl (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because Java still owns the incoming reference for the duration of
			// the call. The `!` only silences the nullable warning and has no runtime effect.
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` produces a new local reference, and Java takes it as the return
			// value of the native method.
			return JNIEnv.ToLocalJniHandle (__this.AssistantUrl);
		}

		/// <summary>
		/// Cached delegate for the `setAssistantUrl` callback. The field name carries the JNI
		/// parameter type so overloads cannot collide.
		/// </summary>
		static Delegate? cb_setAssistantUrl_Ljava_net_URL_;
		/// <summary>
		/// Connector for the setter. It wraps `n_SetAssistantUrl_Ljava_net_URL_` using the
		/// two-pointer, one-object, void-return delegate shape.
		/// </summary>
		static Delegate GetSetAssistantUrl_Ljava_net_URL_Handler ()
		{
			if (cb_setAssistantUrl_Ljava_net_URL_ == null)
				cb_setAssistantUrl_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAssistantUrl_Ljava_net_URL_));
			return cb_setAssistantUrl_Ljava_net_URL_;
		}

		/// <summary>
		/// Java-to-managed path for `setAssistantUrl`. It turns the URL handle into a
		/// `Java.Net.URL` wrapper and assigns it through the virtual property, so a subclass
		/// override sees the value.
		/// </summary>
		static void n_SetAssistantUrl_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assistantUrl)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference yields a null wrapper, and that null is passed straight to the
			// setter.
			global::Java.Net.URL? assistantUrl = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_assistantUrl, JniHandleOwnership.DoNotTransfer);
			__this.AssistantUrl = assistantUrl;
		}

		/// <summary>
		/// Nullable both ways: the getter can return null from Java, and assigning null sends a
		/// null reference to `setAssistantUrl`.
		/// </summary>
		public virtual unsafe global::Java.Net.URL? AssistantUrl {
			[Register ("getAssistantUrl", "()Ljava/net/URL;", "GetGetAssistantUrlHandler")]
			get  {
				const string __id = "getAssistantUrl.()Ljava/net/URL;";
				// The member table dispatches virtually when the runtime type is exactly
				// `MMAssistant`, and non-virtually to the Java implementation otherwise. That
				// keeps `base.AssistantUrl` in a subclass from looping back through
				// `n_GetAssistantUrl`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper lookup,
				// which releases it or keeps it, so the caller deletes nothing.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAssistantUrl", "(Ljava/net/URL;)V", "GetSetAssistantUrl_Ljava_net_URL_Handler")]
			set {
				const string __id = "setAssistantUrl.(Ljava/net/URL;)V";
				try {
					// One argument slot on the stack. Its index must match the parameter position
					// in the JNI signature `(Ljava/net/URL;)V`.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, which Java sees as null. The cast to
					// `Java.Lang.Object` exposes `Handle` for the interface or class typed value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the URL wrapper reachable until the Java call returns. Otherwise the
					// wrapper could be collected mid-call and its handle become invalid while Java
					// is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the read-only `getAuthenticationToken` callback.
		/// </summary>
		static Delegate? cb_getAuthenticationToken;
		/// <summary>
		/// Connector referenced by the `AuthenticationToken` getter. It creates the wrapper
		/// delegate once.
		/// </summary>
		static Delegate GetGetAuthenticationTokenHandler ()
		{
			if (cb_getAuthenticationToken == null)
				cb_getAuthenticationToken = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuthenticationToken));
			return cb_getAuthenticationToken;
		}

		/// <summary>
		/// Lets Java read the token from a managed override. The .NET string from the virtual
		/// property is converted with `NewString`, and that local reference becomes the native
		/// method's return value.
		/// </summary>
		static IntPtr n_GetAuthenticationToken (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuthenticationToken);
		}

		/// <summary>
		/// Read-only in C#. This binding has no setter, so the token can change only through
		/// Java-side calls such as the authentication methods further down.
		/// </summary>
		public virtual unsafe string? AuthenticationToken {
			[Register ("getAuthenticationToken", "()Ljava/lang/String;", "GetGetAuthenticationTokenHandler")]
			get  {
				const string __id = "getAuthenticationToken.()Ljava/lang/String;";
				// Calls the Java getter, virtually or non-virtually depending on the runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into .NET and releases the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getAuthor` callback.
		/// </summary>
		static Delegate? cb_getAuthor;
		/// <summary>
		/// Connector for the `Author` getter. It is created lazily and reused.
		/// </summary>
		static Delegate GetGetAuthorHandler ()
		{
			if (cb_getAuthor == null)
				cb_getAuthor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuthor));
			return cb_getAuthor;
		}

		/// <summary>
		/// Java-side read of `Author` on a managed subclass. It returns a new local reference to
		/// whatever `MMAuthor` the override supplies.
		/// </summary>
		static IntPtr n_GetAuthor (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Author);
		}

		/// <summary>
		/// Cached delegate for the `setAuthor` callback. The suffix encodes the Java parameter
		/// type.
		/// </summary>
		static Delegate? cb_setAuthor_Lcom_welrevan_mobile_MMAuthor_;
		/// <summary>
		/// Connector for the `Author` setter. It wraps `n_SetAuthor_Lcom_welrevan_mobile_MMAuthor_`
		/// for JNI registration.
		/// </summary>
		static Delegate GetSetAuthor_Lcom_welrevan_mobile_MMAuthor_Handler ()
		{
			if (cb_setAuthor_Lcom_welrevan_mobile_MMAuthor_ == null)
				cb_setAuthor_Lcom_welrevan_mobile_MMAuthor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAuthor_Lcom_welrevan_mobile_MMAuthor_));
			return cb_setAuthor_Lcom_welrevan_mobile_MMAuthor_;
		}

		/// <summary>
		/// Converts the incoming `MMAuthor` handle without taking ownership, then runs the virtual
		/// setter.
		/// </summary>
		static void n_SetAuthor_Lcom_welrevan_mobile_MMAuthor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mmAuthor)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.MMAuthor? mmAuthor = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (native_mmAuthor, JniHandleOwnership.DoNotTransfer);
			__this.Author = mmAuthor;
		}

		/// <summary>
		/// Author object held by the Java assistant, fetched or replaced with each access instead
		/// of being cached in C#.
		/// </summary>
		public virtual unsafe global::drameTia.Droid.Core.MMAuthor? Author {
			[Register ("getAuthor", "()Lcom/welrevan/mobile/MMAuthor;", "GetGetAuthorHandler")]
			get  {
				const string __id = "getAuthor.()Lcom/welrevan/mobile/MMAuthor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read asks Java again, so two reads can return different wrappers if Java
				// changed the field in between.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAuthor", "(Lcom/welrevan/mobile/MMAuthor;)V", "GetSetAuthor_Lcom_welrevan_mobile_MMAuthor_Handler")]
			set {
				const string __id = "setAuthor.(Lcom/welrevan/mobile/MMAuthor;)V";
				try {
					// One stack slot for the `MMAuthor` argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the author wrapper alive until `setAuthor` has finished using its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getDelegate` callback. Inside this class, `Delegate` as a type
		/// still means `System.Delegate`: type-name lookup considers only nested types, so the
		/// property named `Delegate` does not hide it.
		/// </summary>
		static Delegate? cb_getDelegate;
		/// <summary>
		/// Connector for the `Delegate` getter. It is built once per process.
		/// </summary>
		static Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDelegate));
			return cb_getDelegate;
		}

		/// <summary>
		/// Java-to-managed read of the assistant's delegate. It returns a new local reference to
		/// the object an override returns.
		/// </summary>
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When the property returns null, Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}

		/// <summary>
		/// Cached delegate for the `setDelegate` callback.
		/// </summary>
		static Delegate? cb_setDelegate_Lcom_welrevan_mobile_assistant_MMAssistantDelegate_;
		/// <summary>
		/// Connector for the `Delegate` setter. It wraps the static callback in a JNI-callable
		/// delegate.
		/// </summary>
		static Delegate GetSetDelegate_Lcom_welrevan_mobile_assistant_MMAssistantDelegate_Handler ()
		{
			if (cb_setDelegate_Lcom_welrevan_mobile_assistant_MMAssistantDelegate_ == null)
				cb_setDelegate_Lcom_welrevan_mobile_assistant_MMAssistantDelegate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDelegate_Lcom_welrevan_mobile_assistant_MMAssistantDelegate_));
			return cb_setDelegate_Lcom_welrevan_mobile_assistant_MMAssistantDelegate_;
		}

		static void n_SetDelegate_Lcom_welrevan_mobile_assistant_MMAssistantDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `GetObject` for an interface type yields a wrapper that implements
			// `IMMAssistantDelegate` over the Java object.
			global::drameTia.Droid.Core.IMMAssistantDelegate? @delegate = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.Delegate = @delegate;
		}

		/// <summary>
		/// Receiver object that the Java assistant holds. Replacing it goes through Java's
		/// `setDelegate`, so Java decides what happens to the previous one.
		/// </summary>
		public virtual unsafe global::drameTia.Droid.Core.IMMAssistantDelegate? Delegate {
			[Register ("getDelegate", "()Lcom/welrevan/mobile/assistant/MMAssistantDelegate;", "GetGetDelegateHandler")]
			get  {
				const string __id = "getDelegate.()Lcom/welrevan/mobile/assistant/MMAssistantDelegate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as the interface and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMAssistantDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDelegate", "(Lcom/welrevan/mobile/assistant/MMAssistantDelegate;)V", "GetSetDelegate_Lcom_welrevan_mobile_assistant_MMAssistantDelegate_Handler")]
			set {
				const string __id = "setDelegate.(Lcom/welrevan/mobile/assistant/MMAssistantDelegate;)V";
				try {
					// One argument slot for the delegate.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to `Java.Lang.Object` is needed because the interface type has no
					// `Handle` member. It assumes the implementation derives from
					// `Java.Lang.Object`.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the managed delegate implementation from being collected while Java
					// is storing its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getDialogManager` callback.
		/// </summary>
		static Delegate? cb_getDialogManager;
		/// <summary>
		/// Connector for the `DialogManager` getter.
		/// </summary>
		static Delegate GetGetDialogManagerHandler ()
		{
			if (cb_getDialogManager == null)
				cb_getDialogManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDialogManager));
			return cb_getDialogManager;
		}

		/// <summary>
		/// Returns a managed override's dialog-manager string to Java as a newly created Java
		/// string.
		/// </summary>
		static IntPtr n_GetDialogManager (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DialogManager);
		}

		/// <summary>
		/// Cached delegate for `setDialogManager`. The suffix marks the `String` parameter.
		/// </summary>
		static Delegate? cb_setDialogManager_Ljava_lang_String_;
		/// <summary>
		/// Connector for the `DialogManager` setter.
		/// </summary>
		static Delegate GetSetDialogManager_Ljava_lang_String_Handler ()
		{
			if (cb_setDialogManager_Ljava_lang_String_ == null)
				cb_setDialogManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDialogManager_Ljava_lang_String_));
			return cb_setDialogManager_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path. The Java string is copied into a .NET string without taking
		/// over the caller's reference.
		/// </summary>
		static void n_SetDialogManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogManager)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? dialogManager = JNIEnv.GetString (native_dialogManager, JniHandleOwnership.DoNotTransfer);
			__this.DialogManager = dialogManager;
		}

		/// <summary>
		/// Plain string setting that lives on the Java object. The getter copies it out each time.
		/// </summary>
		public virtual unsafe string? DialogManager {
			[Register ("getDialogManager", "()Ljava/lang/String;", "GetGetDialogManagerHandler")]
			get  {
				const string __id = "getDialogManager.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDialogManager", "(Ljava/lang/String;)V", "GetSetDialogManager_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDialogManager.(Ljava/lang/String;)V";
				// The string becomes a local reference that must be deleted after the call, unlike
				// object arguments, which only need `KeepAlive`.
				var native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holding the new string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference created for the argument, on success or failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static accessor that returns whatever Java's static `getInstance` returns, as an
		/// `MMAssistant` wrapper. The empty connector in `Register` means Java never calls back
		/// into C# for it, so it cannot be overridden.
		/// </summary>
		public static unsafe global::drameTia.Droid.Core.MMAssistant Instance {
			[Register ("getInstance", "()Lcom/welrevan/mobile/assistant/MMAssistant;", "")]
			get  {
				const string __id = "getInstance.()Lcom/welrevan/mobile/assistant/MMAssistant;";
				// Static call: no `this`, no virtual dispatch, and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The runtime may hand back an existing wrapper for the same Java object. Identity
				// comparisons of results from separate reads should not be assumed to differ.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `isSpeaking` callback. It uses the boolean-return delegate
		/// shape.
		/// </summary>
		static Delegate? cb_isSpeaking;
		/// <summary>
		/// Connector for `IsSpeaking`, built around `n_IsSpeaking`.
		/// </summary>
		static Delegate GetIsSpeakingHandler ()
		{
			if (cb_isSpeaking == null)
				cb_isSpeaking = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSpeaking));
			return cb_isSpeaking;
		}

		/// <summary>
		/// Returns a plain `bool` to Java, so no reference has to be created or released on the way
		/// out.
		/// </summary>
		static bool n_IsSpeaking (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpeaking;
		}

		/// <summary>
		/// Speaking state as reported by the Java object. It is read fresh on every access, so two
		/// reads can differ.
		/// </summary>
		public virtual unsafe bool IsSpeaking {
			[Register ("isSpeaking", "()Z", "GetIsSpeakingHandler")]
			get  {
				const string __id = "isSpeaking.()Z";
				// JNI signature `()Z` means no arguments and a boolean result, and the value is
				// returned as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the `getNlpRequestParameters` callback.
		/// </summary>
		static Delegate? cb_getNlpRequestParameters;
		/// <summary>
		/// Connector for the `NlpRequestParameters` getter.
		/// </summary>
		static Delegate GetGetNlpRequestParametersHandler ()
		{
			if (cb_getNlpRequestParameters == null)
				cb_getNlpRequestParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNlpRequestParameters));
			return cb_getNlpRequestParameters;
		}

		/// <summary>
		/// Java-to-managed read of the request parameters. The dictionary an override returns is
		/// converted into a local reference to a Java `Map`.
		/// </summary>
		static IntPtr n_GetNlpRequestParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null dictionary from the override turns into a null return for Java.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.NlpRequestParameters);
		}

		/// <summary>
		/// Cached delegate for `setNlpRequestParameters`. The suffix marks the `java.util.Map`
		/// parameter.
		/// </summary>
		static Delegate? cb_setNlpRequestParameters_Ljava_util_Map_;
		/// <summary>
		/// Connector for the `NlpRequestParameters` setter.
		/// </summary>
		static Delegate GetSetNlpRequestParameters_Ljava_util_Map_Handler ()
		{
			if (cb_setNlpRequestParameters_Ljava_util_Map_ == null)
				cb_setNlpRequestParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNlpRequestParameters_Ljava_util_Map_));
			return cb_setNlpRequestParameters_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed setter. It wraps the incoming Java map as an `IDictionary` without
		/// taking ownership of the reference.
		/// </summary>
		static void n_SetNlpRequestParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nlpRequestParameters)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? nlpRequestParameters = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_nlpRequestParameters, JniHandleOwnership.DoNotTransfer)!;
			__this.NlpRequestParameters = nlpRequestParameters;
		}

		/// <summary>
		/// Maps string keys to arbitrary Java objects. Values must be `Java.Lang.Object` instances,
		/// so plain .NET values must be wrapped (for example `Java.Lang.String`) before they are
		/// stored.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? NlpRequestParameters {
			[Register ("getNlpRequestParameters", "()Ljava/util/Map;", "GetGetNlpRequestParametersHandler")]
			get  {
				const string __id = "getNlpRequestParameters.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the Java map wrapped as an `IDictionary`. `TransferLocalRef` gives the
				// wrapper the returned reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNlpRequestParameters", "(Ljava/util/Map;)V", "GetSetNlpRequestParameters_Ljava_util_Map_Handler")]
			set {
				const string __id = "setNlpRequestParameters.(Ljava/util/Map;)V";
				// Converts the managed dictionary into a local reference to a Java map before the
				// call, so it can be passed as a JNI object argument.
				var native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java `setNlpRequestParameters` receives the map reference built above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference made for the map. Then `KeepAlive` keeps the
					// managed dictionary reachable until after the Java call.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getNlpSessionParameters` callback.
		/// </summary>
		static Delegate? cb_getNlpSessionParameters;
		/// <summary>
		/// Connector for the read-only `NlpSessionParameters`.
		/// </summary>
		static Delegate GetGetNlpSessionParametersHandler ()
		{
			if (cb_getNlpSessionParameters == null)
				cb_getNlpSessionParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNlpSessionParameters));
			return cb_getNlpSessionParameters;
		}

		/// <summary>
		/// Returns a managed override's session map to Java as a local `Map` reference.
		/// </summary>
		static IntPtr n_GetNlpSessionParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.NlpSessionParameters);
		}

		/// <summary>
		/// Read-only string-to-string map kept by the Java object. Unlike `NlpRequestParameters`,
		/// it has no setter in this binding.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? NlpSessionParameters {
			[Register ("getNlpSessionParameters", "()Ljava/util/Map;", "GetGetNlpSessionParametersHandler")]
			get  {
				const string __id = "getNlpSessionParameters.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java map. Both key and value are marshalled as strings.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for `getServerConnection`.
		/// </summary>
		static Delegate? cb_getServerConnection;
		/// <summary>
		/// Connector for the `ServerConnection` getter.
		/// </summary>
		static Delegate GetGetServerConnectionHandler ()
		{
			if (cb_getServerConnection == null)
				cb_getServerConnection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServerConnection));
			return cb_getServerConnection;
		}

		/// <summary>
		/// Gives Java the `MMServerConnection` chosen by a managed override, as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetServerConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ServerConnection);
		}

		/// <summary>
		/// Cached delegate for the `setServerConnection` callback.
		/// </summary>
		static Delegate? cb_setServerConnection_Lcom_welrevan_mobile_MMServerConnection_;
		/// <summary>
		/// Connector for the `ServerConnection` setter.
		/// </summary>
		static Delegate GetSetServerConnection_Lcom_welrevan_mobile_MMServerConnection_Handler ()
		{
			if (cb_setServerConnection_Lcom_welrevan_mobile_MMServerConnection_ == null)
				cb_setServerConnection_Lcom_welrevan_mobile_MMServerConnection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetServerConnection_Lcom_welrevan_mobile_MMServerConnection_));
			return cb_setServerConnection_Lcom_welrevan_mobile_MMServerConnection_;
		}

		/// <summary>
		/// Java-to-managed assignment of the server connection object.
		/// </summary>
		static void n_SetServerConnection_Lcom_welrevan_mobile_MMServerConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverConnection)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.MMServerConnection? serverConnection = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (native_serverConnection, JniHandleOwnership.DoNotTransfer);
			__this.ServerConnection = serverConnection;
		}

		/// <summary>
		/// Connection object the Java assistant uses. Replacing it is a Java-side operation, so the
		/// old object's fate is up to Java.
		/// </summary>
		public virtual unsafe global::drameTia.Droid.Core.MMServerConnection? ServerConnection {
			[Register ("getServerConnection", "()Lcom/welrevan/mobile/MMServerConnection;", "GetGetServerConnectionHandler")]
			get  {
				const string __id = "getServerConnection.()Lcom/welrevan/mobile/MMServerConnection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServerConnection", "(Lcom/welrevan/mobile/MMServerConnection;)V", "GetSetServerConnection_Lcom_welrevan_mobile_MMServerConnection_Handler")]
			set {
				const string __id = "setServerConnection.(Lcom/welrevan/mobile/MMServerConnection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null connection goes to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the connection wrapper alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getSessionId` callback.
		/// </summary>
		static Delegate? cb_getSessionId;
		/// <summary>
		/// Connector for the read-only `SessionId`.
		/// </summary>
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSessionId));
			return cb_getSessionId;
		}

		/// <summary>
		/// Returns the session id from a managed override to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SessionId);
		}

		/// <summary>
		/// Read-only id kept by the Java object. It has no setter here, so only Java-side session
		/// calls such as `StartSession` can change it.
		/// </summary>
		public virtual unsafe string? SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get  {
				const string __id = "getSessionId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument `addDynamicConcepts` callback.
		/// </summary>
		static Delegate? cb_addDynamicConcepts;
		/// <summary>
		/// Connector for `AddDynamicConcepts`. It uses the void delegate shape with only the
		/// environment and `this` pointers.
		/// </summary>
		static Delegate GetAddDynamicConceptsHandler ()
		{
			if (cb_addDynamicConcepts == null)
				cb_addDynamicConcepts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AddDynamicConcepts));
			return cb_addDynamicConcepts;
		}

		/// <summary>
		/// Java-to-managed call with no arguments to convert. It only resolves the wrapper and runs
		/// the virtual method.
		/// </summary>
		static void n_AddDynamicConcepts (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDynamicConcepts ();
		}

		/// <summary>
		/// No arguments, so the argument pointer is null and there is nothing to release. A
		/// subclass override that calls the base method reaches Java non-virtually, without
		/// recursing through `n_AddDynamicConcepts`.
		/// </summary>
		[Register ("addDynamicConcepts", "()V", "GetAddDynamicConceptsHandler")]
		public virtual unsafe void AddDynamicConcepts ()
		{
			const string __id = "addDynamicConcepts.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `cancelAssistantCapture` callback.
		/// </summary>
		static Delegate? cb_cancelAssistantCapture;
		/// <summary>
		/// Connector for `CancelAssistantCapture`.
		/// </summary>
		static Delegate GetCancelAssistantCaptureHandler ()
		{
			if (cb_cancelAssistantCapture == null)
				cb_cancelAssistantCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CancelAssistantCapture));
			return cb_cancelAssistantCapture;
		}

		/// <summary>
		/// Routes Java's `cancelAssistantCapture` call into the virtual C# method, so overrides
		/// run.
		/// </summary>
		static void n_CancelAssistantCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelAssistantCapture ();
		}

		/// <summary>
		/// Fire-and-forget cancel with no result or callback. Any effect shows up only through
		/// other Java-side notifications.
		/// </summary>
		[Register ("cancelAssistantCapture", "()V", "GetCancelAssistantCaptureHandler")]
		public virtual unsafe void CancelAssistantCapture ()
		{
			const string __id = "cancelAssistantCapture.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the three-argument `checkAuthenticationToken` callback.
		/// </summary>
		static Delegate? cb_checkAuthenticationToken_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `CheckAuthenticationToken`. The `PPLLL_V` delegate shape means environment
		/// and `this` pointers, three object references, and a void result.
		/// </summary>
		static Delegate GetCheckAuthenticationToken_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_checkAuthenticationToken_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_checkAuthenticationToken_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_CheckAuthenticationToken_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_checkAuthenticationToken_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Java-to-managed path. It converts the token string and both completion handlers, then
		/// calls the virtual method in the same parameter order.
		/// </summary>
		static void n_CheckAuthenticationToken_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationToken, IntPtr native_onValid, IntPtr native_onExpired)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationToken = JNIEnv.GetString (native_authenticationToken, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onValid = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onValid, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onExpired = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onExpired, JniHandleOwnership.DoNotTransfer);
			// The `!` only quiets the compiler, so a null token from Java reaches the override as
			// null despite the non-nullable parameter.
			__this.CheckAuthenticationToken (authenticationToken!, onValid, onExpired);
		}

		/// <summary>
		/// Hands the token to Java together with two completion handlers, one named for the valid
		/// outcome and one for the expired outcome. Which one fires, and when, is decided on the
		/// Java side.
		/// </summary>
		[Register ("checkAuthenticationToken", "(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetCheckAuthenticationToken_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void CheckAuthenticationToken (string authenticationToken, global::drameTia.Droid.Core.ICompletionHandler? onValid, global::drameTia.Droid.Core.ICompletionHandler? onExpired)
		{
			const string __id = "checkAuthenticationToken.(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// The token becomes a local Java string that is deleted in the `finally` block.
			var native_authenticationToken = JNIEnv.NewString (authenticationToken);
			try {
				// Three slots, in signature order: token, `onValid`, `onExpired`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_authenticationToken);
				// A null handler is sent as a null reference, so Java gets no object to call for
				// that outcome.
				__args [1] = new JniArgumentValue ((onValid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onValid).Handle);
				__args [2] = new JniArgumentValue ((onExpired == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onExpired).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the token string, then keeps both handler wrappers alive until this point
				// so their handles stayed valid throughout the call.
				JNIEnv.DeleteLocalRef (native_authenticationToken);
				global::System.GC.KeepAlive (onValid);
				global::System.GC.KeepAlive (onExpired);
			}
		}

		/// <summary>
		/// Cached delegate for the `closeSession` callback.
		/// </summary>
		static Delegate? cb_closeSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `CloseSession`. It uses the two-object, void delegate shape.
		/// </summary>
		static Delegate GetCloseSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_closeSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_closeSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_CloseSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_closeSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts the two completion handlers from Java and calls the virtual `CloseSession`.
		/// </summary>
		static void n_CloseSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.CloseSession (onComplete, onError);
		}

		/// <summary>
		/// Asks Java to close the session and reports back through `onComplete` or `onError`. The
		/// call itself returns as soon as Java's method returns, which may be before either handler
		/// runs.
		/// </summary>
		[Register ("closeSession", "(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetCloseSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void CloseSession (global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "closeSession.(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			try {
				// Two slots: `onComplete`, then `onError`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both handler wrappers stay reachable until Java has taken their handles.
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `internalEmitWakeWordCanceled` callback.
		/// </summary>
		static Delegate? cb_internalEmitWakeWordCanceled_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `InternalEmitWakeWordCanceled`. It has the same shape as the confirmed and
		/// pending variants that follow.
		/// </summary>
		static Delegate GetInternalEmitWakeWordCanceled_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_internalEmitWakeWordCanceled_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_internalEmitWakeWordCanceled_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_InternalEmitWakeWordCanceled_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_internalEmitWakeWordCanceled_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Java-to-managed path. The correlation id string and both handlers are converted before
		/// the virtual call.
		/// </summary>
		static void n_InternalEmitWakeWordCanceled_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? correlationId = JNIEnv.GetString (native_correlationId, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.InternalEmitWakeWordCanceled (correlationId!, onComplete, onError);
		}

		/// <summary>
		/// Sends a cancel notice keyed by `correlationId`. The pending and confirmed variants take
		/// the same arguments, so one id can tie a sequence of such notices together.
		/// </summary>
		[Register ("internalEmitWakeWordCanceled", "(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetInternalEmitWakeWordCanceled_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void InternalEmitWakeWordCanceled (string correlationId, global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "internalEmitWakeWordCanceled.(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Correlation id becomes a local Java string that is released in `finally`.
			var native_correlationId = JNIEnv.NewString (correlationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_correlationId);
				__args [1] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the id string and keeps the handlers alive through the call.
				JNIEnv.DeleteLocalRef (native_correlationId);
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `internalEmitWakeWordConfirmed` callback.
		/// </summary>
		static Delegate? cb_internalEmitWakeWordConfirmed_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `InternalEmitWakeWordConfirmed`.
		/// </summary>
		static Delegate GetInternalEmitWakeWordConfirmed_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_internalEmitWakeWordConfirmed_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_internalEmitWakeWordConfirmed_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_InternalEmitWakeWordConfirmed_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_internalEmitWakeWordConfirmed_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts the id and handlers from Java and invokes the virtual confirmed method.
		/// </summary>
		static void n_InternalEmitWakeWordConfirmed_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? correlationId = JNIEnv.GetString (native_correlationId, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.InternalEmitWakeWordConfirmed (correlationId!, onComplete, onError);
		}

		/// <summary>
		/// Confirmed counterpart of the cancel method above. Argument order and cleanup are
		/// identical, and only the Java method called differs.
		/// </summary>
		[Register ("internalEmitWakeWordConfirmed", "(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetInternalEmitWakeWordConfirmed_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void InternalEmitWakeWordConfirmed (string correlationId, global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "internalEmitWakeWordConfirmed.(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Local string for the correlation id. It is released after the call.
			var native_correlationId = JNIEnv.NewString (correlationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_correlationId);
				__args [1] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id reference and ends the handlers' forced lifetime.
				JNIEnv.DeleteLocalRef (native_correlationId);
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `internalEmitWakeWordPending` callback.
		/// </summary>
		static Delegate? cb_internalEmitWakeWordPending_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `InternalEmitWakeWordPending`.
		/// </summary>
		static Delegate GetInternalEmitWakeWordPending_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_internalEmitWakeWordPending_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_internalEmitWakeWordPending_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_InternalEmitWakeWordPending_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_internalEmitWakeWordPending_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Java-to-managed path for the pending notice, with the same conversions as its two
		/// siblings.
		/// </summary>
		static void n_InternalEmitWakeWordPending_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? correlationId = JNIEnv.GetString (native_correlationId, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.InternalEmitWakeWordPending (correlationId!, onComplete, onError);
		}

		/// <summary>
		/// Pending counterpart. It takes the same correlation id and handler pair as the canceled
		/// and confirmed methods.
		/// </summary>
		[Register ("internalEmitWakeWordPending", "(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetInternalEmitWakeWordPending_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void InternalEmitWakeWordPending (string correlationId, global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "internalEmitWakeWordPending.(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Correlation id as a local Java string.
			var native_correlationId = JNIEnv.NewString (correlationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_correlationId);
				__args [1] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the id string and the handler lifetimes.
				JNIEnv.DeleteLocalRef (native_correlationId);
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `onConversationSessionClosed` callback.
		/// </summary>
		static Delegate? cb_onConversationSessionClosed;
		/// <summary>
		/// Connector for `OnConversationSessionClosed`.
		/// </summary>
		static Delegate GetOnConversationSessionClosedHandler ()
		{
			if (cb_onConversationSessionClosed == null)
				cb_onConversationSessionClosed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnConversationSessionClosed));
			return cb_onConversationSessionClosed;
		}

		/// <summary>
		/// Lets Java's session-closed notification reach a managed override.
		/// </summary>
		static void n_OnConversationSessionClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConversationSessionClosed ();
		}

		/// <summary>
		/// Calling this from C# forwards the notification to the Java implementation. An override
		/// changes what happens when Java raises it.
		/// </summary>
		[Register ("onConversationSessionClosed", "()V", "GetOnConversationSessionClosedHandler")]
		public virtual unsafe void OnConversationSessionClosed ()
		{
			const string __id = "onConversationSessionClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `onDestroy` callback.
		/// </summary>
		static Delegate? cb_onDestroy;
		/// <summary>
		/// Connector for `OnDestroy`.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDestroy));
			return cb_onDestroy;
		}

		/// <summary>
		/// Routes Java's `onDestroy` into the virtual C# method.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}

		/// <summary>
		/// No-argument teardown hook. An override that skips calling the base method also skips
		/// whatever Java's `onDestroy` does.
		/// </summary>
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `onGrammarsChangedForSession` callback.
		/// </summary>
		static Delegate? cb_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_;
		/// <summary>
		/// Connector for `OnGrammarsChangedForSession`.
		/// </summary>
		static Delegate GetOnGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_Handler ()
		{
			if (cb_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_ == null)
				cb_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_));
			return cb_onGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_;
		}

		/// <summary>
		/// Converts the `GrammarsDiff` handle and calls the virtual handler.
		/// </summary>
		static void n_OnGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammars)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrevan.Mobile.Assistant.Internal.GrammarsDiff? grammars = global::Java.Lang.Object.GetObject<global::Com.Welrevan.Mobile.Assistant.Internal.GrammarsDiff> (native_grammars, JniHandleOwnership.DoNotTransfer);
			__this.OnGrammarsChangedForSession (grammars);
		}

		/// <summary>
		/// Takes a `GrammarsDiff` object from the internal namespace. Java-side callers usually
		/// supply it, but C# can pass one, or null.
		/// </summary>
		[Register ("onGrammarsChangedForSession", "(Lcom/welrevan/mobile/assistant/internal/GrammarsDiff;)V", "GetOnGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_Handler")]
		public virtual unsafe void OnGrammarsChangedForSession (global::Com.Welrevan.Mobile.Assistant.Internal.GrammarsDiff? grammars)
		{
			const string __id = "onGrammarsChangedForSession.(Lcom/welrevan/mobile/assistant/internal/GrammarsDiff;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null diff is passed as a null reference.
				__args [0] = new JniArgumentValue ((grammars == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammars).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the diff wrapper alive during the Java call.
				global::System.GC.KeepAlive (grammars);
			}
		}

		/// <summary>
		/// Cached delegate for the `onNewTextResults` callback.
		/// </summary>
		static Delegate? cb_onNewTextResults_Ljava_lang_String_;
		/// <summary>
		/// Connector for `OnNewTextResults`.
		/// </summary>
		static Delegate GetOnNewTextResults_Ljava_lang_String_Handler ()
		{
			if (cb_onNewTextResults_Ljava_lang_String_ == null)
				cb_onNewTextResults_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNewTextResults_Ljava_lang_String_));
			return cb_onNewTextResults_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The result text, named `json`, is copied into a .NET string.
		/// </summary>
		static void n_OnNewTextResults_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer);
			__this.OnNewTextResults (json!);
		}

		/// <summary>
		/// Passes the text through to Java as a string. This wrapper does not parse or check it.
		/// </summary>
		[Register ("onNewTextResults", "(Ljava/lang/String;)V", "GetOnNewTextResults_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNewTextResults (string json)
		{
			const string __id = "onNewTextResults.(Ljava/lang/String;)V";
			// Local Java string for the text. It is freed in `finally`.
			var native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		/// <summary>
		/// Cached delegate for the `onServerSentError` callback.
		/// </summary>
		static Delegate? cb_onServerSentError;
		/// <summary>
		/// Connector for `OnServerSentError`.
		/// </summary>
		static Delegate GetOnServerSentErrorHandler ()
		{
			if (cb_onServerSentError == null)
				cb_onServerSentError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnServerSentError));
			return cb_onServerSentError;
		}

		/// <summary>
		/// Lets Java's server-error notification reach an override.
		/// </summary>
		static void n_OnServerSentError (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServerSentError ();
		}

		/// <summary>
		/// No arguments: the Java method receives no error detail through this call.
		/// </summary>
		[Register ("onServerSentError", "()V", "GetOnServerSentErrorHandler")]
		public virtual unsafe void OnServerSentError ()
		{
			const string __id = "onServerSentError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `onServerSentOpen` callback.
		/// </summary>
		static Delegate? cb_onServerSentOpen;
		/// <summary>
		/// Connector for `OnServerSentOpen`.
		/// </summary>
		static Delegate GetOnServerSentOpenHandler ()
		{
			if (cb_onServerSentOpen == null)
				cb_onServerSentOpen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnServerSentOpen));
			return cb_onServerSentOpen;
		}

		/// <summary>
		/// Lets Java's open notification reach an override.
		/// </summary>
		static void n_OnServerSentOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServerSentOpen ();
		}

		/// <summary>
		/// Forwards the open notification to Java's implementation.
		/// </summary>
		[Register ("onServerSentOpen", "()V", "GetOnServerSentOpenHandler")]
		public virtual unsafe void OnServerSentOpen ()
		{
			const string __id = "onServerSentOpen.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `onWordClassesChangedForSession` callback.
		/// </summary>
		static Delegate? cb_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_;
		/// <summary>
		/// Connector for `OnWordClassesChangedForSession`.
		/// </summary>
		static Delegate GetOnWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_Handler ()
		{
			if (cb_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_ == null)
				cb_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_));
			return cb_onWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_;
		}

		/// <summary>
		/// Converts the `WordClassesDiff` handle and calls the virtual handler.
		/// </summary>
		static void n_OnWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_ (IntPtr jnienv, IntPtr native__this, IntPtr native_words)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrevan.Mobile.Assistant.Internal.WordClassesDiff? words = global::Java.Lang.Object.GetObject<global::Com.Welrevan.Mobile.Assistant.Internal.WordClassesDiff> (native_words, JniHandleOwnership.DoNotTransfer);
			__this.OnWordClassesChangedForSession (words);
		}

		/// <summary>
		/// Word-class counterpart of `OnGrammarsChangedForSession`, with the same marshalling and
		/// null handling.
		/// </summary>
		[Register ("onWordClassesChangedForSession", "(Lcom/welrevan/mobile/assistant/internal/WordClassesDiff;)V", "GetOnWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_Handler")]
		public virtual unsafe void OnWordClassesChangedForSession (global::Com.Welrevan.Mobile.Assistant.Internal.WordClassesDiff? words)
		{
			const string __id = "onWordClassesChangedForSession.(Lcom/welrevan/mobile/assistant/internal/WordClassesDiff;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((words == null) ? IntPtr.Zero : ((global::Java.Lang.Object) words).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the diff wrapper reachable through the call.
				global::System.GC.KeepAlive (words);
			}
		}

		/// <summary>
		/// Cached delegate for the `removeDynamicConcepts` callback.
		/// </summary>
		static Delegate? cb_removeDynamicConcepts;
		/// <summary>
		/// Connector for `RemoveDynamicConcepts`.
		/// </summary>
		static Delegate GetRemoveDynamicConceptsHandler ()
		{
			if (cb_removeDynamicConcepts == null)
				cb_removeDynamicConcepts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RemoveDynamicConcepts));
			return cb_removeDynamicConcepts;
		}

		/// <summary>
		/// Routes Java's call into the virtual C# method.
		/// </summary>
		static void n_RemoveDynamicConcepts (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveDynamicConcepts ();
		}

		/// <summary>
		/// Counterpart of `AddDynamicConcepts`. It has no arguments and gives no result to C#.
		/// </summary>
		[Register ("removeDynamicConcepts", "()V", "GetRemoveDynamicConceptsHandler")]
		public virtual unsafe void RemoveDynamicConcepts ()
		{
			const string __id = "removeDynamicConcepts.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `requestAuthenticationToken` callback.
		/// </summary>
		static Delegate? cb_requestAuthenticationToken_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `RequestAuthenticationToken`.
		/// </summary>
		static Delegate GetRequestAuthenticationToken_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_requestAuthenticationToken_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_requestAuthenticationToken_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RequestAuthenticationToken_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_requestAuthenticationToken_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts the success and error handlers and invokes the virtual method.
		/// </summary>
		static void n_RequestAuthenticationToken_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onSuccess, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.ICompletionHandler? onSuccess = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.RequestAuthenticationToken (onSuccess, onError);
		}

		/// <summary>
		/// Asks Java for a token and reports through `onSuccess` or `onError`. The resulting token
		/// is readable afterwards through `AuthenticationToken` only if Java stores it there.
		/// </summary>
		[Register ("requestAuthenticationToken", "(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetRequestAuthenticationToken_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void RequestAuthenticationToken (global::drameTia.Droid.Core.ICompletionHandler? onSuccess, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "requestAuthenticationToken.(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots in signature order: `onSuccess` first, `onError` second.
				__args [0] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Handler wrappers are kept alive until Java returns.
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument `requestUAAToken` callback.
		/// </summary>
		static Delegate? cb_requestUAAToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `RequestUAAToken`. `PPLLLLLL_V` means environment and `this` pointers, six
		/// object references, and a void result.
		/// </summary>
		static Delegate GetRequestUAAToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_requestUAAToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_requestUAAToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_V (n_RequestUAAToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_requestUAAToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Java-to-managed path. It copies four strings and converts two handlers, in signature
		/// order, before calling the virtual method.
		/// </summary>
		static void n_RequestUAAToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username, IntPtr native_password, IntPtr native_domain, IntPtr native_cdsEndpoint, IntPtr native_onSuccess, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			string? domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string? cdsEndpoint = JNIEnv.GetString (native_cdsEndpoint, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onSuccess = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.RequestUAAToken (username!, password!, domain!, cdsEndpoint!, onSuccess, onError);
		}

		/// <summary>
		/// Sends `username`, `password`, `domain` and `cdsEndpoint` to Java as four separate
		/// strings, plus the two result handlers. The credentials exist as Java strings only for
		/// the length of the call from this wrapper's side.
		/// </summary>
		[Register ("requestUAAToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetRequestUAAToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void RequestUAAToken (string username, string password, string domain, string cdsEndpoint, global::drameTia.Droid.Core.ICompletionHandler? onSuccess, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "requestUAAToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Four local references are created, one per string argument. Each must be deleted in
			// the `finally` block below.
			var native_username = JNIEnv.NewString (username);
			var native_password = JNIEnv.NewString (password);
			var native_domain = JNIEnv.NewString (domain);
			var native_cdsEndpoint = JNIEnv.NewString (cdsEndpoint);
			try {
				// Six slots. Indexes 0 to 3 hold the strings in declaration order, and 4 and 5
				// hold `onSuccess` and `onError`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_domain);
				__args [3] = new JniArgumentValue (native_cdsEndpoint);
				__args [4] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [5] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes all four string references, then ends the handlers' forced lifetime.
				// Missing one delete here would leak a local reference per call.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_cdsEndpoint);
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Static Java `reset` with no connector, so managed code cannot override it. Whether it
		/// affects what `Instance` returns is decided by Java.
		/// </summary>
		[Register ("reset", "()V", "")]
		public static unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// Static void call with no arguments and no `this`.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Cached delegate for the no-argument `resetContext` callback. The separate overload below
		/// gets its own field because its JNI signature differs.
		/// </summary>
		static Delegate? cb_resetContext;
		/// <summary>
		/// Connector for the parameterless `ResetContext`.
		/// </summary>
		static Delegate GetResetContextHandler ()
		{
			if (cb_resetContext == null)
				cb_resetContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetContext));
			return cb_resetContext;
		}

		/// <summary>
		/// Routes Java's parameterless `resetContext` into the virtual method.
		/// </summary>
		static void n_ResetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetContext ();
		}

		/// <summary>
		/// Parameterless overload. Java tells it apart from the two-string version by the signature
		/// `()V`.
		/// </summary>
		[Register ("resetContext", "()V", "GetResetContextHandler")]
		public virtual unsafe void ResetContext ()
		{
			const string __id = "resetContext.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the two-string `resetContext` overload.
		/// </summary>
		static Delegate? cb_resetContext_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Connector for `ResetContext(string, string)`. The `PPLL_V` shape means two object
		/// arguments.
		/// </summary>
		static Delegate GetResetContext_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resetContext_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resetContext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ResetContext_Ljava_lang_String_Ljava_lang_String_));
			return cb_resetContext_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies `patientId` and `fhirToken` from Java and calls the virtual two-argument
		/// overload.
		/// </summary>
		static void n_ResetContext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_patientId, IntPtr native_fhirToken)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? patientId = JNIEnv.GetString (native_patientId, JniHandleOwnership.DoNotTransfer);
			string? fhirToken = JNIEnv.GetString (native_fhirToken, JniHandleOwnership.DoNotTransfer);
			__this.ResetContext (patientId!, fhirToken!);
		}

		/// <summary>
		/// Overload that passes `patientId` and `fhirToken` to Java's `resetContext` as two
		/// separate strings.
		/// </summary>
		[Register ("resetContext", "(Ljava/lang/String;Ljava/lang/String;)V", "GetResetContext_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetContext (string patientId, string fhirToken)
		{
			const string __id = "resetContext.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local string references, both released in `finally`.
			var native_patientId = JNIEnv.NewString (patientId);
			var native_fhirToken = JNIEnv.NewString (fhirToken);
			try {
				// Slot 0 holds `patientId` and slot 1 holds `fhirToken`, matching the JNI
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_patientId);
				__args [1] = new JniArgumentValue (native_fhirToken);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_patientId);
				JNIEnv.DeleteLocalRef (native_fhirToken);
			}
		}

		/// <summary>
		/// Cached delegate for the `sendFeedback` callback.
		/// </summary>
		static Delegate? cb_sendFeedback_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `SendFeedback`. It has two string arguments and two handlers.
		/// </summary>
		static Delegate GetSendFeedback_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_sendFeedback_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_sendFeedback_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_SendFeedback_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_sendFeedback_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts message, content type and both handlers from Java and calls the virtual method.
		/// </summary>
		static void n_SendFeedback_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_contentType, IntPtr native_onSuccess, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string? contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onSuccess = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.SendFeedback (message!, contentType!, onSuccess, onError);
		}

		/// <summary>
		/// Sends `message` along with a separate `contentType` string. This wrapper does not check
		/// that the two agree.
		/// </summary>
		[Register ("sendFeedback", "(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetSendFeedback_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void SendFeedback (string message, string contentType, global::drameTia.Droid.Core.ICompletionHandler? onSuccess, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "sendFeedback.(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Local Java strings for message and content type.
			var native_message = JNIEnv.NewString (message);
			var native_contentType = JNIEnv.NewString (contentType);
			try {
				// Four slots: message, content type, `onSuccess`, `onError`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_contentType);
				__args [2] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both strings and then the handler lifetimes.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_contentType);
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument `sendSpeechResult` overload.
		/// </summary>
		static Delegate? cb_sendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `SendSpeechResult(result, onSuccess, onError)`.
		/// </summary>
		static Delegate GetSendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_sendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_sendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_sendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts the `MMWakeWordResult` and both handlers, then calls the three-argument virtual
		/// overload.
		/// </summary>
		static void n_SendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_onSuccess, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.MMWakeWordResult? result = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (native_result, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onSuccess = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.SendSpeechResult (result, onSuccess, onError);
		}

		/// <summary>
		/// Overload without extra request parameters. Java selects it by the signature that has no
		/// `Map` argument.
		/// </summary>
		[Register ("sendSpeechResult", "(Lcom/welrevan/mobile/MMWakeWordResult;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetSendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void SendSpeechResult (global::drameTia.Droid.Core.MMWakeWordResult? result, global::drameTia.Droid.Core.ICompletionHandler? onSuccess, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "sendSpeechResult.(Lcom/welrevan/mobile/MMWakeWordResult;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// No cast is needed here because `MMWakeWordResult` exposes `Handle` directly.
				// Null still maps to a null reference.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
				__args [1] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the result object and both handlers alive until Java returns.
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `sendSpeechResult` overload that takes a parameter map.
		/// </summary>
		static Delegate? cb_sendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for the four-argument `SendSpeechResult`.
		/// </summary>
		static Delegate GetSendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_sendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_sendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_SendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_sendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Wraps the incoming Java map as an `IDictionary` without owning it, then calls the
		/// four-argument virtual overload.
		/// </summary>
		static void n_SendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_extraNlpRequestParams, IntPtr native_onSuccess, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.MMWakeWordResult? result = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (native_result, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? extraNlpRequestParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_extraNlpRequestParams, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onSuccess = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.SendSpeechResult (result, extraNlpRequestParams, onSuccess, onError);
		}

		/// <summary>
		/// Like the overload above, but with `extraNlpRequestParams` for this one request. This
		/// wrapper does not merge it with `NlpRequestParameters`, so any combining happens in Java.
		/// </summary>
		[Register ("sendSpeechResult", "(Lcom/welrevan/mobile/MMWakeWordResult;Ljava/util/Map;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetSendSpeechResult_Lcom_welrevan_mobile_MMWakeWordResult_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void SendSpeechResult (global::drameTia.Droid.Core.MMWakeWordResult? result, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? extraNlpRequestParams, global::drameTia.Droid.Core.ICompletionHandler? onSuccess, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "sendSpeechResult.(Lcom/welrevan/mobile/MMWakeWordResult;Ljava/util/Map;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Creates the map reference before the `try`, so the `finally` block can delete it.
			var native_extraNlpRequestParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (extraNlpRequestParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order: result, map, `onSuccess`, `onError`.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
				__args [1] = new JniArgumentValue (native_extraNlpRequestParams);
				__args [2] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the map reference, then keeps all four managed arguments reachable until
				// after the call.
				JNIEnv.DeleteLocalRef (native_extraNlpRequestParams);
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (extraNlpRequestParams);
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument `sendText` overload.
		/// </summary>
		static Delegate? cb_sendText_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `SendText(text, onSuccess, onError)`.
		/// </summary>
		static Delegate GetSendText_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_sendText_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_sendText_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SendText_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_sendText_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Copies the text and converts the handlers, then calls the virtual overload.
		/// </summary>
		static void n_SendText_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_onSuccess, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onSuccess = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.SendText (text!, onSuccess, onError);
		}

		/// <summary>
		/// Text-input counterpart of `SendSpeechResult`, with no extra parameters.
		/// </summary>
		[Register ("sendText", "(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetSendText_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void SendText (string text, global::drameTia.Droid.Core.ICompletionHandler? onSuccess, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "sendText.(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Local Java string for the text.
			var native_text = JNIEnv.NewString (text);
			try {
				// Three slots: text, `onSuccess`, `onError`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the text reference and ends the handlers' forced lifetime.
				JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `sendText` overload with a parameter map.
		/// </summary>
		static Delegate? cb_sendText_Ljava_lang_String_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for the four-argument `SendText`.
		/// </summary>
		static Delegate GetSendText_Ljava_lang_String_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_sendText_Ljava_lang_String_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_sendText_Ljava_lang_String_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_SendText_Ljava_lang_String_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_sendText_Ljava_lang_String_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts text, map and handlers from Java and invokes the four-argument overload.
		/// </summary>
		static void n_SendText_Ljava_lang_String_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_extraNlpRequestParams, IntPtr native_onSuccess, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? extraNlpRequestParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_extraNlpRequestParams, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onSuccess = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.SendText (text!, extraNlpRequestParams, onSuccess, onError);
		}

		/// <summary>
		/// Text overload with per-request extra parameters, built like the map overload of
		/// `SendSpeechResult`.
		/// </summary>
		[Register ("sendText", "(Ljava/lang/String;Ljava/util/Map;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetSendText_Ljava_lang_String_Ljava_util_Map_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void SendText (string text, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? extraNlpRequestParams, global::drameTia.Droid.Core.ICompletionHandler? onSuccess, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "sendText.(Ljava/lang/String;Ljava/util/Map;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Two local references are made up front: one for the text, one for the map.
			var native_text = JNIEnv.NewString (text);
			var native_extraNlpRequestParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (extraNlpRequestParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order is text, map, `onSuccess`, `onError`, matching the signature.
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_extraNlpRequestParams);
				__args [2] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [3] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both local references, then keeps the dictionary and handlers reachable
				// until now.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_extraNlpRequestParams);
				global::System.GC.KeepAlive (extraNlpRequestParams);
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `setConversationContext` callback.
		/// </summary>
		static Delegate? cb_setConversationContext_Lorg_json_JSONObject_;
		/// <summary>
		/// Connector for `SetConversationContext`.
		/// </summary>
		static Delegate GetSetConversationContext_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setConversationContext_Lorg_json_JSONObject_ == null)
				cb_setConversationContext_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConversationContext_Lorg_json_JSONObject_));
			return cb_setConversationContext_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the incoming `JSONObject` and calls the virtual setter.
		/// </summary>
		static void n_SetConversationContext_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversationContext)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? conversationContext = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_conversationContext, JniHandleOwnership.DoNotTransfer);
			__this.SetConversationContext (conversationContext);
		}

		/// <summary>
		/// Takes an `org.json` object, not a string, so callers build the context as a
		/// `JSONObject`. Null is allowed and passed through.
		/// </summary>
		[Register ("setConversationContext", "(Lorg/json/JSONObject;)V", "GetSetConversationContext_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetConversationContext (global::Org.Json.JSONObject? conversationContext)
		{
			const string __id = "setConversationContext.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((conversationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conversationContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the `JSONObject` wrapper alive during the call.
				global::System.GC.KeepAlive (conversationContext);
			}
		}

		/// <summary>
		/// Cached delegate for the `setConversationKey` callback.
		/// </summary>
		static Delegate? cb_setConversationKey_Lorg_json_JSONObject_;
		/// <summary>
		/// Connector for `SetConversationKey`.
		/// </summary>
		static Delegate GetSetConversationKey_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setConversationKey_Lorg_json_JSONObject_ == null)
				cb_setConversationKey_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConversationKey_Lorg_json_JSONObject_));
			return cb_setConversationKey_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the incoming key object and calls the virtual setter.
		/// </summary>
		static void n_SetConversationKey_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversationKey)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? conversationKey = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_conversationKey, JniHandleOwnership.DoNotTransfer);
			__this.SetConversationKey (conversationKey);
		}

		/// <summary>
		/// Same marshalling as `SetConversationContext`, but the `JSONObject` goes to Java's
		/// `setConversationKey`.
		/// </summary>
		[Register ("setConversationKey", "(Lorg/json/JSONObject;)V", "GetSetConversationKey_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetConversationKey (global::Org.Json.JSONObject? conversationKey)
		{
			const string __id = "setConversationKey.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((conversationKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conversationKey).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the key wrapper alive until Java returns.
				global::System.GC.KeepAlive (conversationKey);
			}
		}

		/// <summary>
		/// Cached delegate for the `setNlpVersionTag` callback.
		/// </summary>
		static Delegate? cb_setNlpVersionTag_Ljava_lang_String_;
		/// <summary>
		/// Connector for `SetNlpVersionTag`.
		/// </summary>
		static Delegate GetSetNlpVersionTag_Ljava_lang_String_Handler ()
		{
			if (cb_setNlpVersionTag_Ljava_lang_String_ == null)
				cb_setNlpVersionTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNlpVersionTag_Ljava_lang_String_));
			return cb_setNlpVersionTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's `setNlpVersionTag` into the virtual C# method.
		/// </summary>
		static void n_SetNlpVersionTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nlpVersionTag)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? nlpVersionTag = JNIEnv.GetString (native_nlpVersionTag, JniHandleOwnership.DoNotTransfer);
			__this.SetNlpVersionTag (nlpVersionTag!);
		}

		/// <summary>
		/// Goes through Java's setter method. The `NlpVersionTag` property at the top of the class
		/// writes the Java field directly and skips this method.
		/// </summary>
		[Register ("setNlpVersionTag", "(Ljava/lang/String;)V", "GetSetNlpVersionTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNlpVersionTag (string nlpVersionTag)
		{
			const string __id = "setNlpVersionTag.(Ljava/lang/String;)V";
			// Local Java string for the tag, deleted after the call.
			var native_nlpVersionTag = JNIEnv.NewString (nlpVersionTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nlpVersionTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nlpVersionTag);
			}
		}

		/// <summary>
		/// Cached delegate for the `speakSsmlText` callback.
		/// </summary>
		static Delegate? cb_speakSsmlText_Ljava_lang_String_;
		/// <summary>
		/// Connector for `SpeakSsmlText`.
		/// </summary>
		static Delegate GetSpeakSsmlText_Ljava_lang_String_Handler ()
		{
			if (cb_speakSsmlText_Ljava_lang_String_ == null)
				cb_speakSsmlText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SpeakSsmlText_Ljava_lang_String_));
			return cb_speakSsmlText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java can still reach a managed override through this path, even though the method is
		/// protected in C#.
		/// </summary>
		static void n_SpeakSsmlText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssml)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssml = JNIEnv.GetString (native_ssml, JniHandleOwnership.DoNotTransfer);
			__this.SpeakSsmlText (ssml!);
		}

		/// <summary>
		/// Protected, so only subclasses can call it from C#. The SSML text is passed to Java
		/// unchanged.
		/// </summary>
		[Register ("speakSsmlText", "(Ljava/lang/String;)V", "GetSpeakSsmlText_Ljava_lang_String_Handler")]
		protected virtual unsafe void SpeakSsmlText (string ssml)
		{
			const string __id = "speakSsmlText.(Ljava/lang/String;)V";
			// Local Java string for the SSML markup.
			var native_ssml = JNIEnv.NewString (ssml);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssml);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssml);
			}
		}

		/// <summary>
		/// Cached delegate for the `speakText` callback.
		/// </summary>
		static Delegate? cb_speakText_Ljava_lang_String_;
		/// <summary>
		/// Connector for `SpeakText`.
		/// </summary>
		static Delegate GetSpeakText_Ljava_lang_String_Handler ()
		{
			if (cb_speakText_Ljava_lang_String_ == null)
				cb_speakText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SpeakText_Ljava_lang_String_));
			return cb_speakText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the text from Java and calls the virtual `SpeakText`.
		/// </summary>
		static void n_SpeakText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SpeakText (text!);
		}

		/// <summary>
		/// Public plain-text counterpart of `SpeakSsmlText`. `IsSpeaking` and the `TtsDid` methods
		/// below are the related speech calls.
		/// </summary>
		[Register ("speakText", "(Ljava/lang/String;)V", "GetSpeakText_Ljava_lang_String_Handler")]
		public virtual unsafe void SpeakText (string text)
		{
			const string __id = "speakText.(Ljava/lang/String;)V";
			// Local Java string, released in `finally`.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless `startAssistantCapture` callback.
		/// </summary>
		static Delegate? cb_startAssistantCapture;
		/// <summary>
		/// Connector for `StartAssistantCapture()`.
		/// </summary>
		static Delegate GetStartAssistantCaptureHandler ()
		{
			if (cb_startAssistantCapture == null)
				cb_startAssistantCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartAssistantCapture));
			return cb_startAssistantCapture;
		}

		/// <summary>
		/// Routes Java's parameterless capture start into the virtual method.
		/// </summary>
		static void n_StartAssistantCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAssistantCapture ();
		}

		/// <summary>
		/// Parameterless start. The overload below passes a JSON string instead.
		/// </summary>
		[Register ("startAssistantCapture", "()V", "GetStartAssistantCaptureHandler")]
		public virtual unsafe void StartAssistantCapture ()
		{
			const string __id = "startAssistantCapture.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the string overload of `startAssistantCapture`.
		/// </summary>
		static Delegate? cb_startAssistantCapture_Ljava_lang_String_;
		/// <summary>
		/// Connector for `StartAssistantCapture(string)`.
		/// </summary>
		static Delegate GetStartAssistantCapture_Ljava_lang_String_Handler ()
		{
			if (cb_startAssistantCapture_Ljava_lang_String_ == null)
				cb_startAssistantCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartAssistantCapture_Ljava_lang_String_));
			return cb_startAssistantCapture_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the JSON string and calls the string overload.
		/// </summary>
		static void n_StartAssistantCapture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer);
			__this.StartAssistantCapture (json!);
		}

		/// <summary>
		/// Sends `json` unchanged. This wrapper neither parses nor checks it.
		/// </summary>
		[Register ("startAssistantCapture", "(Ljava/lang/String;)V", "GetStartAssistantCapture_Ljava_lang_String_Handler")]
		public virtual unsafe void StartAssistantCapture (string json)
		{
			const string __id = "startAssistantCapture.(Ljava/lang/String;)V";
			// Local Java string for the JSON text.
			var native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		/// <summary>
		/// Cached delegate for the `startSession` callback.
		/// </summary>
		static Delegate? cb_startSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `StartSession`.
		/// </summary>
		static Delegate GetStartSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_startSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_startSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_startSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts both handlers and calls the virtual `StartSession`.
		/// </summary>
		static void n_StartSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (onComplete, onError);
		}

		/// <summary>
		/// Asks Java to open a session and reports through `onComplete` or `onError`. `SessionId`
		/// reflects the result only once Java has updated it.
		/// </summary>
		[Register ("startSession", "(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetStartSession_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void StartSession (global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "startSession.(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots: `onComplete`, then `onError`.
				__args [0] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both handlers alive during the call.
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `startSessionWithNewKey` callback.
		/// </summary>
		static Delegate? cb_startSessionWithNewKey_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `StartSessionWithNewKey`.
		/// </summary>
		static Delegate GetStartSessionWithNewKey_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_startSessionWithNewKey_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_startSessionWithNewKey_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartSessionWithNewKey_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_startSessionWithNewKey_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts handlers and calls the virtual method.
		/// </summary>
		static void n_StartSessionWithNewKey_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.StartSessionWithNewKey (onComplete, onError);
		}

		/// <summary>
		/// Same arguments as `StartSession`, but it calls a separate Java method. Any difference in
		/// key handling lies on the Java side.
		/// </summary>
		[Register ("startSessionWithNewKey", "(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetStartSessionWithNewKey_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void StartSessionWithNewKey (global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "startSessionWithNewKey.(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both handlers reachable until Java returns.
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `stopAssistantCapture` callback.
		/// </summary>
		static Delegate? cb_stopAssistantCapture;
		/// <summary>
		/// Connector for `StopAssistantCapture`.
		/// </summary>
		static Delegate GetStopAssistantCaptureHandler ()
		{
			if (cb_stopAssistantCapture == null)
				cb_stopAssistantCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopAssistantCapture));
			return cb_stopAssistantCapture;
		}

		/// <summary>
		/// Routes Java's stop call into the virtual method.
		/// </summary>
		static void n_StopAssistantCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopAssistantCapture ();
		}

		/// <summary>
		/// Counterpart to `StartAssistantCapture`, separate from `CancelAssistantCapture`, which
		/// calls a different Java method.
		/// </summary>
		[Register ("stopAssistantCapture", "()V", "GetStopAssistantCaptureHandler")]
		public virtual unsafe void StopAssistantCapture ()
		{
			const string __id = "stopAssistantCapture.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the `stopSpeaking` callback.
		/// </summary>
		static Delegate? cb_stopSpeaking;
		/// <summary>
		/// Connector for `StopSpeaking`.
		/// </summary>
		static Delegate GetStopSpeakingHandler ()
		{
			if (cb_stopSpeaking == null)
				cb_stopSpeaking = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopSpeaking));
			return cb_stopSpeaking;
		}

		/// <summary>
		/// Routes Java's `stopSpeaking` into the virtual method.
		/// </summary>
		static void n_StopSpeaking (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSpeaking ();
		}

		/// <summary>
		/// Forwards a stop request to Java. `IsSpeaking` reads the resulting state.
		/// </summary>
		[Register ("stopSpeaking", "()V", "GetStopSpeakingHandler")]
		public virtual unsafe void StopSpeaking ()
		{
			const string __id = "stopSpeaking.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the two-handler `tryEmitAssistantCaptureStartedEvent` overload.
		/// </summary>
		static Delegate? cb_tryEmitAssistantCaptureStartedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for the overload without a correlation id.
		/// </summary>
		static Delegate GetTryEmitAssistantCaptureStartedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_tryEmitAssistantCaptureStartedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_tryEmitAssistantCaptureStartedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TryEmitAssistantCaptureStartedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_tryEmitAssistantCaptureStartedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts both handlers and calls the matching virtual overload.
		/// </summary>
		static void n_TryEmitAssistantCaptureStartedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.TryEmitAssistantCaptureStartedEvent (onComplete, onError);
		}

		/// <summary>
		/// Overload without a correlation id. The one below adds a string id as the first argument.
		/// </summary>
		[Register ("tryEmitAssistantCaptureStartedEvent", "(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetTryEmitAssistantCaptureStartedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void TryEmitAssistantCaptureStartedEvent (global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "tryEmitAssistantCaptureStartedEvent.(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Handler lifetimes end only after the call.
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the correlation-id overload of the capture-started event.
		/// </summary>
		static Delegate? cb_tryEmitAssistantCaptureStartedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `TryEmitAssistantCaptureStartedEvent(string, …)`.
		/// </summary>
		static Delegate GetTryEmitAssistantCaptureStartedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_tryEmitAssistantCaptureStartedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_tryEmitAssistantCaptureStartedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_TryEmitAssistantCaptureStartedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_tryEmitAssistantCaptureStartedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Copies the id and converts the handlers before the virtual call.
		/// </summary>
		static void n_TryEmitAssistantCaptureStartedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? correlationId = JNIEnv.GetString (native_correlationId, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.TryEmitAssistantCaptureStartedEvent (correlationId!, onComplete, onError);
		}

		/// <summary>
		/// Same as the overload above, plus a `correlationId` string passed first.
		/// </summary>
		[Register ("tryEmitAssistantCaptureStartedEvent", "(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetTryEmitAssistantCaptureStartedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void TryEmitAssistantCaptureStartedEvent (string correlationId, global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "tryEmitAssistantCaptureStartedEvent.(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Local Java string for the id.
			var native_correlationId = JNIEnv.NewString (correlationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_correlationId);
				__args [1] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id, then ends the handler lifetimes.
				JNIEnv.DeleteLocalRef (native_correlationId);
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the two-handler capture-stopped overload.
		/// </summary>
		static Delegate? cb_tryEmitAssistantCaptureStoppedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `TryEmitAssistantCaptureStoppedEvent(onComplete, onError)`.
		/// </summary>
		static Delegate GetTryEmitAssistantCaptureStoppedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_tryEmitAssistantCaptureStoppedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_tryEmitAssistantCaptureStoppedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TryEmitAssistantCaptureStoppedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_tryEmitAssistantCaptureStoppedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Converts handlers and calls the virtual stopped overload.
		/// </summary>
		static void n_TryEmitAssistantCaptureStoppedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.TryEmitAssistantCaptureStoppedEvent (onComplete, onError);
		}

		/// <summary>
		/// Stopped counterpart of the capture-started overload without an id.
		/// </summary>
		[Register ("tryEmitAssistantCaptureStoppedEvent", "(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetTryEmitAssistantCaptureStoppedEvent_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void TryEmitAssistantCaptureStoppedEvent (global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "tryEmitAssistantCaptureStoppedEvent.(Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both handlers alive during the call.
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the correlation-id overload of the capture-stopped event.
		/// </summary>
		static Delegate? cb_tryEmitAssistantCaptureStoppedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		/// <summary>
		/// Connector for `TryEmitAssistantCaptureStoppedEvent(string, …)`.
		/// </summary>
		static Delegate GetTryEmitAssistantCaptureStoppedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler ()
		{
			if (cb_tryEmitAssistantCaptureStoppedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ == null)
				cb_tryEmitAssistantCaptureStoppedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_TryEmitAssistantCaptureStoppedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_));
			return cb_tryEmitAssistantCaptureStoppedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_;
		}

		/// <summary>
		/// Copies the id and converts the handlers before the virtual call.
		/// </summary>
		static void n_TryEmitAssistantCaptureStoppedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId, IntPtr native_onComplete, IntPtr native_onError)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? correlationId = JNIEnv.GetString (native_correlationId, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onComplete = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.ICompletionHandler? onError = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.ICompletionHandler> (native_onError, JniHandleOwnership.DoNotTransfer);
			__this.TryEmitAssistantCaptureStoppedEvent (correlationId!, onComplete, onError);
		}

		/// <summary>
		/// Stopped counterpart of the correlation-id started overload, with identical marshalling.
		/// </summary>
		[Register ("tryEmitAssistantCaptureStoppedEvent", "(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V", "GetTryEmitAssistantCaptureStoppedEvent_Ljava_lang_String_Lcom_welrevan_mobile_assistant_CompletionHandler_Lcom_welrevan_mobile_assistant_CompletionHandler_Handler")]
		public virtual unsafe void TryEmitAssistantCaptureStoppedEvent (string correlationId, global::drameTia.Droid.Core.ICompletionHandler? onComplete, global::drameTia.Droid.Core.ICompletionHandler? onError)
		{
			const string __id = "tryEmitAssistantCaptureStoppedEvent.(Ljava/lang/String;Lcom/welrevan/mobile/assistant/CompletionHandler;Lcom/welrevan/mobile/assistant/CompletionHandler;)V";
			// Local Java string for the id.
			var native_correlationId = JNIEnv.NewString (correlationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_correlationId);
				__args [1] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the id reference and ends the handler lifetimes.
				JNIEnv.DeleteLocalRef (native_correlationId);
				global::System.GC.KeepAlive (onComplete);
				global::System.GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// Cached delegate for the `ttsDidFail` callback.
		/// </summary>
		static Delegate? cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_;
		/// <summary>
		/// Connector for `TtsDidFail`.
		/// </summary>
		static Delegate GetTtsDidFail_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TtsDidFail_Ljava_lang_String_Ljava_lang_Exception_));
			return cb_ttsDidFail_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Converts the message and the Java exception handle and calls the virtual method. The `!`
		/// operators do not stop nulls at runtime.
		/// </summary>
		static void n_TtsDidFail_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_ex)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// The exception arrives as a `Java.Lang.Exception` wrapper, not a .NET exception, and
			// nothing is thrown here.
			global::Java.Lang.Exception? ex = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_ex, JniHandleOwnership.DoNotTransfer);
			__this.TtsDidFail (message!, ex!);
		}

		/// <summary>
		/// Reports a failure to Java by passing a message and a Java exception object. It does not
		/// throw.
		/// </summary>
		[Register ("ttsDidFail", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetTtsDidFail_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void TtsDidFail (string message, global::Java.Lang.Exception ex)
		{
			const string __id = "ttsDidFail.(Ljava/lang/String;Ljava/lang/Exception;)V";
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// Casting to `Throwable` reaches `Handle` on the Java exception hierarchy. A null
				// exception goes to Java as null.
				__args [1] = new JniArgumentValue ((ex == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the message string and keeps the exception wrapper alive until now.
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (ex);
			}
		}

		/// <summary>
		/// Cached delegate for the `ttsDidStartSpeaking` callback.
		/// </summary>
		static Delegate? cb_ttsDidStartSpeaking_Ljava_lang_String_;
		/// <summary>
		/// Connector for `TtsDidStartSpeaking`.
		/// </summary>
		static Delegate GetTtsDidStartSpeaking_Ljava_lang_String_Handler ()
		{
			if (cb_ttsDidStartSpeaking_Ljava_lang_String_ == null)
				cb_ttsDidStartSpeaking_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_TtsDidStartSpeaking_Ljava_lang_String_));
			return cb_ttsDidStartSpeaking_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies `originalText` and calls the virtual method.
		/// </summary>
		static void n_TtsDidStartSpeaking_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalText)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? originalText = JNIEnv.GetString (native_originalText, JniHandleOwnership.DoNotTransfer);
			__this.TtsDidStartSpeaking (originalText!);
		}

		/// <summary>
		/// Start notice that carries the spoken text. Its stop counterpart below takes no text.
		/// </summary>
		[Register ("ttsDidStartSpeaking", "(Ljava/lang/String;)V", "GetTtsDidStartSpeaking_Ljava_lang_String_Handler")]
		public virtual unsafe void TtsDidStartSpeaking (string originalText)
		{
			const string __id = "ttsDidStartSpeaking.(Ljava/lang/String;)V";
			// Local Java string, released after the call.
			var native_originalText = JNIEnv.NewString (originalText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_originalText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_originalText);
			}
		}

		/// <summary>
		/// Cached delegate for the `ttsDidStopSpeaking` callback.
		/// </summary>
		static Delegate? cb_ttsDidStopSpeaking;
		/// <summary>
		/// Connector for `TtsDidStopSpeaking`.
		/// </summary>
		static Delegate GetTtsDidStopSpeakingHandler ()
		{
			if (cb_ttsDidStopSpeaking == null)
				cb_ttsDidStopSpeaking = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_TtsDidStopSpeaking));
			return cb_ttsDidStopSpeaking;
		}

		/// <summary>
		/// Routes Java's stop notice into the virtual method.
		/// </summary>
		static void n_TtsDidStopSpeaking (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMAssistant __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAssistant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TtsDidStopSpeaking ();
		}

		/// <summary>
		/// No-argument stop notice forwarded to Java.
		/// </summary>
		[Register ("ttsDidStopSpeaking", "()V", "GetTtsDidStopSpeakingHandler")]
		public virtual unsafe void TtsDidStopSpeaking ()
		{
			const string __id = "ttsDidStopSpeaking.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared member table that every property and method above uses to find Java methods,
		/// fields and the class. It is keyed by the JNI class name and tied to `MMAssistant`, so
		/// `InvokeVirtual*` calls can tell an exact `MMAssistant` from a subclass and pick virtual
		/// or non-virtual dispatch.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/assistant/MMAssistant", typeof (MMAssistant));
	}
}
