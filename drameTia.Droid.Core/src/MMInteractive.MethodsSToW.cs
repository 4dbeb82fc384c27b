/*
 * Exposes a set of Java instance methods on `MMInteractive` to C#. These methods save audio, send
 * feedback, set timeouts, start and stop recording, end the connection and handle the wake word.
 * Most methods come as a trio: a public virtual wrapper, a static `n_` callback and a
 * `Get…Handler` factory. The wrapper turns C# arguments into JNI values and calls the Java method
 * through the shared static `_members`, keyed by "name.signature". When Java invokes a registered
 * method, the runtime uses the `Get…Handler` named in `[Register]` to get a cached delegate for
 * the `n_` callback. That callback finds the managed peer and calls the virtual method, so C#
 * overrides take effect.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
	public partial class MMInteractive {

		/// <summary>
		/// Java calls this when `saveAudioFile` runs. `DoNotTransfer` leaves every incoming handle
		/// owned by the Java caller, so nothing here releases them. Calling the virtual
		/// `SaveAudioFile` reaches a managed override if one exists.
		/// </summary>
		static void n_SaveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_encKey, IntPtr native_encIV)
		{
			MMInteractive mmIObj = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string encKey = JNIEnv.GetString (native_encKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string encIV = JNIEnv.GetString (native_encIV, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			mmIObj.SaveAudioFile (path, encKey, encIV);
		}

		/// <summary>
		/// The attribute links this method to the Java name and JNI signature. Its third argument
		/// names the handler method the runtime uses to find the callback.
		/// </summary>
		[Register ("saveAudioFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSaveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveAudioFile (string path, string encKey, string encIV)
		{
			// Each `NewString` creates a JNI local reference, which the `finally` block below must
			// release.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_encKey = JNIEnv.NewString (encKey);
			IntPtr native_encIV = JNIEnv.NewString (encIV);
			try {
				// Three argument slots on the stack, in the same order as the three `String`
				// parameters in the signature. The key passed to `InvokeVirtualVoidMethod` must
				// match the `[Register]` name and signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_encKey);
				__args [2] = new JniArgumentValue (native_encIV);
				// The call uses Java virtual dispatch. If a managed subclass overrides this
				// method, Java routes back through `n_SaveAudioFile`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveAudioFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These deletes run even if the call throws. Without them the local references
				// would stay held until control returns to Java.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_encKey);
				JNIEnv.DeleteLocalRef (native_encIV);
			}
		}

		/// <summary>
		/// Creates the delegate for `n_SendFeedback` once, stores it in the static field and
		/// returns that same instance on later calls.
		/// </summary>
		static Delegate GetSendFeedback_Ljava_lang_String_ZHandler ()
		{
			if (cb_sendFeedback_Ljava_lang_String_Z == null)
				cb_sendFeedback_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SendFeedback_Ljava_lang_String_Z);
			return cb_sendFeedback_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the message needs converting from a handle; the JNI boolean arrives already as a C#
		/// `bool`.
		/// </summary>
		static void n_SendFeedback_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool isGeneralFeedback)
		{
			MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SendFeedback (message, isGeneralFeedback);
		}

		[Register ("sendFeedback", "(Ljava/lang/String;Z)V", "GetSendFeedback_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SendFeedback (string message, bool isGeneralFeedback)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// The `bool` fills the `Z` slot of the signature. It is a primitive, so it needs
				// no reference cleanup.
				__args [1] = new JniArgumentValue (isGeneralFeedback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendFeedback.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate GetSetClientSessionTimeout_IHandler ()
		{
			if (cb_setClientSessionTimeout_I == null)
				cb_setClientSessionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClientSessionTimeout_I);
			return cb_setClientSessionTimeout_I;
		}

		/// <summary>
		/// The `int` arrives as a plain value, so this callback fetches the peer and forwards the
		/// value in one expression.
		/// </summary>
		static void n_SetClientSessionTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetClientSessionTimeout (timeout);
		}

		[Register ("setClientSessionTimeout", "(I)V", "GetSetClientSessionTimeout_IHandler")]
		public virtual unsafe void SetClientSessionTimeout (int timeout)
		{
			// A single primitive argument creates no local references, so unlike the string
			// methods this one has no `try`/`finally`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientSessionTimeout.(I)V", this, __args);
		}

		static Delegate GetSetCloudCallTimeout_IHandler ()
		{
			if (cb_setCloudCallTimeout_I == null)
				cb_setCloudCallTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloudCallTimeout_I);
			return cb_setCloudCallTimeout_I;
		}

		static void n_SetCloudCallTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetCloudCallTimeout (timeout);
		}

		[Register ("setCloudCallTimeout", "(I)V", "GetSetCloudCallTimeout_IHandler")]
		public virtual unsafe void SetCloudCallTimeout (int timeout)
		{
			// Follows the same one-`int` pattern as `SetClientSessionTimeout`, but targets
			// `setCloudCallTimeout`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCloudCallTimeout.(I)V", this, __args);
		}

		static Delegate GetSetCloudConnectionTimeout_IHandler ()
		{
			if (cb_setCloudConnectionTimeout_I == null)
				cb_setCloudConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloudConnectionTimeout_I);
			return cb_setCloudConnectionTimeout_I;
		}

		static void n_SetCloudConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetCloudConnectionTimeout (timeout);
		}

		[Register ("setCloudConnectionTimeout", "(I)V", "GetSetCloudConnectionTimeout_IHandler")]
		public virtual unsafe void SetCloudConnectionTimeout (int timeout)
		{
			// Follows the same one-`int` pattern, targeting `setCloudConnectionTimeout`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCloudConnectionTimeout.(I)V", this, __args);
		}

		/// <summary>
		/// `_JniMarshal_PP_V` matches a callback that takes only the environment and object handles
		/// and returns nothing.
		/// </summary>
		static Delegate GetStartRecordingHandler ()
		{
			if (cb_startRecording == null)
				cb_startRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRecording);
			return cb_startRecording;
		}

		static void n_StartRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).StartRecording ();
		}

		[Register ("startRecording", "()V", "GetStartRecordingHandler")]
		public virtual unsafe void StartRecording ()
		{
			// The `()V` signature takes no arguments, so the argument pointer is `null`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startRecording.()V", this, null);
		}

		/// <summary>
		/// This overload has its own cache field and handler because JNI tells overloads apart by
		/// signature: `()V` versus `(Z)V`.
		/// </summary>
		static Delegate GetStartRecording_ZHandler ()
		{
			if (cb_startRecording_Z == null)
				cb_startRecording_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StartRecording_Z);
			return cb_startRecording_Z;
		}

		static void n_StartRecording_Z (IntPtr jnienv, IntPtr native__this, bool wakeWordSupport)
		{
			global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).StartRecording (wakeWordSupport);
		}

		[Register ("startRecording", "(Z)V", "GetStartRecording_ZHandler")]
		public virtual unsafe void StartRecording (bool wakeWordSupport)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (wakeWordSupport);
			// The key includes `(Z)V`, so this call reaches the boolean overload and not the
			// no-argument `startRecording`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startRecording.(Z)V", this, __args);
		}

		static Delegate GetStopRecordingHandler ()
		{
			if (cb_stopRecording == null)
				cb_stopRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRecording);
			return cb_stopRecording;
		}

		static void n_StopRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).StopRecording ();
		}

		[Register ("stopRecording", "()V", "GetStopRecordingHandler")]
		public virtual unsafe void StopRecording ()
		{
			// Takes no arguments and has no references to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRecording.()V", this, null);
		}

		static Delegate GetTerminateConnectionHandler ()
		{
			if (cb_terminateConnection == null)
				cb_terminateConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TerminateConnection);
			return cb_terminateConnection;
		}

		static void n_TerminateConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TerminateConnection ();
		}

		[Register ("terminateConnection", "()V", "GetTerminateConnectionHandler")]
		public virtual unsafe void TerminateConnection ()
		{
			// Follows the same no-argument pattern as `StopRecording`, targeting
			// `terminateConnection`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("terminateConnection.()V", this, null);
		}

		static Delegate GetTriggerWakeWordHandler ()
		{
			// `_JniMarshal_PP_Z` is the delegate shape for a no-argument callback that returns a
			// boolean to Java.
			if (cb_triggerWakeWord == null)
				cb_triggerWakeWord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TriggerWakeWord);
			return cb_triggerWakeWord;
		}

		/// <summary>
		/// The `bool` returned by the managed method, or by its override, goes back to the Java
		/// caller as the result.
		/// </summary>
		static bool n_TriggerWakeWord (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TriggerWakeWord ();
		}

		[Register ("triggerWakeWord", "()Z", "GetTriggerWakeWordHandler")]
		public virtual unsafe bool TriggerWakeWord ()
		{
			// `InvokeVirtualBooleanMethod` matches the `Z` return in the signature and hands back
			// the Java boolean as a C# `bool`.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("triggerWakeWord.()Z", this, null);
		}

		static Delegate GetUpdateEditingCommandsHandler ()
		{
			if (cb_updateEditingCommands == null)
				cb_updateEditingCommands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateEditingCommands);
			return cb_updateEditingCommands;
		}

		static void n_UpdateEditingCommands (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).UpdateEditingCommands ();
		}

		/// <summary>
		/// Declared `protected`, so only subclasses can call this wrapper directly. Java still
		/// reaches overrides through `n_UpdateEditingCommands`.
		/// </summary>
		[Register ("updateEditingCommands", "()V", "GetUpdateEditingCommandsHandler")]
		unsafe protected virtual void UpdateEditingCommands ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateEditingCommands.()V", this, null);
		}

		static Delegate GetWakeWordVadIsNowLoadedHandler ()
		{
			if (cb_wakeWordVadIsNowLoaded == null)
				cb_wakeWordVadIsNowLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordVadIsNowLoaded);
			return cb_wakeWordVadIsNowLoaded;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and forwards the notification to its
		/// virtual method.
		/// </summary>
		static void n_WakeWordVadIsNowLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WakeWordVadIsNowLoaded ();
		}

		[Register ("wakeWordVadIsNowLoaded", "()V", "GetWakeWordVadIsNowLoadedHandler")]
		public virtual unsafe void WakeWordVadIsNowLoaded ()
		{
			// Takes no arguments, so `null` is passed for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wakeWordVadIsNowLoaded.()V", this, null);
		}

		/// <summary>
		/// The shared member table for every wrapper in this file. It ties the Java class path to
		/// the managed type, so each "name.signature" key is resolved on that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMInteractive", typeof (MMInteractive));
	}
}
