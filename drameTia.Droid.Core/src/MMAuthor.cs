/*
 * Exposes a Java class to managed code through JNI, and lets managed subclasses override its
 * virtual members so that Java callers reach the override. Each Java method has up to three
 * managed members: a public wrapper that calls into Java, a static n_ callback that Java calls
 * into managed code, and a lazily cached delegate that wraps that callback. Every call, field
 * access and constructor goes through the shared static _members table, keyed by "name.signature"
 * strings that must match the Java class exactly. Managed strings and objects become JNI local
 * references before a call, and those references are released in finally blocks afterwards. Object
 * arguments are kept alive with GC.KeepAlive until Java has used their raw handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Collections;
using Java.Interop;
using Java.Net;
using Java.Util;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// Binds the managed type to the named Java class; DoNotGenerateAcw means no Java wrapper class
	/// is emitted for it, so the Java class must already exist at runtime under exactly this JNI
	/// name.
	/// </summary>
	[Register("com/welrevan/mobile/MMAuthor", DoNotGenerateAcw = true)]
	public class MMAuthor : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached delegate for the getAuthorLocale callback; null until the runtime first asks for
		/// the connector named in the Register attribute below.
		/// </summary>
		static Delegate cb_getAuthorLocale;

		/// <summary>
		/// Connector referenced by name from the Register attribute on AuthorLocale; the runtime
		/// calls it when registering a managed subclass that overrides the property, and the
		/// delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetAuthorLocaleHandler()
		{
			if (cb_getAuthorLocale == null)
				cb_getAuthorLocale = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAuthorLocale));
			return cb_getAuthorLocale;
		}

		/// <summary>
		/// Entry point Java calls when an overriding managed subclass handles getAuthorLocale: it
		/// finds the managed peer for the Java object, reads the (possibly overridden) property,
		/// and returns a new Java string local reference that the JNI return hands to the caller.
		/// </summary>
		static IntPtr n_GetAuthorLocale(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller's frame; the
			// managed wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.AuthorLocale);
		}

		/// <summary>
		/// Reads the locale from the Java object; a managed subclass may override it, and Java then
		/// reaches the override through n_GetAuthorLocale.
		/// </summary>
		public virtual unsafe string AuthorLocale
		{
			[Register("getAuthorLocale", "()Ljava/lang/String;", "GetGetAuthorLocaleHandler")]
			get
			{
				// InvokeVirtualObjectMethod makes a virtual call when the runtime type is MMAuthor
				// itself and a non-virtual call otherwise, so an override that calls base reaches
				// Java instead of looping; TransferLocalRef lets GetString release the returned
				// local reference after copying the text.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAuthorLocale.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getAuthorOid callback, created on first request by the connector
		/// below.
		/// </summary>
		static Delegate cb_getAuthorOid;

		static Delegate GetGetAuthorOidHandler()
		{
			if (cb_getAuthorOid == null)
				cb_getAuthorOid = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAuthorOid));
			return cb_getAuthorOid;
		}

		/// <summary>
		/// Java-to-managed entry for getAuthorOid; converts the managed string result into a new
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetAuthorOid(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.AuthorOid);
		}

		/// <summary>
		/// Wraps Java getAuthorOid; a separate Java method authorOid is bound as InvokeAuthorOid
		/// further down.
		/// </summary>
		public virtual unsafe string AuthorOid
		{
			[Register("getAuthorOid", "()Ljava/lang/String;", "GetGetAuthorOidHandler")]
			get
			{
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAuthorOid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFdWebUrl, built lazily by GetGetFdWebUrlHandler.
		/// </summary>
		static Delegate cb_getFdWebUrl;

		static Delegate GetGetFdWebUrlHandler()
		{
			if (cb_getFdWebUrl == null)
				cb_getFdWebUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFdWebUrl));
			return cb_getFdWebUrl;
		}

		/// <summary>
		/// Java-to-managed entry for getFdWebUrl, following the same peer lookup and string
		/// conversion as the other getters.
		/// </summary>
		static IntPtr n_GetFdWebUrl(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.FdWebUrl);
		}

		/// <summary>
		/// Wraps Java getFdWebUrl, which returns the value as a string, unlike VoiceAssistantUrl,
		/// which returns a java.net.URL.
		/// </summary>
		public virtual unsafe string FdWebUrl
		{
			[Register("getFdWebUrl", "()Ljava/lang/String;", "GetGetFdWebUrlHandler")]
			get
			{
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFdWebUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFddmUrl, built lazily by its connector.
		/// </summary>
		static Delegate cb_getFddmUrl;

		static Delegate GetGetFddmUrlHandler()
		{
			if (cb_getFddmUrl == null)
				cb_getFddmUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFddmUrl));
			return cb_getFddmUrl;
		}

		/// <summary>
		/// Java-to-managed entry for getFddmUrl.
		/// </summary>
		static IntPtr n_GetFddmUrl(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.FddmUrl);
		}

		/// <summary>
		/// Wraps Java getFddmUrl as a read-only, overridable string property.
		/// </summary>
		public virtual unsafe string FddmUrl
		{
			[Register("getFddmUrl", "()Ljava/lang/String;", "GetGetFddmUrlHandler")]
			get
			{
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFddmUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds a protected Java instance field of type java.util.HashMap directly, with no getter
		/// or setter method on the Java side; it has no connector, so it cannot be overridden.
		/// </summary>
		[Register("appIdentifierMap")]
		protected System.Collections.IDictionary AppIdentifierMap
		{
			get
			{
				// The field value arrives as a local reference; FromJniHandle wraps it as an
				// IDictionary that reads through to the Java map, and TransferLocalRef hands that
				// reference to the wrapper.
				var __ret = JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("appIdentifierMap.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set
			{
				// Converts the managed dictionary into a Java map local reference to store in the
				// field.
				var local_value = Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("appIdentifierMap.Ljava/util/HashMap;", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					// Deletes the local reference even when SetValue throws; the field keeps its
					// own reference to the map, so the Java object stays reachable.
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Binds the protected Java String field cachedDomain directly; reads and writes bypass any
		/// Java accessor method.
		/// </summary>
		[Register("cachedDomain")]
		protected string CachedDomain
		{
			get
			{
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("cachedDomain.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Creates a Java string for the new value; it is deleted in the finally block once
				// the field holds its own reference.
				var local_value = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("cachedDomain.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Public read/write binding to the Java field fdUserName; a constructor below also takes
		/// an fdUserName argument, but this accessor touches only the field.
		/// </summary>
		[Register("fdUserName")]
		public string FdUserName
		{
			get
			{
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("fdUserName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var local_value = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("fdUserName.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean isRCFParallelConnectEnabled callback.
		/// </summary>
		static Delegate cb_isRCFParallelConnectEnabled;

		static Delegate GetIsRCFParallelConnectEnabledHandler()
		{
			if (cb_isRCFParallelConnectEnabled == null)
				cb_isRCFParallelConnectEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsRCFParallelConnectEnabled));
			return cb_isRCFParallelConnectEnabled;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; no reference handling is needed for a
		/// primitive result.
		/// </summary>
		static bool n_IsRCFParallelConnectEnabled(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRCFParallelConnectEnabled;
		}

		public virtual unsafe bool IsRCFParallelConnectEnabled
		{
			[Register("isRCFParallelConnectEnabled", "()Z", "GetIsRCFParallelConnectEnabledHandler")]
			get
			{
				// Calls the "()Z" Java method; the boolean comes back by value, so no local
				// reference has to be released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRCFParallelConnectEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getVoiceAssistantUrl callback.
		/// </summary>
		static Delegate cb_getVoiceAssistantUrl;

		static Delegate GetGetVoiceAssistantUrlHandler()
		{
			if (cb_getVoiceAssistantUrl == null)
				cb_getVoiceAssistantUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVoiceAssistantUrl));
			return cb_getVoiceAssistantUrl;
		}

		static IntPtr n_GetVoiceAssistantUrl(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the URL object returned by
			// the managed override.
			return JNIEnv.ToLocalJniHandle(__this.VoiceAssistantUrl);
		}

		public virtual unsafe Java.Net.URL VoiceAssistantUrl
		{
			[Register("getVoiceAssistantUrl", "()Ljava/net/URL;", "GetGetVoiceAssistantUrlHandler")]
			get
			{
				// Wraps the returned java.net.URL local reference as a managed Java.Net.URL,
				// taking ownership of that reference.
				return global::Java.Lang.Object.GetObject<Java.Net.URL>(_members.InstanceMethods.InvokeVirtualObjectMethod("getVoiceAssistantUrl.()Ljava/net/URL;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for addReplacementRule, whose callback receives two string arguments.
		/// </summary>
		static Delegate cb_addReplacementRule_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetAddReplacementRule_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_addReplacementRule_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addReplacementRule_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_AddReplacementRule_Ljava_lang_String_Ljava_lang_String_));
			return cb_addReplacementRule_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both Java string arguments into managed strings without taking ownership of them,
		/// then forwards them to the managed override.
		/// </summary>
		static void n_AddReplacementRule_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fromText, IntPtr native_toText)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fromText = JNIEnv.GetString(native_fromText, JniHandleOwnership.DoNotTransfer);
			var toText = JNIEnv.GetString(native_toText, JniHandleOwnership.DoNotTransfer);
			__this.AddReplacementRule(fromText, toText);
		}

		/// <summary>
		/// Sends a rule pair to the Java object; deleteReplacementRule removes a rule by the same
		/// fromText, and listReplacementRules returns the current rules.
		/// </summary>
		[Register("addReplacementRule", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddReplacementRule_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddReplacementRule(string fromText, string toText)
		{
			IntPtr native_fromText = JNIEnv.NewString(fromText);
			IntPtr native_toText = JNIEnv.NewString(toText);
			try
			{
				// The argument block is stack-allocated; entry order must match the parameter
				// order in the JNI signature, here fromText then toText.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_fromText);
				__args[1] = new JniArgumentValue(native_toText);
				// Void Java call; any Java exception surfaces as a managed exception, and the
				// finally block still releases both strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod("addReplacementRule.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// Both local references are deleted here whether or not the call succeeded, so
				// repeated calls do not use up the JNI local reference table.
				JNIEnv.DeleteLocalRef(native_fromText);
				JNIEnv.DeleteLocalRef(native_toText);
			}
		}

		/// <summary>
		/// Cached delegate for the authorCommands callback, which returns an MMHelp object.
		/// </summary>
		static Delegate cb_authorCommands;

		static Delegate GetAuthorCommandsHandler()
		{
			if (cb_authorCommands == null)
				cb_authorCommands = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AuthorCommands));
			return cb_authorCommands;
		}

		static IntPtr n_AuthorCommands(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed MMHelp result becomes a local reference that the JNI return hands to
			// Java.
			return JNIEnv.ToLocalJniHandle(__this.AuthorCommands());
		}

		[Register("authorCommands", "()Lcom/welrevan/mobile/MMHelp;", "GetAuthorCommandsHandler")]
		public virtual unsafe global::drameTia.Droid.Core.MMHelp AuthorCommands()
		{
			// Wraps the returned Java object as MMHelp; GetObject reuses an existing managed peer
			// for that Java instance when one exists.
			return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMHelp>(_members.InstanceMethods.InvokeVirtualObjectMethod("authorCommands.()Lcom/welrevan/mobile/MMHelp;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the single-argument authorDomain overload; the other overload has
		/// its own delegate because the JNI signatures differ.
		/// </summary>
		static Delegate cb_authorDomain_Lcom_welrevan_mobile_MMServerConnection_;

		static Delegate GetAuthorDomain_Lcom_welrevan_mobile_MMServerConnection_Handler()
		{
			if (cb_authorDomain_Lcom_welrevan_mobile_MMServerConnection_ == null)
				cb_authorDomain_Lcom_welrevan_mobile_MMServerConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AuthorDomain_Lcom_welrevan_mobile_MMServerConnection_));
			return cb_authorDomain_Lcom_welrevan_mobile_MMServerConnection_;
		}

		static IntPtr n_AuthorDomain_Lcom_welrevan_mobile_MMServerConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_sc)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed MMServerConnection peer for the Java argument; a
			// null Java reference yields a null managed value.
			var sc = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection>(native_sc, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.AuthorDomain(sc));
		}

		/// <summary>
		/// Asks the Java object for a domain, given a server connection; the overload below also
		/// takes an application identifier.
		/// </summary>
		[Register("authorDomain", "(Lcom/welrevan/mobile/MMServerConnection;)Ljava/lang/String;", "GetAuthorDomain_Lcom_welrevan_mobile_MMServerConnection_Handler")]
		public virtual unsafe string AuthorDomain(global::drameTia.Droid.Core.MMServerConnection sc)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null connection is sent as IntPtr.Zero, which Java receives as null.
				__args[0] = new JniArgumentValue((sc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sc).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("authorDomain.(Lcom/welrevan/mobile/MMServerConnection;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps sc reachable until the Java call returns, so its handle cannot be released
				// by the garbage collector while Java is still using it.
				GC.KeepAlive(sc);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument authorDomain overload.
		/// </summary>
		static Delegate cb_authorDomain_Lcom_welrevan_mobile_MMServerConnection_Ljava_lang_String_;

		static Delegate GetAuthorDomain_Lcom_welrevan_mobile_MMServerConnection_Ljava_lang_String_Handler()
		{
			if (cb_authorDomain_Lcom_welrevan_mobile_MMServerConnection_Ljava_lang_String_ == null)
				cb_authorDomain_Lcom_welrevan_mobile_MMServerConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_AuthorDomain_Lcom_welrevan_mobile_MMServerConnection_Ljava_lang_String_));
			return cb_authorDomain_Lcom_welrevan_mobile_MMServerConnection_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the connection and identifier from Java, then calls the managed two-argument
		/// overload.
		/// </summary>
		static IntPtr n_AuthorDomain_Lcom_welrevan_mobile_MMServerConnection_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sc, IntPtr native_applicationIdentifier)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sc = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection>(native_sc, JniHandleOwnership.DoNotTransfer);
			var applicationIdentifier = JNIEnv.GetString(native_applicationIdentifier, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.AuthorDomain(sc, applicationIdentifier));
		}

		[Register("authorDomain", "(Lcom/welrevan/mobile/MMServerConnection;Ljava/lang/String;)Ljava/lang/String;", "GetAuthorDomain_Lcom_welrevan_mobile_MMServerConnection_Ljava_lang_String_Handler")]
		public virtual unsafe string AuthorDomain(global::drameTia.Droid.Core.MMServerConnection sc, string applicationIdentifier)
		{
			// Only the identifier needs a new local reference; the connection is passed by its
			// existing handle.
			IntPtr native_applicationIdentifier = JNIEnv.NewString(applicationIdentifier);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((sc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sc).Handle);
				__args[1] = new JniArgumentValue(native_applicationIdentifier);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("authorDomain.(Lcom/welrevan/mobile/MMServerConnection;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deletes the identifier reference and keeps sc alive; both steps are needed
				// whichever path leaves the try block.
				JNIEnv.DeleteLocalRef(native_applicationIdentifier);
				GC.KeepAlive(sc);
			}
		}

		/// <summary>
		/// Cached delegate for the Java method authorOid, which is distinct from getAuthorOid.
		/// </summary>
		static Delegate cb_authorOid;

		/// <summary>
		/// The connector and callback carry the Invoke prefix to match InvokeAuthorOid, the managed
		/// name of this method.
		/// </summary>
		static Delegate GetInvokeAuthorOidHandler()
		{
			if (cb_authorOid == null)
				cb_authorOid = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InvokeAuthorOid));
			return cb_authorOid;
		}

		static IntPtr n_InvokeAuthorOid(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.InvokeAuthorOid());
		}

		/// <summary>
		/// C# cannot have a method and a property with the same name in one class, and AuthorOid is
		/// already the property for getAuthorOid, so this Java method is exposed as
		/// InvokeAuthorOid.
		/// </summary>
		[Register("authorOid", "()Ljava/lang/String;", "GetInvokeAuthorOidHandler")]
		public virtual unsafe string InvokeAuthorOid()
		{
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("authorOid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the authorSpeciality callback.
		/// </summary>
		static Delegate cb_authorSpeciality_Lcom_welrevan_mobile_MMServerConnection_;

		static Delegate GetAuthorSpeciality_Lcom_welrevan_mobile_MMServerConnection_Handler()
		{
			if (cb_authorSpeciality_Lcom_welrevan_mobile_MMServerConnection_ == null)
				cb_authorSpeciality_Lcom_welrevan_mobile_MMServerConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AuthorSpeciality_Lcom_welrevan_mobile_MMServerConnection_));
			return cb_authorSpeciality_Lcom_welrevan_mobile_MMServerConnection_;
		}

		static IntPtr n_AuthorSpeciality_Lcom_welrevan_mobile_MMServerConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_sc)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sc = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection>(native_sc, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.AuthorSpeciality(sc));
		}

		/// <summary>
		/// Same pattern as the one-argument AuthorDomain: connection handle in, Java string out,
		/// connection kept alive until the call returns.
		/// </summary>
		[Register("authorSpeciality", "(Lcom/welrevan/mobile/MMServerConnection;)Ljava/lang/String;", "GetAuthorSpeciality_Lcom_welrevan_mobile_MMServerConnection_Handler")]
		public virtual unsafe string AuthorSpeciality(global::drameTia.Droid.Core.MMServerConnection sc)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((sc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sc).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("authorSpeciality.(Lcom/welrevan/mobile/MMServerConnection;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(sc);
			}
		}

		/// <summary>
		/// Cached delegate for the checkPassword callback.
		/// </summary>
		static Delegate cb_checkPassword_Ljava_lang_String_;

		static Delegate GetCheckPassword_Ljava_lang_String_Handler()
		{
			if (cb_checkPassword_Ljava_lang_String_ == null)
				cb_checkPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CheckPassword_Ljava_lang_String_));
			return cb_checkPassword_Ljava_lang_String_;
		}

		static IntPtr n_CheckPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newPassword = JNIEnv.GetString(native_newPassword, JniHandleOwnership.DoNotTransfer);
			// The MMPasswordCheck result becomes a fresh local reference returned to Java.
			return JNIEnv.ToLocalJniHandle(__this.CheckPassword(newPassword));
		}

		/// <summary>
		/// Passes a candidate password to Java and returns its MMPasswordCheck result; the Java
		/// method decides what is checked.
		/// </summary>
		[Register("checkPassword", "(Ljava/lang/String;)Lcom/welrevan/mobile/MMPasswordCheck;", "GetCheckPassword_Ljava_lang_String_Handler")]
		public virtual unsafe global::drameTia.Droid.Core.MMPasswordCheck CheckPassword(string newPassword)
		{
			IntPtr native_newPassword = JNIEnv.NewString(newPassword);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_newPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("checkPassword.(Ljava/lang/String;)Lcom/welrevan/mobile/MMPasswordCheck;", this, __args);
				// Wraps the result as MMPasswordCheck, taking ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMPasswordCheck>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Releases the JNI copy of the password string as soon as the call finishes.
				JNIEnv.DeleteLocalRef(native_newPassword);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, for example when
		/// GetObject&lt;MMAuthor&gt; meets an object that has no managed peer yet; no Java
		/// constructor runs.
		/// </summary>
		protected MMAuthor(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from an oid, a server connection and a user name; the
		/// connector is empty, so Java cannot route this constructor to managed code.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;Ljava/lang/String;)V", "")]
		public unsafe MMAuthor(string authorOid, global::drameTia.Droid.Core.MMServerConnection serverConnection, string fdUserName)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so a non-zero Handle here means the Java side
			// created this peer and already bound it; returning avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_authorOid = JNIEnv.NewString(authorOid);
			IntPtr native_fdUserName = JNIEnv.NewString(fdUserName);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_authorOid);
				// Null connection becomes a Java null; the Java constructor decides whether that
				// is acceptable.
				__args[1] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				__args[2] = new JniArgumentValue(native_fdUserName);
				// StartCreateInstance gets a Java instance for the actual runtime type, which may
				// be a managed subclass, using the constructor signature given.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;Ljava/lang/String;)V", ((object)this).GetType(), __args);
				// The handle must be bound before FinishCreateInstance, so that Java calls made
				// during construction can find this managed peer.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature string and argument block; the
				// two strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// Releases the two string references and keeps the connection alive until
				// construction has finished.
				JNIEnv.DeleteLocalRef(native_authorOid);
				JNIEnv.DeleteLocalRef(native_fdUserName);
				GC.KeepAlive(serverConnection);
			}
		}

		/// <summary>
		/// Static Java factory; it has no connector because static methods cannot be overridden,
		/// and it returns whatever MMAuthor the Java side produces.
		/// </summary>
		[Register("createAuthorWithExternalId", "(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)Lcom/welrevan/mobile/MMAuthor;", "")]
		public static unsafe global::drameTia.Droid.Core.MMAuthor CreateAuthorWithExternalId(string externalId, string location, global::drameTia.Droid.Core.MMServerConnection serverConnection)
		{
			IntPtr native_externalId = JNIEnv.NewString(externalId);
			IntPtr native_location = JNIEnv.NewString(location);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_externalId);
				__args[1] = new JniArgumentValue(native_location);
				__args[2] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				// Static calls go through StaticMethods with no instance; the argument order must
				// follow the signature: externalId, location, connection.
				var __rm = _members.StaticMethods.InvokeObjectMethod("createAuthorWithExternalId.(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)Lcom/welrevan/mobile/MMAuthor;", __args);
				// GetObject may return an existing managed peer or create one through the
				// protected handle constructor.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_externalId);
				JNIEnv.DeleteLocalRef(native_location);
				GC.KeepAlive(serverConnection);
			}
		}

		/// <summary>
		/// Cached delegate for deleteReplacementRule, whose callback takes one string.
		/// </summary>
		static Delegate cb_deleteReplacementRule_Ljava_lang_String_;

		static Delegate GetDeleteReplacementRule_Ljava_lang_String_Handler()
		{
			if (cb_deleteReplacementRule_Ljava_lang_String_ == null)
				cb_deleteReplacementRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_DeleteReplacementRule_Ljava_lang_String_));
			return cb_deleteReplacementRule_Ljava_lang_String_;
		}

		static void n_DeleteReplacementRule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fromText)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fromText = JNIEnv.GetString(native_fromText, JniHandleOwnership.DoNotTransfer);
			__this.DeleteReplacementRule(fromText);
		}

		/// <summary>
		/// Removes a replacement rule keyed by fromText on the Java side; the local string
		/// reference is freed afterwards.
		/// </summary>
		[Register("deleteReplacementRule", "(Ljava/lang/String;)V", "GetDeleteReplacementRule_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteReplacementRule(string fromText)
		{
			IntPtr native_fromText = JNIEnv.NewString(fromText);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_fromText);
				_members.InstanceMethods.InvokeVirtualVoidMethod("deleteReplacementRule.(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_fromText);
			}
		}

		/// <summary>
		/// Cached delegate for the externalId callback.
		/// </summary>
		static Delegate cb_externalId;

		static Delegate GetExternalIdHandler()
		{
			if (cb_externalId == null)
				cb_externalId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ExternalId));
			return cb_externalId;
		}

		static IntPtr n_ExternalId(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ExternalId());
		}

		/// <summary>
		/// Returns the external id string from the Java object; it is a method, not a property,
		/// because the Java name has no get prefix.
		/// </summary>
		[Register("externalId", "()Ljava/lang/String;", "GetExternalIdHandler")]
		public virtual unsafe string ExternalId()
		{
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("externalId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static lookup that takes a connection, a login name and a string named cdsHomeStr, in
		/// the order of the JNI signature.
		/// </summary>
		[Register("getAuthorForFDUser", "(Lcom/welrevan/mobile/MMServerConnection;Ljava/lang/String;Ljava/lang/String;)Lcom/welrevan/mobile/MMAuthor;", "")]
		public static unsafe global::drameTia.Droid.Core.MMAuthor GetAuthorForFDUser(global::drameTia.Droid.Core.MMServerConnection serverConnection, string loginName, string cdsHomeStr)
		{
			IntPtr native_loginName = JNIEnv.NewString(loginName);
			IntPtr native_cdsHomeStr = JNIEnv.NewString(cdsHomeStr);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				__args[1] = new JniArgumentValue(native_loginName);
				__args[2] = new JniArgumentValue(native_cdsHomeStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getAuthorForFDUser.(Lcom/welrevan/mobile/MMServerConnection;Ljava/lang/String;Ljava/lang/String;)Lcom/welrevan/mobile/MMAuthor;", __args);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_loginName);
				JNIEnv.DeleteLocalRef(native_cdsHomeStr);
				GC.KeepAlive(serverConnection);
			}
		}

		/// <summary>
		/// Static overload that takes four strings instead of a connection; having no Java object
		/// argument, it does not need GC.KeepAlive.
		/// </summary>
		[Register("getAuthorForFDUser", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/welrevan/mobile/MMAuthor;", "")]
		public static unsafe global::drameTia.Droid.Core.MMAuthor GetAuthorForFDUser(string userName, string pwd, string locationName, string endpoint)
		{
			// All four strings get local references before the try block and are released in the
			// finally block below.
			IntPtr native_userName = JNIEnv.NewString(userName);
			IntPtr native_pwd = JNIEnv.NewString(pwd);
			IntPtr native_locationName = JNIEnv.NewString(locationName);
			IntPtr native_endpoint = JNIEnv.NewString(endpoint);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_userName);
				__args[1] = new JniArgumentValue(native_pwd);
				__args[2] = new JniArgumentValue(native_locationName);
				__args[3] = new JniArgumentValue(native_endpoint);
				var __rm = _members.StaticMethods.InvokeObjectMethod("getAuthorForFDUser.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/welrevan/mobile/MMAuthor;", __args);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_userName);
				JNIEnv.DeleteLocalRef(native_pwd);
				JNIEnv.DeleteLocalRef(native_locationName);
				JNIEnv.DeleteLocalRef(native_endpoint);
			}
		}

		/// <summary>
		/// Cached delegate for the getProperty callback.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_;

		static Delegate GetGetProperty_Ljava_lang_String_Handler()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetProperty_Ljava_lang_String_));
			return cb_getProperty_Ljava_lang_String_;
		}

		static IntPtr n_GetProperty_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_propName)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var propName = JNIEnv.GetString(native_propName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.GetProperty(propName));
		}

		/// <summary>
		/// Looks up a named property on the Java object and returns its string value, converting
		/// both the name and the result across JNI.
		/// </summary>
		[Register("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string GetProperty(string propName)
		{
			IntPtr native_propName = JNIEnv.NewString(propName);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_propName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getProperty.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_propName);
			}
		}

		/// <summary>
		/// Cached delegate for getQScore, which returns a float.
		/// </summary>
		static Delegate cb_getQScore_Lcom_welrevan_mobile_MMServerConnection_;

		static Delegate GetGetQScore_Lcom_welrevan_mobile_MMServerConnection_Handler()
		{
			if (cb_getQScore_Lcom_welrevan_mobile_MMServerConnection_ == null)
				cb_getQScore_Lcom_welrevan_mobile_MMServerConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_F(n_GetQScore_Lcom_welrevan_mobile_MMServerConnection_));
			return cb_getQScore_Lcom_welrevan_mobile_MMServerConnection_;
		}

		static float n_GetQScore_Lcom_welrevan_mobile_MMServerConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_serverConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serverConnection = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection>(native_serverConnection, JniHandleOwnership.DoNotTransfer);
			// The float goes back to Java by value; nothing needs to be released.
			return __this.GetQScore(serverConnection);
		}

		[Register("getQScore", "(Lcom/welrevan/mobile/MMServerConnection;)F", "GetGetQScore_Lcom_welrevan_mobile_MMServerConnection_Handler")]
		public virtual unsafe float GetQScore(global::drameTia.Droid.Core.MMServerConnection serverConnection)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				// InvokeVirtualSingleMethod matches the JNI "F" return type; with a different
				// return type the wrong JNI call is made.
				return _members.InstanceMethods.InvokeVirtualSingleMethod("getQScore.(Lcom/welrevan/mobile/MMServerConnection;)F", this, __args);
			}
			finally
			{
				GC.KeepAlive(serverConnection);
			}
		}

		/// <summary>
		/// Cached delegate for the getUserAccountStatusManager callback.
		/// </summary>
		static Delegate cb_getUserAccountStatusManager_Lcom_welrevan_mobile_MMServerConnection_;

		static Delegate GetGetUserAccountStatusManager_Lcom_welrevan_mobile_MMServerConnection_Handler()
		{
			if (cb_getUserAccountStatusManager_Lcom_welrevan_mobile_MMServerConnection_ == null)
				cb_getUserAccountStatusManager_Lcom_welrevan_mobile_MMServerConnection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetUserAccountStatusManager_Lcom_welrevan_mobile_MMServerConnection_));
			return cb_getUserAccountStatusManager_Lcom_welrevan_mobile_MMServerConnection_;
		}

		static IntPtr n_GetUserAccountStatusManager_Lcom_welrevan_mobile_MMServerConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_serverConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serverConnection = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMServerConnection>(native_serverConnection, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GetUserAccountStatusManager(serverConnection));
		}

		/// <summary>
		/// Returns the MMUserAccountStatusManager that Java produces for the given connection,
		/// wrapped as a managed peer.
		/// </summary>
		[Register("getUserAccountStatusManager", "(Lcom/welrevan/mobile/MMServerConnection;)Lcom/welrevan/mobile/MMUserAccountStatusManager;", "GetGetUserAccountStatusManager_Lcom_welrevan_mobile_MMServerConnection_Handler")]
		public virtual unsafe global::drameTia.Droid.Core.MMUserAccountStatusManager GetUserAccountStatusManager(global::drameTia.Droid.Core.MMServerConnection serverConnection)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getUserAccountStatusManager.(Lcom/welrevan/mobile/MMServerConnection;)Lcom/welrevan/mobile/MMUserAccountStatusManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMUserAccountStatusManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(serverConnection);
			}
		}

		/// <summary>
		/// Static boolean query, using the same argument triple as CreateAuthorWithExternalId.
		/// </summary>
		[Register("hasAuthorWithExternalId", "(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)Z", "")]
		public static unsafe bool HasAuthorWithExternalId(string externalId, string location, global::drameTia.Droid.Core.MMServerConnection serverConnection)
		{
			IntPtr native_externalId = JNIEnv.NewString(externalId);
			IntPtr native_location = JNIEnv.NewString(location);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_externalId);
				__args[1] = new JniArgumentValue(native_location);
				__args[2] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				// The boolean comes back by value, so only the two input strings need releasing.
				var __rm = _members.StaticMethods.InvokeBooleanMethod("hasAuthorWithExternalId.(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)Z", __args);
				return __rm;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_externalId);
				JNIEnv.DeleteLocalRef(native_location);
				GC.KeepAlive(serverConnection);
			}
		}

		/// <summary>
		/// Cached delegate for the listReplacementRules callback.
		/// </summary>
		static Delegate cb_listReplacementRules;

		static Delegate GetListReplacementRulesHandler()
		{
			if (cb_listReplacementRules == null)
				cb_listReplacementRules = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ListReplacementRules));
			return cb_listReplacementRules;
		}

		static IntPtr n_ListReplacementRules(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ListReplacementRules());
		}

		/// <summary>
		/// Returns the rules as java.util.Dictionary, the abstract Java type, not a managed
		/// IDictionary.
		/// </summary>
		[Register("listReplacementRules", "()Ljava/util/Dictionary;", "GetListReplacementRulesHandler")]
		public virtual unsafe global::Java.Util.Dictionary ListReplacementRules()
		{
			// GetObject picks a managed wrapper for the concrete Java object and takes ownership
			// of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Dictionary>(_members.InstanceMethods.InvokeVirtualObjectMethod("listReplacementRules.()Ljava/util/Dictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates an instance from externalId, location and connection; same handle check and
		/// two-step creation as the constructor above.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)V", "")]
		public unsafe MMAuthor(string externalId, string location, global::drameTia.Droid.Core.MMServerConnection serverConnection)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_externalId = JNIEnv.NewString(externalId);
			IntPtr native_location = JNIEnv.NewString(location);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_externalId);
				__args[1] = new JniArgumentValue(native_location);
				__args[2] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				// Each constructor passes its own signature string; the Java class must declare a
				// constructor with exactly these parameter types.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)V", ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_externalId);
				JNIEnv.DeleteLocalRef(native_location);
				GC.KeepAlive(serverConnection);
			}
		}

		/// <summary>
		/// Four-argument constructor: user name, oid, external id, then connection, in the order of
		/// the JNI signature.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)V", "")]
		public unsafe MMAuthor(string fdUserName, string oid, string externalId, global::drameTia.Droid.Core.MMServerConnection serverConnection)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fdUserName = JNIEnv.NewString(fdUserName);
			IntPtr native_oid = JNIEnv.NewString(oid);
			IntPtr native_externalId = JNIEnv.NewString(externalId);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_fdUserName);
				__args[1] = new JniArgumentValue(native_oid);
				__args[2] = new JniArgumentValue(native_externalId);
				__args[3] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)V", ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)V", this, __args);
			}
			finally
			{
				// The three string references are always released here; the connection is kept
				// alive until FinishCreateInstance has returned.
				JNIEnv.DeleteLocalRef(native_fdUserName);
				JNIEnv.DeleteLocalRef(native_oid);
				JNIEnv.DeleteLocalRef(native_externalId);
				GC.KeepAlive(serverConnection);
			}
		}

		/// <summary>
		/// Five-argument constructor; it adds a domain string before the connection, and argument
		/// slot 4 holds the connection.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)V", "")]
		public unsafe MMAuthor(string fdUserName, string oid, string externalId, string domain, global::drameTia.Droid.Core.MMServerConnection serverConnection)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fdUserName = JNIEnv.NewString(fdUserName);
			IntPtr native_oid = JNIEnv.NewString(oid);
			IntPtr native_externalId = JNIEnv.NewString(externalId);
			IntPtr native_domain = JNIEnv.NewString(domain);
			try
			{
				// Five slots, one per Java parameter; the count must match the signature or the
				// JNI call gets the wrong arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue[5];
				__args[0] = new JniArgumentValue(native_fdUserName);
				__args[1] = new JniArgumentValue(native_oid);
				__args[2] = new JniArgumentValue(native_externalId);
				__args[3] = new JniArgumentValue(native_domain);
				__args[4] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)V", ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_fdUserName);
				JNIEnv.DeleteLocalRef(native_oid);
				JNIEnv.DeleteLocalRef(native_externalId);
				JNIEnv.DeleteLocalRef(native_domain);
				GC.KeepAlive(serverConnection);
			}
		}

		/// <summary>
		/// Cached delegate for resetPassword, whose callback takes a string and a callback object.
		/// </summary>
		static Delegate cb_resetPassword_Ljava_lang_String_Lcom_welrevan_mobile_MMPasswordChangeCallback_;

		static Delegate GetResetPassword_Ljava_lang_String_Lcom_welrevan_mobile_MMPasswordChangeCallback_Handler()
		{
			if (cb_resetPassword_Ljava_lang_String_Lcom_welrevan_mobile_MMPasswordChangeCallback_ == null)
				cb_resetPassword_Ljava_lang_String_Lcom_welrevan_mobile_MMPasswordChangeCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ResetPassword_Ljava_lang_String_Lcom_welrevan_mobile_MMPasswordChangeCallback_));
			return cb_resetPassword_Ljava_lang_String_Lcom_welrevan_mobile_MMPasswordChangeCallback_;
		}

		static void n_ResetPassword_Ljava_lang_String_Lcom_welrevan_mobile_MMPasswordChangeCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_newPassword, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newPassword = JNIEnv.GetString(native_newPassword, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as a Java object and is wrapped as the managed interface
			// IMMPasswordChangeCallback.
			var callback = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMPasswordChangeCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ResetPassword(newPassword, callback);
		}

		/// <summary>
		/// Starts a password reset on the Java side; the outcome is reported through the callback
		/// object.
		/// </summary>
		[Register("resetPassword", "(Ljava/lang/String;Lcom/welrevan/mobile/MMPasswordChangeCallback;)V", "GetResetPassword_Ljava_lang_String_Lcom_welrevan_mobile_MMPasswordChangeCallback_Handler")]
		public virtual unsafe void ResetPassword(string newPassword, global::drameTia.Droid.Core.IMMPasswordChangeCallback callback)
		{
			IntPtr native_newPassword = JNIEnv.NewString(newPassword);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_newPassword);
				// The interface value is cast to Java.Lang.Object to reach its handle, and a null
				// callback is sent as IntPtr.Zero.
				__args[1] = new JniArgumentValue(((global::Java.Lang.Object)callback)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod("resetPassword.(Ljava/lang/String;Lcom/welrevan/mobile/MMPasswordChangeCallback;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_newPassword);
				// Keeps the callback wrapper alive until the Java call returns.
				GC.KeepAlive(callback);
			}
		}

		/// <summary>
		/// Cached delegate for the saveSettings callback.
		/// </summary>
		static Delegate cb_saveSettings;

		static Delegate GetSaveSettingsHandler()
		{
			if (cb_saveSettings == null)
				cb_saveSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SaveSettings));
			return cb_saveSettings;
		}

		static void n_SaveSettings(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveSettings();
		}

		/// <summary>
		/// Asks the Java object to save its settings; no arguments and no result, so no references
		/// need managing.
		/// </summary>
		[Register("saveSettings", "()V", "GetSaveSettingsHandler")]
		public virtual unsafe void SaveSettings()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("saveSettings.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the uploadLogsIfRequested callback.
		/// </summary>
		static Delegate cb_uploadLogsIfRequested;

		static Delegate GetUploadLogsIfRequestedHandler()
		{
			if (cb_uploadLogsIfRequested == null)
				cb_uploadLogsIfRequested = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UploadLogsIfRequested));
			return cb_uploadLogsIfRequested;
		}

		static void n_UploadLogsIfRequested(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMAuthor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UploadLogsIfRequested();
		}

		/// <summary>
		/// Forwards to Java uploadLogsIfRequested; the Java side decides whether an upload was
		/// requested.
		/// </summary>
		[Register("uploadLogsIfRequested", "()V", "GetUploadLogsIfRequestedHandler")]
		public virtual unsafe void UploadLogsIfRequested()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("uploadLogsIfRequested.()V", this, null);
		}

		/// <summary>
		/// JNI class reference for the bound Java class, taken from the shared members table.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's members table, so that member lookups resolve against the
		/// bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Threshold class used by the runtime when choosing between virtual and non-virtual Java
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with the threshold class; instances of other runtime types are
		/// treated as subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Per-class table that resolves and caches JNI method and field IDs by "name.signature";
		/// every call in this class goes through it, and a misspelled name or signature fails at
		/// runtime, not at compile time.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/welrevan/mobile/MMAuthor", typeof(MMAuthor));
	}
}
