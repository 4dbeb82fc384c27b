/*
 * Wraps an existing Java class so managed code can create instances of it and read or write its
 * seven settings (three booleans and four integers), all stored on the Java side. Each property
 * accessor forwards to the matching Java getter or setter through the shared static _members
 * table. The table uses a "name.signature" key, for example "getReuseLimit.()I". Calls in the
 * other direction use the static n_ callbacks: they find the managed peer for a Java object and
 * read or write the same property, so a managed override is honoured. The Get...Handler methods
 * create each callback delegate on first request and cache it. Constructors must set the instance
 * handle before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, so the Java
	/// class named here must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register("com/welrevan/mobile/MMUserDefaults", DoNotGenerateAcw=true)]
	public class MMUserDefaults : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members; "new" hides the base member
		/// of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected MMUserDefaults (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMUserDefaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and is activating a managed subclass, so creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// counterpart instead of this class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// start call, so it is not released separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
    			// Runs the Java no-argument constructor on the allocated object; it must come
    			// after SetHandle because it acts on this instance's handle.
    			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Same two-step creation as the parameterless constructor, but it selects the Java
		/// constructor taking one boolean, signature "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe MMUserDefaults (bool complexRequired) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-element argument buffer lives on the stack and only has to outlast the
				// two synchronous calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (complexRequired);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
    			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
				return;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the isDoesntExpire callback, so it is created at most once per
		/// caching check.
		/// </summary>
		static global::System.Delegate cb_isDoesntExpire;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DoesntExpire getter; the runtime calls it when it
		/// binds native methods for a Java subclass that a managed type overrides.
		/// </summary>
		static global::System.Delegate GetIsDoesntExpireHandler ()
		{
			if (cb_isDoesntExpire == null)
				cb_isDoesntExpire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDoesntExpire);
			return cb_isDoesntExpire;
		}

		static bool n_IsDoesntExpire (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer only borrows native__this, because the reference belongs to the Java
			// caller for the duration of the call.
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override, which is the reason this
			// callback exists.
			return __this.DoesntExpire;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setDoesntExpire_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetDoesntExpire_ZHandler ()
		{
			if (cb_setDoesntExpire_Z == null)
				cb_setDoesntExpire_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDoesntExpire_Z);
			return cb_setDoesntExpire_Z;
		}

		/// <summary>
		/// Receives the JNI boolean already converted to bool and stores it through the property,
		/// which again dispatches to any override.
		/// </summary>
		static void n_SetDoesntExpire_Z (IntPtr jnienv, IntPtr native__this, bool doesntExpire)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoesntExpire = doesntExpire;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write both go to the Java object; no value is cached in managed code, so each
		/// access is a JNI call.
		/// </summary>
		public virtual unsafe bool DoesntExpire {
			[Register ("isDoesntExpire", "()Z", "GetIsDoesntExpireHandler")]
			get {
				// The "name.signature" key lets InstanceMethods resolve the Java method ID once
				// and reuse it on later calls.
				const string __id = "isDoesntExpire.()Z";
			
				try {
					// Virtual dispatch reaches a Java subclass's override unless the threshold
					// check above selects a non-virtual call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDoesntExpire", "(Z)V", "GetSetDoesntExpire_ZHandler")]
			set {
				const string __id = "setDoesntExpire.(Z)V";
				try {
					// The setter packs the single bool into a one-slot JNI argument buffer on the
					// stack, the same pattern the (Z)V constructor uses.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getExpireInDays;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-handler pattern as the boolean callbacks, but typed for a method with no
		/// arguments that returns a JNI int.
		/// </summary>
		static global::System.Delegate GetGetExpireInDaysHandler ()
		{
			if (cb_getExpireInDays == null)
				cb_getExpireInDays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExpireInDays);
			return cb_getExpireInDays;
		}

		static int n_GetExpireInDays (IntPtr jnienv, IntPtr native__this)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value to Java unchanged; no range check happens on
			// either side of this bridge.
			return __this.ExpireInDays;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setExpireInDays_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetExpireInDays_IHandler ()
		{
			if (cb_setExpireInDays_I == null)
				cb_setExpireInDays_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExpireInDays_I);
			return cb_setExpireInDays_I;
		}

		static void n_SetExpireInDays_I (IntPtr jnienv, IntPtr native__this, int expireInDays)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpireInDays = expireInDays;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer property backed by Java's getExpireInDays and setExpireInDays; any int,
		/// including zero or a negative number, passes through unchanged.
		/// </summary>
		public virtual unsafe int ExpireInDays {
			[Register ("getExpireInDays", "()I", "GetGetExpireInDaysHandler")]
			get {
				const string __id = "getExpireInDays.()I";
			
				try {
					// The result comes straight from the Java method as a 32-bit int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setExpireInDays", "(I)V", "GetSetExpireInDays_IHandler")]
			set {
				const string __id = "setExpireInDays.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value goes as a JNI int matching the "(I)V" signature in the key above.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getGraceLoginsFromLocation;
#pragma warning disable 0169
		/// <summary>
		/// Registered for the getGraceLoginsFromLocation callback; the delegate is built once and
		/// then reused.
		/// </summary>
		static global::System.Delegate GetGetGraceLoginsFromLocationHandler ()
		{
			if (cb_getGraceLoginsFromLocation == null)
				cb_getGraceLoginsFromLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGraceLoginsFromLocation);
			return cb_getGraceLoginsFromLocation;
		}

		static int n_GetGraceLoginsFromLocation (IntPtr jnienv, IntPtr native__this)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GraceLoginsFromLocation;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setGraceLoginsFromLocation_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetGraceLoginsFromLocation_IHandler ()
		{
			if (cb_setGraceLoginsFromLocation_I == null)
				cb_setGraceLoginsFromLocation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGraceLoginsFromLocation_I);
			return cb_setGraceLoginsFromLocation_I;
		}

		static void n_SetGraceLoginsFromLocation_I (IntPtr jnienv, IntPtr native__this, int graceLoginsFromLocation)
		{
			// Java calls this when it sets the value on an object with a managed subclass; the
			// value is forwarded to the virtual setter.
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GraceLoginsFromLocation = graceLoginsFromLocation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer property that maps to getGraceLoginsFromLocation and setGraceLoginsFromLocation
		/// on the Java object.
		/// </summary>
		public virtual unsafe int GraceLoginsFromLocation {
			[Register ("getGraceLoginsFromLocation", "()I", "GetGetGraceLoginsFromLocationHandler")]
			get {
				const string __id = "getGraceLoginsFromLocation.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setGraceLoginsFromLocation", "(I)V", "GetSetGraceLoginsFromLocation_IHandler")]
			set {
				const string __id = "setGraceLoginsFromLocation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getMinPasswordLength;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for getMinPasswordLength.
		/// </summary>
		static global::System.Delegate GetGetMinPasswordLengthHandler ()
		{
			if (cb_getMinPasswordLength == null)
				cb_getMinPasswordLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinPasswordLength);
			return cb_getMinPasswordLength;
		}

		static int n_GetMinPasswordLength (IntPtr jnienv, IntPtr native__this)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinPasswordLength;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setMinPasswordLength_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetMinPasswordLength_IHandler ()
		{
			if (cb_setMinPasswordLength_I == null)
				cb_setMinPasswordLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinPasswordLength_I);
			return cb_setMinPasswordLength_I;
		}

		static void n_SetMinPasswordLength_I (IntPtr jnienv, IntPtr native__this, int minPasswordLength)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinPasswordLength = minPasswordLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer property backed by getMinPasswordLength and setMinPasswordLength; each access is
		/// a JNI call to the Java object.
		/// </summary>
		public virtual unsafe int MinPasswordLength {
			[Register ("getMinPasswordLength", "()I", "GetGetMinPasswordLengthHandler")]
			get {
				const string __id = "getMinPasswordLength.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMinPasswordLength", "(I)V", "GetSetMinPasswordLength_IHandler")]
			set {
				const string __id = "setMinPasswordLength.(I)V";
				try {
					// One-slot stack buffer holding the new length as a JNI int for the setter
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_isNotReusable;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for the boolean isNotReusable getter.
		/// </summary>
		static global::System.Delegate GetIsNotReusableHandler ()
		{
			if (cb_isNotReusable == null)
				cb_isNotReusable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotReusable);
			return cb_isNotReusable;
		}

		static bool n_IsNotReusable (IntPtr jnienv, IntPtr native__this)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotReusable;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setNotReusable_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetNotReusable_ZHandler ()
		{
			if (cb_setNotReusable_Z == null)
				cb_setNotReusable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNotReusable_Z);
			return cb_setNotReusable_Z;
		}

		static void n_SetNotReusable_Z (IntPtr jnienv, IntPtr native__this, bool notReusable)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotReusable = notReusable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property; Java's "is" prefix on the getter maps to a plain C# get accessor here.
		/// </summary>
		public virtual unsafe bool NotReusable {
			[Register ("isNotReusable", "()Z", "GetIsNotReusableHandler")]
			get {
				const string __id = "isNotReusable.()Z";
			
				try {
					// The JNI boolean result arrives as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setNotReusable", "(Z)V", "GetSetNotReusable_ZHandler")]
			set {
				const string __id = "setNotReusable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_isRequireComplexPassword;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for isRequireComplexPassword.
		/// </summary>
		static global::System.Delegate GetIsRequireComplexPasswordHandler ()
		{
			if (cb_isRequireComplexPassword == null)
				cb_isRequireComplexPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequireComplexPassword);
			return cb_isRequireComplexPassword;
		}

		static bool n_IsRequireComplexPassword (IntPtr jnienv, IntPtr native__this)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequireComplexPassword;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setRequireComplexPassword_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetRequireComplexPassword_ZHandler ()
		{
			if (cb_setRequireComplexPassword_Z == null)
				cb_setRequireComplexPassword_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRequireComplexPassword_Z);
			return cb_setRequireComplexPassword_Z;
		}

		static void n_SetRequireComplexPassword_Z (IntPtr jnienv, IntPtr native__this, bool requireComplexPassword)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequireComplexPassword = requireComplexPassword;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property backed by isRequireComplexPassword and setRequireComplexPassword on the
		/// Java object.
		/// </summary>
		public virtual unsafe bool RequireComplexPassword {
			[Register ("isRequireComplexPassword", "()Z", "GetIsRequireComplexPasswordHandler")]
			get {
				const string __id = "isRequireComplexPassword.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setRequireComplexPassword", "(Z)V", "GetSetRequireComplexPassword_ZHandler")]
			set {
				const string __id = "setRequireComplexPassword.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getReuseLimit;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for getReuseLimit.
		/// </summary>
		static global::System.Delegate GetGetReuseLimitHandler ()
		{
			if (cb_getReuseLimit == null)
				cb_getReuseLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReuseLimit);
			return cb_getReuseLimit;
		}

		static int n_GetReuseLimit (IntPtr jnienv, IntPtr native__this)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReuseLimit;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setReuseLimit_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetReuseLimit_IHandler ()
		{
			if (cb_setReuseLimit_I == null)
				cb_setReuseLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReuseLimit_I);
			return cb_setReuseLimit_I;
		}

		static void n_SetReuseLimit_I (IntPtr jnienv, IntPtr native__this, int reuseLimit)
		{
			drameTia.Droid.Core.MMUserDefaults __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMUserDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReuseLimit = reuseLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer property backed by getReuseLimit and setReuseLimit; the setter and the callback
		/// pass the value through without validation.
		/// </summary>
		public virtual unsafe int ReuseLimit {
			[Register ("getReuseLimit", "()I", "GetGetReuseLimitHandler")]
			get {
				const string __id = "getReuseLimit.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setReuseLimit", "(I)V", "GetSetReuseLimit_IHandler")]
			set {
				const string __id = "setReuseLimit.(I)V";
				try {
					// The buffer is filled before the call, because the invocation reads the
					// arguments from this pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static field initialised once for the type. Every property, constructor and class handle
		/// above resolves Java methods through this one table, keyed by the Java class path and
		/// bound to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMUserDefaults", typeof (MMUserDefaults));
	}
}
