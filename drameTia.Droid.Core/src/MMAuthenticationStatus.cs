/*
 * Exposes a Java class with four read-write values (two booleans, a java.util.Date and an int) and
 * a nested enum value that is read and set through methods. Each C# member forwards to the
 * matching Java getter or setter through the static _members table. Calls also run the other way:
 * each Java method is registered with the name of a Get...Handler method. The runtime asks that
 * handler for a cached delegate, and the delegate's n_ method finds the managed peer of the Java
 * object and calls the C# virtual member, so a C# override is what Java sees. The nested
 * PasswordExpiration class wraps a three-constant Java enum with the same static pattern as the
 * other enum wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']"
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMAuthenticationStatus", DoNotGenerateAcw=true)]
	public partial class MMAuthenticationStatus : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class com/welrevan/mobile/MMAuthenticationStatus, looked up through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, the same one every property and method
		/// below uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against to tell whether this instance is exactly
		/// MMAuthenticationStatus or a managed subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the typeof(MMAuthenticationStatus) given to
		/// _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance and static member. Method IDs are looked up by the
		/// "name.signature" strings below, which must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMAuthenticationStatus", typeof (MMAuthenticationStatus));

		/// <summary>
		/// Wraps a Java instance that already exists. transfer decides whether the wrapper takes
		/// over javaReference; protected so subclasses can be built around an existing handle too.
		/// </summary>
		protected MMAuthenticationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/constructor[@name='MMAuthenticationStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMAuthenticationStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only when the runtime has already bound this object to a Java
			// instance before running the constructor; a second Java object must not be made then.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than MMAuthenticationStatus, so a managed subclass is
			// created as an instance of its own Java counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance, because the Java constructor may
			// call overridden members back, and those callbacks need this peer registered.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to isAccountEnabled; it stays null until the runtime
		/// first asks for it through the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_isAccountEnabled;
#pragma warning disable 0169
		static Delegate GetIsAccountEnabledHandler ()
		{
			// Built on first request and reused afterwards. The cast picks the delegate type
			// matching n_IsAccountEnabled's (IntPtr, IntPtr) to bool signature, and
			// JNINativeWrapper wraps it so a managed exception is not thrown straight across the
			// JNI boundary.
			if (cb_isAccountEnabled == null)
				cb_isAccountEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccountEnabled);
			return cb_isAccountEnabled;
		}

		static bool n_IsAccountEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller. Reading the virtual
			// property means a subclass override supplies the value Java gets.
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AccountEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAccountEnabled, filled the same way as
		/// cb_isAccountEnabled.
		/// </summary>
		static Delegate cb_setAccountEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAccountEnabled_ZHandler ()
		{
			if (cb_setAccountEnabled_Z == null)
				cb_setAccountEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAccountEnabled_Z);
			return cb_setAccountEnabled_Z;
		}

		static void n_SetAccountEnabled_Z (IntPtr jnienv, IntPtr native__this, bool accountEnabled)
		{
			// Same lookup, then the write goes through the virtual setter, so an override sees the
			// value Java passed.
			global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AccountEnabled = accountEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/method[@name='isAccountEnabled' and count(parameter)=0]"
		public virtual unsafe bool AccountEnabled {
			[Register ("isAccountEnabled", "()Z", "GetIsAccountEnabledHandler")] get {
				const string __id = "isAccountEnabled.()Z";
				
				// For an instance of exactly this type the Java method is called virtually. For a
				// managed subclass it is called non-virtually, so base.AccountEnabled in an
				// override reaches the Java implementation instead of looping back into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAccountEnabled", "(Z)V", "GetSetAccountEnabled_ZHandler")] set {
				const string __id = "setAccountEnabled.(Z)V";
				// A boolean goes straight into the one stack slot; no JNI reference is made, so
				// nothing is released afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getExpirationDate; the setter's delegate below is
		/// cached the same way.
		/// </summary>
		static Delegate cb_getExpirationDate;
#pragma warning disable 0169
		static Delegate GetGetExpirationDateHandler ()
		{
			if (cb_getExpirationDate == null)
				cb_getExpirationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationDate);
			return cb_getExpirationDate;
		}

		static IntPtr n_GetExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the Date's Java object as the
			// return value, or zero when the managed property returns null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExpirationDate);
		}
#pragma warning restore 0169

		static Delegate cb_setExpirationDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetExpirationDate_Ljava_util_Date_Handler ()
		{
			if (cb_setExpirationDate_Ljava_util_Date_ == null)
				cb_setExpirationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpirationDate_Ljava_util_Date_);
			return cb_setExpirationDate_Ljava_util_Date_;
		}

		static void n_SetExpirationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expirationDate)
		{
			global::drameTia.Droid.Core.MMAuthenticationStatus __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date argument is wrapped with DoNotTransfer since its reference belongs to the
			// Java caller; a zero reference yields null, which is passed on to the setter.
			global::Java.Util.Date expirationDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_expirationDate, JniHandleOwnership.DoNotTransfer);
			__this.ExpirationDate = expirationDate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/method[@name='getExpirationDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date ExpirationDate {
			[Register ("getExpirationDate", "()Ljava/util/Date;", "GetGetExpirationDateHandler")] get {
				const string __id = "getExpirationDate.()Ljava/util/Date;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a Java null comes back as a
				// managed null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExpirationDate", "(Ljava/util/Date;)V", "GetSetExpirationDate_Ljava_util_Date_Handler")] set {
				const string __id = "setExpirationDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper reachable until the Java call has returned, so
					// collection can't release its Java reference while the handle is still being
					// used.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGraceLogins; setGraceLogins' delegate below follows
		/// the same lazy pattern.
		/// </summary>
		static Delegate cb_getGraceLogins;
#pragma warning disable 0169
		static Delegate GetGetGraceLoginsHandler ()
		{
			if (cb_getGraceLogins == null)
				cb_getGraceLogins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGraceLogins);
			return cb_getGraceLogins;
		}

		static int n_GetGraceLogins (IntPtr jnienv, IntPtr native__this)
		{
			// Java int and C# int are both 32-bit signed, so values, negatives included, pass
			// through unchanged.
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GraceLogins;
		}
#pragma warning restore 0169

		static Delegate cb_setGraceLogins_I;
#pragma warning disable 0169
		static Delegate GetSetGraceLogins_IHandler ()
		{
			if (cb_setGraceLogins_I == null)
				cb_setGraceLogins_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGraceLogins_I);
			return cb_setGraceLogins_I;
		}

		static void n_SetGraceLogins_I (IntPtr jnienv, IntPtr native__this, int graceLogins)
		{
			global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GraceLogins = graceLogins;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/method[@name='getGraceLogins' and count(parameter)=0]"
		public virtual unsafe int GraceLogins {
			[Register ("getGraceLogins", "()I", "GetGetGraceLoginsHandler")] get {
				const string __id = "getGraceLogins.()I";
				
				// Same virtual or non-virtual dispatch rule as AccountEnabled, returning a 32-bit
				// int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setGraceLogins", "(I)V", "GetSetGraceLogins_IHandler")] set {
				const string __id = "setGraceLogins.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value in one slot, so there is no reference to release.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegates for the passwordExpired pair, filled on first request like the
		/// AccountEnabled ones.
		/// </summary>
		static Delegate cb_isPasswordExpired;
#pragma warning disable 0169
		static Delegate GetIsPasswordExpiredHandler ()
		{
			if (cb_isPasswordExpired == null)
				cb_isPasswordExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPasswordExpired);
			return cb_isPasswordExpired;
		}

		static bool n_IsPasswordExpired (IntPtr jnienv, IntPtr native__this)
		{
			// Goes through the virtual PasswordExpired property, so a managed override answers
			// Java's isPasswordExpired.
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PasswordExpired;
		}
#pragma warning restore 0169

		static Delegate cb_setPasswordExpired_Z;
#pragma warning disable 0169
		static Delegate GetSetPasswordExpired_ZHandler ()
		{
			if (cb_setPasswordExpired_Z == null)
				cb_setPasswordExpired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPasswordExpired_Z);
			return cb_setPasswordExpired_Z;
		}

		static void n_SetPasswordExpired_Z (IntPtr jnienv, IntPtr native__this, bool passwordExpired)
		{
			// Writes through the virtual setter, so an override receives the flag Java passed.
			global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PasswordExpired = passwordExpired;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/method[@name='isPasswordExpired' and count(parameter)=0]"
		public virtual unsafe bool PasswordExpired {
			[Register ("isPasswordExpired", "()Z", "GetIsPasswordExpiredHandler")] get {
				const string __id = "isPasswordExpired.()Z";
				
				// Same dispatch rule as AccountEnabled: virtual for this exact type, non-virtual
				// for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setPasswordExpired", "(Z)V", "GetSetPasswordExpired_ZHandler")] set {
				const string __id = "setPasswordExpired.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPasswordExpiration, the one value here read through
		/// a method rather than a property.
		/// </summary>
		static Delegate cb_getPasswordExpiration;
#pragma warning disable 0169
		static Delegate GetGetPasswordExpirationHandler ()
		{
			if (cb_getPasswordExpiration == null)
				cb_getPasswordExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordExpiration);
			return cb_getPasswordExpiration;
		}

		static IntPtr n_GetPasswordExpiration (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the enum constant's Java object, or zero when the
			// managed method returns null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPasswordExpiration ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/method[@name='getPasswordExpiration' and count(parameter)=0]"
		[Register ("getPasswordExpiration", "()Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;", "GetGetPasswordExpirationHandler")]
		public virtual unsafe global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration GetPasswordExpiration ()
		{
			const string __id = "getPasswordExpiration.()Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; a Java null gives a managed
			// null.
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setPasswordExpiration, created on first request from
		/// its handler.
		/// </summary>
		static Delegate cb_setPasswordExpiration_Lcom_welrevan_mobile_MMAuthenticationStatus_PasswordExpiration_;
#pragma warning disable 0169
		static Delegate GetSetPasswordExpiration_Lcom_welrevan_mobile_MMAuthenticationStatus_PasswordExpiration_Handler ()
		{
			if (cb_setPasswordExpiration_Lcom_welrevan_mobile_MMAuthenticationStatus_PasswordExpiration_ == null)
				cb_setPasswordExpiration_Lcom_welrevan_mobile_MMAuthenticationStatus_PasswordExpiration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordExpiration_Lcom_welrevan_mobile_MMAuthenticationStatus_PasswordExpiration_);
			return cb_setPasswordExpiration_Lcom_welrevan_mobile_MMAuthenticationStatus_PasswordExpiration_;
		}

		static void n_SetPasswordExpiration_Lcom_welrevan_mobile_MMAuthenticationStatus_PasswordExpiration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordExpiration)
		{
			global::drameTia.Droid.Core.MMAuthenticationStatus __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument is wrapped with DoNotTransfer since Java owns that reference; a
			// zero reference becomes null.
			global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration passwordExpiration = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration> (native_passwordExpiration, JniHandleOwnership.DoNotTransfer);
			__this.SetPasswordExpiration (passwordExpiration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/method[@name='setPasswordExpiration' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.MMAuthenticationStatus.PasswordExpiration']]"
		[Register ("setPasswordExpiration", "(Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;)V", "GetSetPasswordExpiration_Lcom_welrevan_mobile_MMAuthenticationStatus_PasswordExpiration_Handler")]
		public virtual unsafe void SetPasswordExpiration (global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration passwordExpiration)
		{
			const string __id = "setPasswordExpiration.(Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((passwordExpiration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) passwordExpiration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper alive until the Java call has returned, so its Java
				// reference stays valid during the call.
				global::System.GC.KeepAlive (passwordExpiration);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/enum[@name='PasswordExpiration']"
		[global::Android.Runtime.Register ("com/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration", DoNotGenerateAcw=true)]
		public sealed partial class PasswordExpiration : global::Java.Lang.Enum {
			/// <summary>
			/// Handle of the nested Java enum class, looked up through this class's own _members
			/// rather than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The JNI name uses '$', the form Java gives a member class. Lookups here go to the
			/// nested enum, not to the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration", typeof (PasswordExpiration));

			/// <summary>
			/// Wraps an existing Java constant only; Java enum values can't be made from outside
			/// the enum.
			/// </summary>
			internal PasswordExpiration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/enum[@name='PasswordExpiration']/field[@name='NotExpired']"
			[Register ("NotExpired")]
			public static MMAuthenticationStatus.PasswordExpiration NotExpired {
				get {
					// Each of the three constant getters reads its static field by name plus
					// descriptor and wraps the returned local reference, which the wrapper then
					// owns.
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration> (_members.StaticFields.GetObjectValue ("NotExpired.Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/enum[@name='PasswordExpiration']/field[@name='RequiredImmediately']"
			[Register ("RequiredImmediately")]
			public static MMAuthenticationStatus.PasswordExpiration RequiredImmediately {
				get {
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration> (_members.StaticFields.GetObjectValue ("RequiredImmediately.Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/enum[@name='PasswordExpiration']/field[@name='WithinGracePeriod']"
			[Register ("WithinGracePeriod")]
			public static MMAuthenticationStatus.PasswordExpiration WithinGracePeriod {
				get {
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration> (_members.StaticFields.GetObjectValue ("WithinGracePeriod.Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/enum[@name='PasswordExpiration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;", "")]
			public static unsafe global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration ValueOf (string name)
			{
				// The Java string's local reference is released in the finally block, even when
				// valueOf throws for an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf is case-sensitive: "NotExpired" resolves, but "notExpired"
					// makes the Java side throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;", __args);
					return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMAuthenticationStatus']/enum[@name='PasswordExpiration']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;", "")]
			public static unsafe global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration[] Values ()
			{
				// Copies the constants, in Java declaration order, into a new managed array;
				// TransferLocalRef lets GetArray release the Java array reference.
				return (MMAuthenticationStatus.PasswordExpiration[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welrevan/mobile/MMAuthenticationStatus$PasswordExpiration;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::drameTia.Droid.Core.MMAuthenticationStatus.PasswordExpiration));
			}
		}
	}
}
