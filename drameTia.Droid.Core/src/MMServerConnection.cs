/*
 * Wraps a Java connection-settings class so managed code can use it. Server, login, password and
 * location are read and written straight from the Java object's fields. The access token, proxy
 * settings and the two boolean queries go through the Java class's virtual methods instead. Each
 * Get...Handler and n_ pair lets Java dispatch those methods back into an overriding managed
 * subclass, with the callback delegate cached in a static field on first use. Strings cross the
 * boundary as JNI local references: each is created before a call and deleted in a finally block
 * once the call returns. A Java object must exist before any member is used, made by a public
 * constructor or attached by the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true tells the build not
	/// to emit a Java callable wrapper, so the existing Java class is used as it is.
	/// </summary>
	[Register("com/welrevan/mobile/MMServerConnection", DoNotGenerateAcw=true)]
	public class MMServerConnection : Java.Lang.Object
	{
		/// <summary>
		/// Location is a Java instance field, not a getter and setter pair, so it is reached
		/// through InstanceFields with the key "name.signature". Subclasses cannot override it and
		/// no Java code runs when it changes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("location")]
		public string Location {
			get {
				// The field read returns a new local reference. TransferLocalRef lets GetString
				// free that reference after copying the text into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("location.Ljava/lang/String;", this).Handle,
   global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
   // The Java string is created as a local reference only to hand it to SetValue. Once stored, the
   // field keeps the Java string alive on its own.
   IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
   try {
    _members.InstanceFields.SetValue ("location.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
   } finally {
    // Deleting the local reference in finally frees it even when SetValue throws. Leaving local
    // references behind would fill the JNI local reference table in long-running native frames.
    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
   }
			}
		}

		/// <summary>
		/// Same direct field access as Location, for the Java field "login".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("login")]
		public string Login {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("login.Ljava/lang/String;", this).Handle,
   global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
   IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
   try {
    _members.InstanceFields.SetValue ("login.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
   } finally {
    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
   }
			}
		}

		/// <summary>
		/// Same direct field access as Location, for the Java field "password". The value is handed
		/// to Java unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("password")]
		public string Password {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("password.Ljava/lang/String;", this).Handle,
   global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
   IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
   try {
    _members.InstanceFields.SetValue ("password.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
   } finally {
    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
   }
			}
		}

		/// <summary>
		/// Same direct field access as Location, for the Java field "server". The constructors also
		/// fill this field through their first argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("server")]
		public string Server {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("server.Ljava/lang/String;", this).Handle,
    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
   IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
   try {
    _members.InstanceFields.SetValue ("server.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
   } finally {
    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
   }
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table. It has the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One cached callback delegate for each overridable Java method. Each stays null until its
		/// Get...Handler first runs, and every later call reuses that delegate instead of wrapping
		/// the n_ method again.
		/// </summary>
		static Delegate cb_getAccessToken;
		static Delegate cb_setAccessToken_Ljava_lang_String_;
		static Delegate cb_isUsingUAA;
		static Delegate cb_getProxyAuthenticationScheme;
		static Delegate cb_setProxyAuthenticationScheme_Lcom_welrevan_mobile_MMAuthentication_;
		static Delegate cb_getProxyAutoDetect;
		static Delegate cb_setProxyAutoDetect_Z;
		static Delegate cb_getProxyPassword;
		static Delegate cb_setProxyPassword_Ljava_lang_String_;
		static Delegate cb_getProxyPort;
		static Delegate cb_setProxyPort_I;
		static Delegate cb_getProxyServer;
		static Delegate cb_setProxyServer_Ljava_lang_String_;
		static Delegate cb_getProxyUserName;
		static Delegate cb_setProxyUserName_Ljava_lang_String_;
		static Delegate cb_supportsUAA;
		static Delegate cb_updatePassword_Ljava_lang_String_;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. transfer states
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MMServerConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single static lookup table for the Java class. Every field and method key in this
		/// file, such as "getProxyPort.()I", is the member name plus its JNI signature and is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMServerConnection", typeof (MMServerConnection));
		/// <summary>
		/// Creates the Java object from a server, an access token and a location. The base call
		/// starts the wrapper with no handle; the handle is filled in below.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]

		public unsafe MMServerConnection (string server, string accessToken, string location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second one must not
			// be created. That happens when Java constructed the object and this constructor runs
			// only to set up the managed side.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_server = JNIEnv.NewString (server);
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				// The three string handles are passed in the constructor signature's order:
				// server, access token, location. Reordering them would swap the values inside the
				// Java object.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_server);
				__args [1] = new JniArgumentValue (native_accessToken);
				__args [2] = new JniArgumentValue (native_location);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// SetHandle sits between StartCreateInstance and FinishCreateInstance so this
				// managed object is bound to its Java object before construction completes. Calls
				// made back into managed code during Java construction can then find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The three local references are only needed for the constructor call. They are
				// freed whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_server);
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Creates the Java object from server, login, password and location, using the four-string
		/// constructor. It works like the access-token constructor above.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]

		public unsafe MMServerConnection (string server, string login, string password, string location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructor, an already attached Java object ends construction here
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_server = JNIEnv.NewString (server);
			IntPtr native_login = JNIEnv.NewString (login);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				// Argument order must match the four-string signature: server, login, password,
				// location.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_server);
				__args [1] = new JniArgumentValue (native_login);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (native_location);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_server);
				JNIEnv.DeleteLocalRef (native_login);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Named in the getter's Register attribute below. The runtime calls it when a managed
		/// subclass overriding the getter is registered with Java, and it returns the cached
		/// delegate for n_GetAccessToken.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// Entry point for Java calls into an overriding subclass. It finds the managed object for
		/// native__this without taking ownership, reads the virtual AccessToken property and
		/// returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AccessToken);
		}

		static Delegate GetSetAccessToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessToken_Ljava_lang_String_ == null)
				cb_setAccessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessToken_Ljava_lang_String_);
			return cb_setAccessToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer and left for Java to release.
		/// </summary>
		static void n_SetAccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newAccessToken)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newAccessToken = JNIEnv.GetString (native_newAccessToken, JniHandleOwnership.DoNotTransfer);
			__this.AccessToken = newAccessToken;
		}

		/// <summary>
		/// Unlike the field-backed properties, the access token goes through Java's getAccessToken
		/// and setAccessToken. A Java override or a managed override therefore takes part in both
		/// directions.
		/// </summary>
		public virtual unsafe string AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				// A null argument pointer is passed because the getter takes no parameters.
				// TransferLocalRef frees the returned string reference after it is copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setAccessToken", "(Ljava/lang/String;)V", "GetSetAccessToken_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc keeps the single argument on the stack. No heap allocation is
					// needed, and the buffer only has to last for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Supplies the cached callback for isUsingUAA, whose getter is the only accessor bound for
		/// that property.
		/// </summary>
		static Delegate GetIsUsingUAAHandler ()
		{
			if (cb_isUsingUAA == null)
				cb_isUsingUAA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingUAA);
			return cb_isUsingUAA;
		}

		static bool n_IsUsingUAA (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsingUAA;
		}

		/// <summary>
		/// Read-only: the Java class exposes only a getter, so there is no setter and no setter
		/// callback.
		/// </summary>
		public virtual unsafe bool IsUsingUAA {
			[Register ("isUsingUAA", "()Z", "GetIsUsingUAAHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUsingUAA.()Z", this, null);
			}
		}

		static Delegate GetGetProxyAuthenticationSchemeHandler ()
		{
			if (cb_getProxyAuthenticationScheme == null)
				cb_getProxyAuthenticationScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyAuthenticationScheme);
			return cb_getProxyAuthenticationScheme;
		}

		/// <summary>
		/// The returned MMAuthentication is converted back to its Java object as a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetProxyAuthenticationScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProxyAuthenticationScheme);
		}

		static Delegate GetSetProxyAuthenticationScheme_Lcom_welrevan_mobile_MMAuthentication_Handler ()
		{
			if (cb_setProxyAuthenticationScheme_Lcom_welrevan_mobile_MMAuthentication_ == null)
				cb_setProxyAuthenticationScheme_Lcom_welrevan_mobile_MMAuthentication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxyAuthenticationScheme_Lcom_welrevan_mobile_MMAuthentication_);
			return cb_setProxyAuthenticationScheme_Lcom_welrevan_mobile_MMAuthentication_;
		}

		static void n_SetProxyAuthenticationScheme_Lcom_welrevan_mobile_MMAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auth)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is mapped to its managed wrapper without taking ownership, since the
			// reference belongs to the Java caller.
			global::drameTia.Droid.Core.MMAuthentication auth = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthentication> (native_auth, JniHandleOwnership.DoNotTransfer);
			__this.ProxyAuthenticationScheme = auth;
		}

		public virtual unsafe global::drameTia.Droid.Core.MMAuthentication ProxyAuthenticationScheme {
			[Register ("getProxyAuthenticationScheme", "()Lcom/welrevan/mobile/MMAuthentication;", "GetGetProxyAuthenticationSchemeHandler")]
			get {
				// The Java result becomes a managed MMAuthentication. TransferLocalRef lets the
				// wrapper take over the local reference instead of leaving a copy behind.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthentication> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProxyAuthenticationScheme.()Lcom/welrevan/mobile/MMAuthentication;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setProxyAuthenticationScheme", "(Lcom/welrevan/mobile/MMAuthentication;)V", "GetSetProxyAuthenticationScheme_Lcom_welrevan_mobile_MMAuthentication_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference, IntPtr.Zero. Otherwise
					// the existing Java object's handle is used directly, so no new reference is
					// made.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxyAuthenticationScheme.(Lcom/welrevan/mobile/MMAuthentication;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Otherwise the collector
					// could finalize the wrapper and release its handle while Java is still using
					// that handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetProxyAutoDetectHandler ()
		{
			if (cb_getProxyAutoDetect == null)
				cb_getProxyAutoDetect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetProxyAutoDetect);
			return cb_getProxyAutoDetect;
		}

		/// <summary>
		/// Boolean return values pass through JNI directly, so no reference needs creating or
		/// freeing.
		/// </summary>
		static bool n_GetProxyAutoDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProxyAutoDetect;
		}

		static Delegate GetSetProxyAutoDetect_ZHandler ()
		{
			if (cb_setProxyAutoDetect_Z == null)
				cb_setProxyAutoDetect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProxyAutoDetect_Z);
			return cb_setProxyAutoDetect_Z;
		}

		/// <summary>
		/// The bool from Java is passed straight to the virtual setter, so an override sees Java's
		/// value unchanged.
		/// </summary>
		static void n_SetProxyAutoDetect_Z (IntPtr jnienv, IntPtr native__this, bool @auto)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxyAutoDetect = @auto;
		}

		public virtual unsafe bool ProxyAutoDetect {
			[Register ("getProxyAutoDetect", "()Z", "GetGetProxyAutoDetectHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getProxyAutoDetect.()Z", this, null);
			}

			[Register ("setProxyAutoDetect", "(Z)V", "GetSetProxyAutoDetect_ZHandler")]
			set {
				// A boolean argument is a plain JNI value. No local reference is made, so the
				// setter needs no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxyAutoDetect.(Z)V", this, __args);
			}
		}

		static Delegate GetGetProxyPasswordHandler ()
		{
			if (cb_getProxyPassword == null)
				cb_getProxyPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyPassword);
			return cb_getProxyPassword;
		}

		/// <summary>
		/// Returns the possibly overridden ProxyPassword to Java as a new local reference, which
		/// Java is then responsible for.
		/// </summary>
		static IntPtr n_GetProxyPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyPassword);
		}

		static Delegate GetSetProxyPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setProxyPassword_Ljava_lang_String_ == null)
				cb_setProxyPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxyPassword_Ljava_lang_String_);
			return cb_setProxyPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership and stores it through the virtual
		/// ProxyPassword setter.
		/// </summary>
		static void n_SetProxyPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pwd)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			__this.ProxyPassword = pwd;
		}

		/// <summary>
		/// Proxy password, held and validated by the Java class. This wrapper only moves it across
		/// as a string.
		/// </summary>
		public virtual unsafe string ProxyPassword {
			[Register ("getProxyPassword", "()Ljava/lang/String;", "GetGetProxyPasswordHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProxyPassword.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setProxyPassword", "(Ljava/lang/String;)V", "GetSetProxyPassword_Ljava_lang_String_Handler")]
			set {
				// As in the other string setters, the temporary Java string is freed in finally
				// once setProxyPassword returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxyPassword.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetProxyPortHandler ()
		{
			if (cb_getProxyPort == null)
				cb_getProxyPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProxyPort);
			return cb_getProxyPort;
		}

		/// <summary>
		/// Port values pass as JNI int, so the managed int reaches Java unchanged, with no
		/// conversion or range check here.
		/// </summary>
		static int n_GetProxyPort (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProxyPort;
		}

		static Delegate GetSetProxyPort_IHandler ()
		{
			if (cb_setProxyPort_I == null)
				cb_setProxyPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProxyPort_I);
			return cb_setProxyPort_I;
		}

		static void n_SetProxyPort_I (IntPtr jnienv, IntPtr native__this, int port)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxyPort = port;
		}

		/// <summary>
		/// The proxy port goes through Java's getProxyPort and setProxyPort. Any validation of the
		/// number is up to the Java class or an override.
		/// </summary>
		public virtual unsafe int ProxyPort {
			[Register ("getProxyPort", "()I", "GetGetProxyPortHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getProxyPort.()I", this, null);
			}

			[Register ("setProxyPort", "(I)V", "GetSetProxyPort_IHandler")]
			set {
				// An int argument needs no reference management, just like the boolean setter
				// above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxyPort.(I)V", this, __args);
			}
		}

		static Delegate GetGetProxyServerHandler ()
		{
			if (cb_getProxyServer == null)
				cb_getProxyServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyServer);
			return cb_getProxyServer;
		}

		/// <summary>
		/// Returns the possibly overridden ProxyServer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetProxyServer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyServer);
		}

		static Delegate GetSetProxyServer_Ljava_lang_String_Handler ()
		{
			if (cb_setProxyServer_Ljava_lang_String_ == null)
				cb_setProxyServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxyServer_Ljava_lang_String_);
			return cb_setProxyServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps the Java string argument to a managed string and routes it through the virtual
		/// ProxyServer setter.
		/// </summary>
		static void n_SetProxyServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
			__this.ProxyServer = server;
		}

		/// <summary>
		/// Proxy host as held by the Java class, separate from the Server field used for the main
		/// connection.
		/// </summary>
		public virtual unsafe string ProxyServer {
			[Register ("getProxyServer", "()Ljava/lang/String;", "GetGetProxyServerHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProxyServer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setProxyServer", "(Ljava/lang/String;)V", "GetSetProxyServer_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxyServer.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetProxyUserNameHandler ()
		{
			if (cb_getProxyUserName == null)
				cb_getProxyUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyUserName);
			return cb_getProxyUserName;
		}

		/// <summary>
		/// Returns the possibly overridden ProxyUserName to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetProxyUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProxyUserName);
		}

		static Delegate GetSetProxyUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setProxyUserName_Ljava_lang_String_ == null)
				cb_setProxyUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxyUserName_Ljava_lang_String_);
			return cb_setProxyUserName_Ljava_lang_String_;
		}

		/// <summary>
		/// The username argument belongs to the Java caller. It is read with DoNotTransfer and
		/// passed to the virtual setter.
		/// </summary>
		static void n_SetProxyUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			__this.ProxyUserName = username;
		}

		/// <summary>
		/// Proxy user name, read and written through Java's getProxyUserName and setProxyUserName.
		/// </summary>
		public virtual unsafe string ProxyUserName {
			[Register ("getProxyUserName", "()Ljava/lang/String;", "GetGetProxyUserNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProxyUserName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setProxyUserName", "(Ljava/lang/String;)V", "GetSetProxyUserName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxyUserName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetSupportsUAAHandler ()
		{
			if (cb_supportsUAA == null)
				cb_supportsUAA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsUAA);
			return cb_supportsUAA;
		}

		/// <summary>
		/// Forwards Java's supportsUAA call to the managed method, so a subclass override decides
		/// the answer.
		/// </summary>
		static bool n_SupportsUAA (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsUAA ();
		}

		/// <summary>
		/// Bound as a method, not a property, because the Java member is supportsUAA() rather than
		/// a getter. It returns whatever the Java method reports.
		/// </summary>
		[Register ("supportsUAA", "()Z", "GetSupportsUAAHandler")]
		public virtual unsafe bool SupportsUAA ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportsUAA.()Z", this, null);
		}

		static Delegate GetUpdatePassword_Ljava_lang_String_Handler ()
		{
			if (cb_updatePassword_Ljava_lang_String_ == null)
				cb_updatePassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdatePassword_Ljava_lang_String_);
			return cb_updatePassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and calls the virtual UpdatePassword,
		/// so an override receives Java's calls.
		/// </summary>
		static void n_UpdatePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPassword)
		{
			global::drameTia.Droid.Core.MMServerConnection __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newPassword = JNIEnv.GetString (native_newPassword, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePassword (newPassword);
		}

		/// <summary>
		/// Calls Java's updatePassword method rather than writing the password field directly. Any
		/// effect on the field therefore depends on the Java implementation or on a managed
		/// override.
		/// </summary>
		[Register ("updatePassword", "(Ljava/lang/String;)V", "GetUpdatePassword_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdatePassword (string newPassword)
		{
			// The local reference lives only for the call and is freed in finally, even if
			// updatePassword throws.
			IntPtr native_newPassword = JNIEnv.NewString (newPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updatePassword.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newPassword);
			}
		}
	}
}
