/*
 * Exposes a Java class and its nested enum to managed code through JNI, with every member
 * forwarding to the Java method or field whose JNI signature it names. Calls from managed code
 * resolve their Java IDs through the shared static _members table and pass arguments in a
 * stack-allocated JniArgumentValue array. Calls from Java come in through the static n_* methods,
 * whose delegates the Get*Handler methods build lazily when the runtime asks for them by the names
 * given in the Register attributes. Object arguments travel as raw handles and are kept alive
 * until the Java call returns. Strings are copied into Java local references that are deleted in
 * finally blocks. The nested PasswordProperty reads each of its constants as a Java static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace drameTia.Droid.Core {
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMUserAccountStatusManager", DoNotGenerateAcw=true)]
	public class MMUserAccountStatusManager : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member with the JNI class handle held by this type's own peer table, so
		/// code that asks for this type's class gets this Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's peer table, so it resolves method
		/// and field IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the invoke helpers tell whether the instance's
		/// runtime type is exactly this class or a managed subclass. That decides between a virtual
		/// and a non-virtual Java call, which keeps a subclass override that calls the base member
		/// from calling back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back by GetObject;
		/// transfer says whether this wrapper takes over the handle or leaves its release to
		/// someone else.
		/// </summary>
		protected MMUserAccountStatusManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java constructor that takes one
		/// MMServerConnection.
		/// </summary>
		[Register (".ctor", "(Lcom/welrevan/mobile/MMServerConnection;)V", "")]
		public unsafe MMUserAccountStatusManager (global::drameTia.Droid.Core.MMServerConnection serverConnection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/welrevan/mobile/MMServerConnection;)V";

			// A non-zero handle means this managed peer is being activated for a Java object that
			// already exists, so building a second Java object here would leave two Java objects
			// for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The single slot holds the connection handle; passing null sends a Java null
				// reference to the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				// Using the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference returned by the start step, so the wrapper owns
				// the new Java object before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments, which completes creation of
				// the object made in the start step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the connection wrapper reachable until the Java call is done, so its
				// handle isn't released while Java is still reading the raw value in the argument
				// array.
				GC.KeepAlive (serverConnection);
			}
		}

		/// <summary>
		/// Caches the callback delegate so it is built once and reused for every Java call to
		/// getServerConnection.
		/// </summary>
		static Delegate cb_getServerConnection;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute and looked up by that name, which is why the
		/// unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetServerConnectionHandler ()
		{
			if (cb_getServerConnection == null)
				cb_getServerConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerConnection);
			return cb_getServerConnection;
		}

		/// <summary>
		/// Runs when Java calls getServerConnection on an object that has a managed peer. It wraps
		/// the Java receiver without taking ownership, reads the possibly overridden
		/// ServerConnection, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetServerConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.MMUserAccountStatusManager __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServerConnection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter callback delegate, built once on first request.
		/// </summary>
		static Delegate cb_setServerConnection_Lcom_welrevan_mobile_MMServerConnection_;
#pragma warning disable 0169
		static Delegate GetSetServerConnection_Lcom_welrevan_mobile_MMServerConnection_Handler ()
		{
			if (cb_setServerConnection_Lcom_welrevan_mobile_MMServerConnection_ == null)
				cb_setServerConnection_Lcom_welrevan_mobile_MMServerConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerConnection_Lcom_welrevan_mobile_MMServerConnection_);
			return cb_setServerConnection_Lcom_welrevan_mobile_MMServerConnection_;
		}

		/// <summary>
		/// The Java receiver and argument handles belong to the calling Java frame, so both are
		/// wrapped with DoNotTransfer and left for JNI to release.
		/// </summary>
		static void n_SetServerConnection_Lcom_welrevan_mobile_MMServerConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverConnection)
		{
			global::drameTia.Droid.Core.MMUserAccountStatusManager __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMServerConnection serverConnection = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (native_serverConnection, JniHandleOwnership.DoNotTransfer);
			__this.ServerConnection = serverConnection;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getServerConnection and wraps the returned local reference, taking
		/// ownership of it. The setter passes the new connection's handle, or a Java null when
		/// value is null.
		/// </summary>
		public virtual unsafe global::drameTia.Droid.Core.MMServerConnection ServerConnection {
			[Register ("getServerConnection", "()Lcom/welrevan/mobile/MMServerConnection;", "GetGetServerConnectionHandler")]
			get {
				const string __id = "getServerConnection.()Lcom/welrevan/mobile/MMServerConnection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServerConnection", "(Lcom/welrevan/mobile/MMServerConnection;)V", "GetSetServerConnection_Lcom_welrevan_mobile_MMServerConnection_Handler")]
			set {
				const string __id = "setServerConnection.(Lcom/welrevan/mobile/MMServerConnection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper, and so its handle, alive until the Java setter
					// has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHierarchicalUserDefaults, filled on first request.
		/// </summary>
		static Delegate cb_getHierarchicalUserDefaults_Z;
#pragma warning disable 0169
		static Delegate GetGetHierarchicalUserDefaults_ZHandler ()
		{
			if (cb_getHierarchicalUserDefaults_Z == null)
				cb_getHierarchicalUserDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetHierarchicalUserDefaults_Z);
			return cb_getHierarchicalUserDefaults_Z;
		}

		/// <summary>
		/// Passes the JNI boolean straight through and turns the managed result into a new local
		/// reference returned to Java.
		/// </summary>
		static IntPtr n_GetHierarchicalUserDefaults_Z (IntPtr jnienv, IntPtr native__this, bool isAdmin)
		{
			global::drameTia.Droid.Core.MMUserAccountStatusManager __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHierarchicalUserDefaults (isAdmin));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the MMUserDefaults for the given isAdmin flag. The returned local
		/// reference is handed to GetObject, which takes ownership of it.
		/// </summary>
		[Register ("getHierarchicalUserDefaults", "(Z)Lcom/welrevan/mobile/MMUserDefaults;", "GetGetHierarchicalUserDefaults_ZHandler")]
		public virtual unsafe global::drameTia.Droid.Core.MMUserDefaults GetHierarchicalUserDefaults (bool isAdmin)
		{
			const string __id = "getHierarchicalUserDefaults.(Z)Lcom/welrevan/mobile/MMUserDefaults;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAdmin);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserDefaults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getPasswordPropertyFor, created lazily by the handler
		/// method below.
		/// </summary>
		static Delegate cb_getPasswordPropertyFor_Lcom_welrevan_mobile_MMUserAccountStatusManager_PasswordProperty_Z;
#pragma warning disable 0169
		static Delegate GetGetPasswordPropertyFor_Lcom_welrevan_mobile_MMUserAccountStatusManager_PasswordProperty_ZHandler ()
		{
			if (cb_getPasswordPropertyFor_Lcom_welrevan_mobile_MMUserAccountStatusManager_PasswordProperty_Z == null)
				cb_getPasswordPropertyFor_Lcom_welrevan_mobile_MMUserAccountStatusManager_PasswordProperty_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetPasswordPropertyFor_Lcom_welrevan_mobile_MMUserAccountStatusManager_PasswordProperty_Z);
			return cb_getPasswordPropertyFor_Lcom_welrevan_mobile_MMUserAccountStatusManager_PasswordProperty_Z;
		}

		/// <summary>
		/// Wraps both the receiver and the enum argument without taking ownership. It then copies
		/// the managed string result into a new Java string, which is returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetPasswordPropertyFor_Lcom_welrevan_mobile_MMUserAccountStatusManager_PasswordProperty_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_prop, bool isAdmin)
		{
			global::drameTia.Droid.Core.MMUserAccountStatusManager __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty prop = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty> (native_prop, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPasswordPropertyFor (prop, isAdmin));
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a password setting for the given enum constant as a Java string. A null prop is
		/// sent as a Java null, and how that is handled is up to the Java method.
		/// </summary>
		[Register ("getPasswordPropertyFor", "(Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;Z)Ljava/lang/String;", "GetGetPasswordPropertyFor_Lcom_welrevan_mobile_MMUserAccountStatusManager_PasswordProperty_ZHandler")]
		public virtual unsafe string GetPasswordPropertyFor (global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty prop, bool isAdmin)
		{
			const string __id = "getPasswordPropertyFor.(Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((prop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prop).Handle);
				__args [1] = new JniArgumentValue (isAdmin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into managed memory and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (prop);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserAccountSettings, built once on first use.
		/// </summary>
		static Delegate cb_getUserAccountSettings_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetGetUserAccountSettings_Ljava_lang_String_ZZHandler ()
		{
			if (cb_getUserAccountSettings_Ljava_lang_String_ZZ == null)
				cb_getUserAccountSettings_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_L) n_GetUserAccountSettings_Ljava_lang_String_ZZ);
			return cb_getUserAccountSettings_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// The loginName handle belongs to Java, so it is copied into a managed string without
		/// deleting the reference.
		/// </summary>
		static IntPtr n_GetUserAccountSettings_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_loginName, bool checkPasswordPolicy, bool isAdmin)
		{
			global::drameTia.Droid.Core.MMUserAccountStatusManager __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string loginName = JNIEnv.GetString (native_loginName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserAccountSettings (loginName, checkPasswordPolicy, isAdmin));
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the MMUserAccountSettings for a login name, with the two flags passed through in
		/// signature order: checkPasswordPolicy, then isAdmin.
		/// </summary>
		[Register ("getUserAccountSettings", "(Ljava/lang/String;ZZ)Lcom/welrevan/mobile/MMUserAccountSettings;", "GetGetUserAccountSettings_Ljava_lang_String_ZZHandler")]
		public virtual unsafe global::drameTia.Droid.Core.MMUserAccountSettings GetUserAccountSettings (string loginName, bool checkPasswordPolicy, bool isAdmin)
		{
			const string __id = "getUserAccountSettings.(Ljava/lang/String;ZZ)Lcom/welrevan/mobile/MMUserAccountSettings;";
			// Copies loginName into a new Java string local reference, which must be freed by this
			// method; the finally block below does that whether the call returns or throws.
			IntPtr native_loginName = JNIEnv.NewString (loginName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_loginName);
				__args [1] = new JniArgumentValue (checkPasswordPolicy);
				__args [2] = new JniArgumentValue (isAdmin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, every call would leave one more local reference, and
				// long-running native frames can run out of local reference slots.
				JNIEnv.DeleteLocalRef (native_loginName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isPasswordAlreadyUsed, made on first request.
		/// </summary>
		static Delegate cb_isPasswordAlreadyUsed_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIsPasswordAlreadyUsed_Ljava_lang_String_IHandler ()
		{
			if (cb_isPasswordAlreadyUsed_Ljava_lang_String_I == null)
				cb_isPasswordAlreadyUsed_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsPasswordAlreadyUsed_Ljava_lang_String_I);
			return cb_isPasswordAlreadyUsed_Ljava_lang_String_I;
		}

		/// <summary>
		/// A JNI boolean comes back as a plain value, so the managed result is returned with no
		/// handle conversion.
		/// </summary>
		static bool n_IsPasswordAlreadyUsed_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, int reuseLimit)
		{
			global::drameTia.Droid.Core.MMUserAccountStatusManager __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return __this.IsPasswordAlreadyUsed (password, reuseLimit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the password as a temporary Java string along with the integer reuseLimit. The
		/// meaning of the limit and the check itself are decided by the Java method.
		/// </summary>
		[Register ("isPasswordAlreadyUsed", "(Ljava/lang/String;I)Z", "GetIsPasswordAlreadyUsed_Ljava_lang_String_IHandler")]
		public virtual unsafe bool IsPasswordAlreadyUsed (string password, int reuseLimit)
		{
			const string __id = "isPasswordAlreadyUsed.(Ljava/lang/String;I)Z";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (reuseLimit);
				// The boolean variant of the invoke returns the Java result directly, so no handle
				// needs releasing for the return value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary password string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Static, with an empty connector name, so it has no Java callback and cannot be
		/// overridden. The five flags go to Java in the order declared.
		/// </summary>
		[Register ("logUnexpectedSetupForPasswordSelfResetIfApplies", "(ZZZZZ)V", "")]
		public static unsafe void LogUnexpectedSetupForPasswordSelfResetIfApplies (bool hasValueEmail, bool hasPropSecurityQuestion, bool hasPropSecurityAnswer, bool hasValueSecurityQuestion, bool hasValueSecurityAnswer)
		{
			const string __id = "logUnexpectedSetupForPasswordSelfResetIfApplies.(ZZZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (hasValueEmail);
			__args [1] = new JniArgumentValue (hasPropSecurityQuestion);
			__args [2] = new JniArgumentValue (hasPropSecurityAnswer);
			__args [3] = new JniArgumentValue (hasValueSecurityQuestion);
			__args [4] = new JniArgumentValue (hasValueSecurityAnswer);
			// Static calls need no receiver, so the class's static method table resolves and
			// invokes the method directly.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to recordChangePasswordAttempt, built once when first
		/// asked for.
		/// </summary>
		static Delegate cb_recordChangePasswordAttempt_ZZLcom_welrevan_mobile_MMUserDefaults_;
#pragma warning disable 0169
		static Delegate GetRecordChangePasswordAttempt_ZZLcom_welrevan_mobile_MMUserDefaults_Handler ()
		{
			if (cb_recordChangePasswordAttempt_ZZLcom_welrevan_mobile_MMUserDefaults_ == null)
				cb_recordChangePasswordAttempt_ZZLcom_welrevan_mobile_MMUserDefaults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZL_V) n_RecordChangePasswordAttempt_ZZLcom_welrevan_mobile_MMUserDefaults_);
			return cb_recordChangePasswordAttempt_ZZLcom_welrevan_mobile_MMUserDefaults_;
		}

		/// <summary>
		/// Unpacks the two JNI booleans and wraps the defaults handle without ownership before
		/// calling the possibly overridden managed method.
		/// </summary>
		static void n_RecordChangePasswordAttempt_ZZLcom_welrevan_mobile_MMUserDefaults_ (IntPtr jnienv, IntPtr native__this, bool passwordWasChanged, bool isAdmin, IntPtr native_usrDefaults)
		{
			global::drameTia.Droid.Core.MMUserAccountStatusManager __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMUserDefaults usrDefaults = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserDefaults> (native_usrDefaults, JniHandleOwnership.DoNotTransfer);
			__this.RecordChangePasswordAttempt (passwordWasChanged, isAdmin, usrDefaults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Tells Java whether a password change attempt succeeded, for an admin or not, along with
		/// the MMUserDefaults to use; a null usrDefaults is sent as a Java null.
		/// </summary>
		[Register ("recordChangePasswordAttempt", "(ZZLcom/welrevan/mobile/MMUserDefaults;)V", "GetRecordChangePasswordAttempt_ZZLcom_welrevan_mobile_MMUserDefaults_Handler")]
		public virtual unsafe void RecordChangePasswordAttempt (bool passwordWasChanged, bool isAdmin, global::drameTia.Droid.Core.MMUserDefaults usrDefaults)
		{
			const string __id = "recordChangePasswordAttempt.(ZZLcom/welrevan/mobile/MMUserDefaults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (passwordWasChanged);
				__args [1] = new JniArgumentValue (isAdmin);
				__args [2] = new JniArgumentValue ((usrDefaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usrDefaults).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps usrDefaults alive so its handle remains valid for the whole Java call.
				GC.KeepAlive (usrDefaults);
			}
		}

		/// <summary>
		/// The one peer table for this class, tying the Java class name to this managed type; every
		/// member above resolves its IDs through it, and it is created during type initialization,
		/// before any member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMUserAccountStatusManager", typeof (global::drameTia.Droid.Core.MMUserAccountStatusManager));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']"
		[global::Android.Runtime.Register ("com/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty", DoNotGenerateAcw=true)]
		public sealed class PasswordProperty : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']/field[@name='ForcePasswordChangeNewUser']"
			[Register ("ForcePasswordChangeNewUser")]
			public static global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty ForcePasswordChangeNewUser {
				// Each read fetches the Java static field again and wraps the local reference it
				// returns; nothing is cached on the managed side. The _members used here is the
				// nested class's own table, which hides the outer one, so the field resolves
				// against the enum class.
				get {
					const string __id = "ForcePasswordChangeNewUser.Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']/field[@name='GraceLoginsRemaining']"
			[Register ("GraceLoginsRemaining")]
			public static global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty GraceLoginsRemaining {
				// Same lookup as the constant above, for the GraceLoginsRemaining field.
				get {
					const string __id = "GraceLoginsRemaining.Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']/field[@name='InitialGraceLogins']"
			[Register ("InitialGraceLogins")]
			public static global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty InitialGraceLogins {
				// Same static-field read, for InitialGraceLogins.
				get {
					const string __id = "InitialGraceLogins.Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']/field[@name='PasswordComplexity']"
			[Register ("PasswordComplexity")]
			public static global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty PasswordComplexity {
				// Same static-field read, for PasswordComplexity.
				get {
					const string __id = "PasswordComplexity.Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']/field[@name='PasswordExpireInDays']"
			[Register ("PasswordExpireInDays")]
			public static global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty PasswordExpireInDays {
				// Same static-field read, for PasswordExpireInDays.
				get {
					const string __id = "PasswordExpireInDays.Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']/field[@name='PasswordMinLength']"
			[Register ("PasswordMinLength")]
			public static global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty PasswordMinLength {
				// Same static-field read, for PasswordMinLength.
				get {
					const string __id = "PasswordMinLength.Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']/field[@name='PasswordReuseLimit']"
			[Register ("PasswordReuseLimit")]
			public static global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty PasswordReuseLimit {
				// Same static-field read, for PasswordReuseLimit.
				get {
					const string __id = "PasswordReuseLimit.Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the enum class's JNI handle from the nested table, not the outer class's
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code outside the assembly gets instances only by wrapping Java
			/// handles and cannot create new constants.
			/// </summary>
			internal PasswordProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;", "")]
			public static unsafe global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty ValueOf (string name)
			{
				// Looks up a constant by its Java name; Java enum valueOf throws for a name that
				// matches no constant, and that reaches the caller as a Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary name string whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMUserAccountStatusManager.PasswordProperty']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;", "")]
			public static unsafe global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty[] Values ()
			{
				// Java enum values() returns the constants in declaration order. GetArray copies
				// that Java array into a managed array of wrappers and takes ownership of the
				// array's local reference.
				const string __id = "values.()[Lcom/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty));
			}

			/// <summary>
			/// Peer table for the enum class. Its declaration inside the nested type is what makes
			/// the members above bind to the enum class and not to the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMUserAccountStatusManager$PasswordProperty", typeof (global::drameTia.Droid.Core.MMUserAccountStatusManager.PasswordProperty));
		}

	}
}
#pragma warning restore 1591
