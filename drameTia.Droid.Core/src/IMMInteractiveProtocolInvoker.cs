/*
 * Wraps a Java object that implements the registered interface so managed code can call it as an
 * IMMInteractiveProtocol, and routes calls arriving from Java back to a managed implementation.
 * The constructor checks the incoming handle, then keeps a global reference to the object's
 * runtime class in class_ref, which each outgoing call uses to resolve its method ID on first use
 * and which Dispose releases. Every interface member is a trio: a cached static delegate with a
 * lazy getter, a static n_ method that unpacks JNI arguments and calls the managed object, and an
 * instance method that packs managed arguments into JValue slots and calls Java.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core {

	/// <summary>
	/// The string ties this class to the Java interface by its JNI name. The same name is passed to
	/// _members and appears in the Validate error message, so all three must change together.
	/// DoNotGenerateAcw stops a Java-side wrapper class from being produced for this type, which
	/// fits a type that only wraps Java objects that already exist.
	/// </summary>
	[Android.Runtime.Register ("com/welrevan/mobile/MMInteractiveProtocol", DoNotGenerateAcw=true)]
	internal class IMMInteractiveProtocolInvoker : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMInteractiveProtocol {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. It is set once in the constructor, read by every GetMethodID call below, and
		/// released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static peer-member table keyed on the interface's JNI name and this managed type. All
		/// instances share it; it supplies the interface class handle for Validate and the managed
		/// type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welrevan/mobile/MMInteractiveProtocol", typeof (IMMInteractiveProtocolInvoker));

		/// <summary>
		/// Handle of the interface class itself, read only by Validate for the instance-of check.
		/// Unlike class_ref it is held by _members, so Dispose does not delete it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared static member table to the Java.Lang.Object base. The attributes hide
		/// it from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class to the base class, so the class it works with is
		/// the wrapped object's own class rather than the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from the member table, where it was
		/// registered as typeof(IMMInteractiveProtocolInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle through the generic lookup on
		/// Java.Lang.Object. The transfer value says whether the caller's reference passes to the
		/// returned object or stays with the caller.
		/// </summary>
		public static IMMInteractiveProtocol GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMMInteractiveProtocol> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle that does not implement
		/// the interface is rejected before any base-class state or class_ref exists. On success it
		/// returns the handle unchanged, which lets it sit inline in that call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error names both the Java class actually read back from the handle and the
			// expected interface. For example, a handle to a plain java.lang.Object would be
			// reported by that class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welrevan.mobile.MMInteractiveProtocol"));
			return handle;
		}

		/// <summary>
		/// Releases the one JNI global reference this class creates itself, then lets the base
		/// class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset two lines down, makes a second Dispose skip
			// the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a wrongly typed handle
		/// throws InvalidCastException and no wrapper is built. The body runs after the base has
		/// taken the handle, which is why it can read Handle.
		/// </summary>
		public IMMInteractiveProtocolInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's actual class, so later method lookups resolve
			// against the implementing class. The result is a local reference, valid only within
			// the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because class_ref outlives this constructor and is
			// needed by every later outgoing call.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once, because the global copy keeps the class
			// alive by itself. Local references also count against a limited per-frame table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances. Once built, it holds the wrapped delegate for the
		/// audioRouteChangedTo entry point, and later requests reuse it.
		/// </summary>
		static Delegate cb_audioRouteChangedTo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping
		/// n_AudioRouteChangedTo_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate. The cast
		/// fixes the delegate type the method group converts to, and that type must match the three
		/// IntPtr parameters and the void return. Nothing inside this class calls this getter.
		/// </summary>
		static Delegate GetAudioRouteChangedTo_Ljava_lang_String_Handler ()
		{
			if (cb_audioRouteChangedTo_Ljava_lang_String_ == null)
				cb_audioRouteChangedTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioRouteChangedTo_Ljava_lang_String_);
			return cb_audioRouteChangedTo_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. jnienv is the calling thread's JNI
		/// environment, native__this the Java object, and native_p0 the String argument. The method
		/// finds the managed object for native__this and forwards the converted string to it.
		/// </summary>
		static void n_AudioRouteChangedTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI references with the Java caller. They are only borrowed
			// for the length of this call, so the lookup must not delete them.
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The native reference stays with the
			// caller for the same reason as the line above.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AudioRouteChangedTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, stored per instance because it is resolved against this instance's
		/// class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_audioRouteChangedTo_Ljava_lang_String_;
		/// <summary>
		/// Outgoing call: turns p0 into a Java string, passes it as the single argument of
		/// audioRouteChangedTo on the wrapped object, then frees that string reference.
		/// </summary>
		public unsafe void AudioRouteChangedTo (string p0)
		{
			// The descriptor "(Ljava/lang/String;)V" means one java.lang.String parameter and a
			// void return. The name and descriptor must match the Java method exactly, or the
			// lookup fails.
			if (id_audioRouteChangedTo_Ljava_lang_String_ == IntPtr.Zero)
				id_audioRouteChangedTo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "audioRouteChangedTo", "(Ljava/lang/String;)V");
			// NewString creates a fresh local reference that this method owns, which is why the
			// method deletes it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Argument block on the stack, with one slot per Java parameter in declaration order.
			// It lives only for this call, so no heap allocation or pinning is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Invokes the method on the wrapped object through Handle, using the cached ID and the
			// argument block.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_audioRouteChangedTo_Ljava_lang_String_, __args);
			// Deleted only after the call returns, because Java reads the string through the
			// argument slot while the call runs.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Same caching pattern as the callback above, here for the no-argument
		/// backgroundDisconnecting entry point.
		/// </summary>
		static Delegate cb_backgroundDisconnecting;
#pragma warning disable 0169
		static Delegate GetBackgroundDisconnectingHandler ()
		{
			if (cb_backgroundDisconnecting == null)
				cb_backgroundDisconnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackgroundDisconnecting);
			return cb_backgroundDisconnecting;
		}

		/// <summary>
		/// With no Java arguments, the handler only resolves the managed object for native__this
		/// and calls BackgroundDisconnecting on it.
		/// </summary>
		static void n_BackgroundDisconnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BackgroundDisconnecting ();
		}
#pragma warning restore 0169

		IntPtr id_backgroundDisconnecting;
		/// <summary>
		/// Without arguments there is no JValue block. The CallVoidMethod overload taking only the
		/// handle and method ID is used, and nothing needs freeing afterward.
		/// </summary>
		public void BackgroundDisconnecting ()
		{
			// Descriptor "()V" means no parameters and a void return.
			if (id_backgroundDisconnecting == IntPtr.Zero)
				id_backgroundDisconnecting = JNIEnv.GetMethodID (class_ref, "backgroundDisconnecting", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_backgroundDisconnecting);
		}

		static Delegate cb_backgroundReconnected;
#pragma warning disable 0169
		static Delegate GetBackgroundReconnectedHandler ()
		{
			if (cb_backgroundReconnected == null)
				cb_backgroundReconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackgroundReconnected);
			return cb_backgroundReconnected;
		}

		static void n_BackgroundReconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BackgroundReconnected ();
		}
#pragma warning restore 0169

		IntPtr id_backgroundReconnected;
		/// <summary>
		/// Same shape as BackgroundDisconnecting; only the Java method name in the string differs.
		/// </summary>
		public void BackgroundReconnected ()
		{
			if (id_backgroundReconnected == IntPtr.Zero)
				id_backgroundReconnected = JNIEnv.GetMethodID (class_ref, "backgroundReconnected", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_backgroundReconnected);
		}

		static Delegate cb_backgroundReconnecting;
#pragma warning disable 0169
		static Delegate GetBackgroundReconnectingHandler ()
		{
			if (cb_backgroundReconnecting == null)
				cb_backgroundReconnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackgroundReconnecting);
			return cb_backgroundReconnecting;
		}

		static void n_BackgroundReconnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BackgroundReconnecting ();
		}
#pragma warning restore 0169

		IntPtr id_backgroundReconnecting;
		public void BackgroundReconnecting ()
		{
			// The Java name starts in lower case, unlike the managed method, and GetMethodID
			// matches the exact spelling.
			if (id_backgroundReconnecting == IntPtr.Zero)
				id_backgroundReconnecting = JNIEnv.GetMethodID (class_ref, "backgroundReconnecting", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_backgroundReconnecting);
		}

		static Delegate cb_canceledDownloadFor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanceledDownloadFor_Ljava_lang_String_Handler ()
		{
			if (cb_canceledDownloadFor_Ljava_lang_String_ == null)
				cb_canceledDownloadFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CanceledDownloadFor_Ljava_lang_String_);
			return cb_canceledDownloadFor_Ljava_lang_String_;
		}

		static void n_CanceledDownloadFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The String argument is converted before the managed call, so the implementation
			// receives a managed string, never a raw handle.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CanceledDownloadFor (p0);
		}
#pragma warning restore 0169

		IntPtr id_canceledDownloadFor_Ljava_lang_String_;
		/// <summary>
		/// Follows the same path as AudioRouteChangedTo: one new local string, one JValue slot, the
		/// call, then the delete.
		/// </summary>
		public unsafe void CanceledDownloadFor (string p0)
		{
			if (id_canceledDownloadFor_Ljava_lang_String_ == IntPtr.Zero)
				id_canceledDownloadFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canceledDownloadFor", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_canceledDownloadFor_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_connectingToRecognizer;
#pragma warning disable 0169
		static Delegate GetConnectingToRecognizerHandler ()
		{
			if (cb_connectingToRecognizer == null)
				cb_connectingToRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectingToRecognizer);
			return cb_connectingToRecognizer;
		}

		static void n_ConnectingToRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ConnectingToRecognizer ();
		}
#pragma warning restore 0169

		IntPtr id_connectingToRecognizer;
		public void ConnectingToRecognizer ()
		{
			// The ID stays zero until the first call. That first call pays for the lookup, and
			// later calls on this instance reuse the cached ID.
			if (id_connectingToRecognizer == IntPtr.Zero)
				id_connectingToRecognizer = JNIEnv.GetMethodID (class_ref, "connectingToRecognizer", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_connectingToRecognizer);
		}

		static Delegate cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here matches an n_ method taking five IntPtr values: environment,
		/// target and three strings.
		/// </summary>
		static Delegate GetDictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three native strings is converted separately, in parameter order, before one
		/// managed call receives all of them.
		/// </summary>
		static void n_DictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DictationResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// For three strings, three local references are created, placed in slots 0, 1 and 2, and
		/// all three are deleted after the call. Adding a parameter means changing the descriptor,
		/// the stackalloc size, the slot assignments and the delete list together.
		/// </summary>
		public unsafe void DictationResult (string p0, string p1, string p2)
		{
			if (id_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dictationResult", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_disconnectingFromRecognizer;
#pragma warning disable 0169
		static Delegate GetDisconnectingFromRecognizerHandler ()
		{
			if (cb_disconnectingFromRecognizer == null)
				cb_disconnectingFromRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectingFromRecognizer);
			return cb_disconnectingFromRecognizer;
		}

		static void n_DisconnectingFromRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DisconnectingFromRecognizer ();
		}
#pragma warning restore 0169

		IntPtr id_disconnectingFromRecognizer;
		public void DisconnectingFromRecognizer ()
		{
			// Cached separately from every other method ID, so a lookup failure here affects only
			// this method.
			if (id_disconnectingFromRecognizer == IntPtr.Zero)
				id_disconnectingFromRecognizer = JNIEnv.GetMethodID (class_ref, "disconnectingFromRecognizer", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_disconnectingFromRecognizer);
		}

		static Delegate cb_downloadingRecognizer;
#pragma warning disable 0169
		static Delegate GetDownloadingRecognizerHandler ()
		{
			if (cb_downloadingRecognizer == null)
				cb_downloadingRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DownloadingRecognizer);
			return cb_downloadingRecognizer;
		}

		static void n_DownloadingRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DownloadingRecognizer ();
		}
#pragma warning restore 0169

		IntPtr id_downloadingRecognizer;
		public void DownloadingRecognizer ()
		{
			// Resolved through class_ref, the wrapped object's own class, rather than through the
			// interface class held by _members.
			if (id_downloadingRecognizer == IntPtr.Zero)
				id_downloadingRecognizer = JNIEnv.GetMethodID (class_ref, "downloadingRecognizer", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_downloadingRecognizer);
		}

		static Delegate cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_Handler ()
		{
			if (cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ == null)
				cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_);
			return cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;
		}

		static void n_ExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The object argument becomes its managed MMEditingCommand peer through GetObject,
			// again without taking ownership of the reference.
			global::drameTia.Droid.Core.MMEditingCommand p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ExecutedEditingCommand (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;
		/// <summary>
		/// Mixed arguments: p0 is an existing object passed by its own Handle, while only p1 gets a
		/// new local reference, so only p1 is deleted afterward.
		/// </summary>
		public unsafe void ExecutedEditingCommand (global::drameTia.Droid.Core.MMEditingCommand p0, string p1)
		{
			if (id_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executedEditingCommand", "(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null p0 becomes a JNI null reference. Otherwise the cast to Java.Lang.Object
			// reaches the peer's Handle, which this method does not own and so does not free.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_failedToLoadRecognizer;
#pragma warning disable 0169
		static Delegate GetFailedToLoadRecognizerHandler ()
		{
			if (cb_failedToLoadRecognizer == null)
				cb_failedToLoadRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FailedToLoadRecognizer);
			return cb_failedToLoadRecognizer;
		}

		static void n_FailedToLoadRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FailedToLoadRecognizer ();
		}
#pragma warning restore 0169

		IntPtr id_failedToLoadRecognizer;
		public void FailedToLoadRecognizer ()
		{
			// A plain void call with no arguments, resolved lazily like the others.
			if (id_failedToLoadRecognizer == IntPtr.Zero)
				id_failedToLoadRecognizer = JNIEnv.GetMethodID (class_ref, "failedToLoadRecognizer", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_failedToLoadRecognizer);
		}

		static Delegate cb_fallingBackToLocalRecognizer;
#pragma warning disable 0169
		static Delegate GetFallingBackToLocalRecognizerHandler ()
		{
			if (cb_fallingBackToLocalRecognizer == null)
				cb_fallingBackToLocalRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallingBackToLocalRecognizer);
			return cb_fallingBackToLocalRecognizer;
		}

		static void n_FallingBackToLocalRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FallingBackToLocalRecognizer ();
		}
#pragma warning restore 0169

		IntPtr id_fallingBackToLocalRecognizer;
		public void FallingBackToLocalRecognizer ()
		{
			// One of several fallingBack methods; each has its own descriptor string and ID field,
			// so they never share a lookup.
			if (id_fallingBackToLocalRecognizer == IntPtr.Zero)
				id_fallingBackToLocalRecognizer = JNIEnv.GetMethodID (class_ref, "fallingBackToLocalRecognizer", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_fallingBackToLocalRecognizer);
		}

		static Delegate cb_fallingBackToLocalRecognizerUnavailable;
#pragma warning disable 0169
		static Delegate GetFallingBackToLocalRecognizerUnavailableHandler ()
		{
			if (cb_fallingBackToLocalRecognizerUnavailable == null)
				cb_fallingBackToLocalRecognizerUnavailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallingBackToLocalRecognizerUnavailable);
			return cb_fallingBackToLocalRecognizerUnavailable;
		}

		static void n_FallingBackToLocalRecognizerUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FallingBackToLocalRecognizerUnavailable ();
		}
#pragma warning restore 0169

		IntPtr id_fallingBackToLocalRecognizerUnavailable;
		public void FallingBackToLocalRecognizerUnavailable ()
		{
			// A separate Java method from fallingBackToLocalRecognizer despite the shared prefix,
			// with a separate cached ID.
			if (id_fallingBackToLocalRecognizerUnavailable == IntPtr.Zero)
				id_fallingBackToLocalRecognizerUnavailable = JNIEnv.GetMethodID (class_ref, "fallingBackToLocalRecognizerUnavailable", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_fallingBackToLocalRecognizerUnavailable);
		}

		static Delegate cb_fallingBackToRemoteRecognizer;
#pragma warning disable 0169
		static Delegate GetFallingBackToRemoteRecognizerHandler ()
		{
			if (cb_fallingBackToRemoteRecognizer == null)
				cb_fallingBackToRemoteRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallingBackToRemoteRecognizer);
			return cb_fallingBackToRemoteRecognizer;
		}

		static void n_FallingBackToRemoteRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FallingBackToRemoteRecognizer ();
		}
#pragma warning restore 0169

		IntPtr id_fallingBackToRemoteRecognizer;
		public void FallingBackToRemoteRecognizer ()
		{
			// Cached ID and call as above; only the Java name fallingBackToRemoteRecognizer
			// differs.
			if (id_fallingBackToRemoteRecognizer == IntPtr.Zero)
				id_fallingBackToRemoteRecognizer = JNIEnv.GetMethodID (class_ref, "fallingBackToRemoteRecognizer", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_fallingBackToRemoteRecognizer);
		}

		static Delegate cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the MMResultObject argument to its managed peer and both strings to managed
		/// strings, then forwards all three in order.
		/// </summary>
		static void n_InteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::drameTia.Droid.Core.MMResultObject p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMResultObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InteractiveResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Only p1 and p2 become new local strings, so exactly two DeleteLocalRef calls follow. The
		/// object in slot 0 keeps the handle owned by its peer.
		/// </summary>
		public unsafe void InteractiveResult (global::drameTia.Droid.Core.MMResultObject p0, string p1, string p2)
		{
			if (id_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "interactiveResult", "(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// As in ExecutedEditingCommand, null maps to a JNI null reference and any other value
			// passes its existing handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_localRecognizerAvailable;
#pragma warning disable 0169
		static Delegate GetLocalRecognizerAvailableHandler ()
		{
			if (cb_localRecognizerAvailable == null)
				cb_localRecognizerAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LocalRecognizerAvailable);
			return cb_localRecognizerAvailable;
		}

		static void n_LocalRecognizerAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LocalRecognizerAvailable ();
		}
#pragma warning restore 0169

		IntPtr id_localRecognizerAvailable;
		public void LocalRecognizerAvailable ()
		{
			// Lazy lookup on first use; the method takes no arguments.
			if (id_localRecognizerAvailable == IntPtr.Zero)
				id_localRecognizerAvailable = JNIEnv.GetMethodID (class_ref, "localRecognizerAvailable", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_localRecognizerAvailable);
		}

		static Delegate cb_lostRecognizerConnection;
#pragma warning disable 0169
		static Delegate GetLostRecognizerConnectionHandler ()
		{
			if (cb_lostRecognizerConnection == null)
				cb_lostRecognizerConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LostRecognizerConnection);
			return cb_lostRecognizerConnection;
		}

		static void n_LostRecognizerConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LostRecognizerConnection ();
		}
#pragma warning restore 0169

		IntPtr id_lostRecognizerConnection;
		public void LostRecognizerConnection ()
		{
			// Another no-argument void call resolved against class_ref.
			if (id_lostRecognizerConnection == IntPtr.Zero)
				id_lostRecognizerConnection = JNIEnv.GetMethodID (class_ref, "lostRecognizerConnection", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_lostRecognizerConnection);
		}

		static Delegate cb_networkDown;
#pragma warning disable 0169
		static Delegate GetNetworkDownHandler ()
		{
			if (cb_networkDown == null)
				cb_networkDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NetworkDown);
			return cb_networkDown;
		}

		static void n_NetworkDown (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NetworkDown ();
		}
#pragma warning restore 0169

		IntPtr id_networkDown;
		public void NetworkDown ()
		{
			// networkDown takes no arguments, so the call passes only the handle and the cached
			// ID.
			if (id_networkDown == IntPtr.Zero)
				id_networkDown = JNIEnv.GetMethodID (class_ref, "networkDown", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_networkDown);
		}

		static Delegate cb_networkRestored;
#pragma warning disable 0169
		static Delegate GetNetworkRestoredHandler ()
		{
			if (cb_networkRestored == null)
				cb_networkRestored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NetworkRestored);
			return cb_networkRestored;
		}

		static void n_NetworkRestored (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NetworkRestored ();
		}
#pragma warning restore 0169

		IntPtr id_networkRestored;
		public void NetworkRestored ()
		{
			// The counterpart call networkRestored uses the same no-argument form.
			if (id_networkRestored == IntPtr.Zero)
				id_networkRestored = JNIEnv.GetMethodID (class_ref, "networkRestored", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_networkRestored);
		}

		static Delegate cb_newSessionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNewSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_newSessionId_Ljava_lang_String_ == null)
				cb_newSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewSessionId_Ljava_lang_String_);
			return cb_newSessionId_Ljava_lang_String_;
		}

		static void n_NewSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NewSessionId (p0);
		}
#pragma warning restore 0169

		IntPtr id_newSessionId_Ljava_lang_String_;
		/// <summary>
		/// One string argument, so one local reference is created and then deleted after Java
		/// returns.
		/// </summary>
		public unsafe void NewSessionId (string p0)
		{
			if (id_newSessionId_Ljava_lang_String_ == IntPtr.Zero)
				id_newSessionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newSessionId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_newSessionId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_recognizerActive;
#pragma warning disable 0169
		static Delegate GetRecognizerActiveHandler ()
		{
			if (cb_recognizerActive == null)
				cb_recognizerActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerActive);
			return cb_recognizerActive;
		}

		static void n_RecognizerActive (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecognizerActive ();
		}
#pragma warning restore 0169

		IntPtr id_recognizerActive;
		public void RecognizerActive ()
		{
			// Void call with no arguments; the cached ID lives on this instance, so a new invoker
			// for the same Java object looks it up again.
			if (id_recognizerActive == IntPtr.Zero)
				id_recognizerActive = JNIEnv.GetMethodID (class_ref, "recognizerActive", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_recognizerActive);
		}

		static Delegate cb_recognizerDone;
#pragma warning disable 0169
		static Delegate GetRecognizerDoneHandler ()
		{
			if (cb_recognizerDone == null)
				cb_recognizerDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerDone);
			return cb_recognizerDone;
		}

		static void n_RecognizerDone (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecognizerDone ();
		}
#pragma warning restore 0169

		IntPtr id_recognizerDone;
		public void RecognizerDone ()
		{
			// Same lazy lookup-then-call pair as the other no-argument methods.
			if (id_recognizerDone == IntPtr.Zero)
				id_recognizerDone = JNIEnv.GetMethodID (class_ref, "recognizerDone", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_recognizerDone);
		}

		static Delegate cb_recognizerDownloaded;
#pragma warning disable 0169
		static Delegate GetRecognizerDownloadedHandler ()
		{
			if (cb_recognizerDownloaded == null)
				cb_recognizerDownloaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerDownloaded);
			return cb_recognizerDownloaded;
		}

		static void n_RecognizerDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecognizerDownloaded ();
		}
#pragma warning restore 0169

		IntPtr id_recognizerDownloaded;
		public void RecognizerDownloaded ()
		{
			// Resolves recognizerDownloaded once per instance, then calls it.
			if (id_recognizerDownloaded == IntPtr.Zero)
				id_recognizerDownloaded = JNIEnv.GetMethodID (class_ref, "recognizerDownloaded", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_recognizerDownloaded);
		}

		static Delegate cb_recognizerReady;
#pragma warning disable 0169
		static Delegate GetRecognizerReadyHandler ()
		{
			if (cb_recognizerReady == null)
				cb_recognizerReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerReady);
			return cb_recognizerReady;
		}

		static void n_RecognizerReady (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecognizerReady ();
		}
#pragma warning restore 0169

		IntPtr id_recognizerReady;
		public void RecognizerReady ()
		{
			// No-argument call to recognizerReady on the wrapped object.
			if (id_recognizerReady == IntPtr.Zero)
				id_recognizerReady = JNIEnv.GetMethodID (class_ref, "recognizerReady", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_recognizerReady);
		}

		static Delegate cb_recordingStarted;
#pragma warning disable 0169
		static Delegate GetRecordingStartedHandler ()
		{
			if (cb_recordingStarted == null)
				cb_recordingStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordingStarted);
			return cb_recordingStarted;
		}

		static void n_RecordingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecordingStarted ();
		}
#pragma warning restore 0169

		IntPtr id_recordingStarted;
		public void RecordingStarted ()
		{
			// No-argument call to recordingStarted; no JNI references are created here.
			if (id_recordingStarted == IntPtr.Zero)
				id_recordingStarted = JNIEnv.GetMethodID (class_ref, "recordingStarted", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_recordingStarted);
		}

		static Delegate cb_recordingStopped;
#pragma warning disable 0169
		static Delegate GetRecordingStoppedHandler ()
		{
			if (cb_recordingStopped == null)
				cb_recordingStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordingStopped);
			return cb_recordingStopped;
		}

		static void n_RecordingStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RecordingStopped ();
		}
#pragma warning restore 0169

		IntPtr id_recordingStopped;
		public void RecordingStopped ()
		{
			// No-argument call to recordingStopped, cached and invoked like recordingStarted.
			if (id_recordingStopped == IntPtr.Zero)
				id_recordingStopped = JNIEnv.GetMethodID (class_ref, "recordingStopped", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_recordingStopped);
		}

		static Delegate cb_remoteFailingOver;
#pragma warning disable 0169
		static Delegate GetRemoteFailingOverHandler ()
		{
			if (cb_remoteFailingOver == null)
				cb_remoteFailingOver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoteFailingOver);
			return cb_remoteFailingOver;
		}

		static void n_RemoteFailingOver (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoteFailingOver ();
		}
#pragma warning restore 0169

		IntPtr id_remoteFailingOver;
		public void RemoteFailingOver ()
		{
			// Void call with no arguments to remoteFailingOver.
			if (id_remoteFailingOver == IntPtr.Zero)
				id_remoteFailingOver = JNIEnv.GetMethodID (class_ref, "remoteFailingOver", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_remoteFailingOver);
		}

		static Delegate cb_remoteSessionCanceled;
#pragma warning disable 0169
		static Delegate GetRemoteSessionCanceledHandler ()
		{
			if (cb_remoteSessionCanceled == null)
				cb_remoteSessionCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoteSessionCanceled);
			return cb_remoteSessionCanceled;
		}

		static void n_RemoteSessionCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoteSessionCanceled ();
		}
#pragma warning restore 0169

		IntPtr id_remoteSessionCanceled;
		public void RemoteSessionCanceled ()
		{
			// Void call with no arguments to remoteSessionCanceled.
			if (id_remoteSessionCanceled == IntPtr.Zero)
				id_remoteSessionCanceled = JNIEnv.GetMethodID (class_ref, "remoteSessionCanceled", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_remoteSessionCanceled);
		}

		static Delegate cb_selectDictationField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectDictationField_Ljava_lang_String_Handler ()
		{
			if (cb_selectDictationField_Ljava_lang_String_ == null)
				cb_selectDictationField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectDictationField_Ljava_lang_String_);
			return cb_selectDictationField_Ljava_lang_String_;
		}

		static void n_SelectDictationField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives the converted string; the Java reference itself
			// is left to the caller.
			__this.SelectDictationField (p0);
		}
#pragma warning restore 0169

		IntPtr id_selectDictationField_Ljava_lang_String_;
		/// <summary>
		/// Single-string call with the same create, pass, delete order as NewSessionId.
		/// </summary>
		public unsafe void SelectDictationField (string p0)
		{
			if (id_selectDictationField_Ljava_lang_String_ == IntPtr.Zero)
				id_selectDictationField_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "selectDictationField", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_selectDictationField_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_stopRecordingRequest;
#pragma warning disable 0169
		static Delegate GetStopRecordingRequestHandler ()
		{
			if (cb_stopRecordingRequest == null)
				cb_stopRecordingRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRecordingRequest);
			return cb_stopRecordingRequest;
		}

		static void n_StopRecordingRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopRecordingRequest ();
		}
#pragma warning restore 0169

		IntPtr id_stopRecordingRequest;
		public void StopRecordingRequest ()
		{
			// No-argument call to stopRecordingRequest.
			if (id_stopRecordingRequest == IntPtr.Zero)
				id_stopRecordingRequest = JNIEnv.GetMethodID (class_ref, "stopRecordingRequest", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_stopRecordingRequest);
		}

		static Delegate cb_wakeWordCanceled;
#pragma warning disable 0169
		static Delegate GetWakeWordCanceledHandler ()
		{
			if (cb_wakeWordCanceled == null)
				cb_wakeWordCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordCanceled);
			return cb_wakeWordCanceled;
		}

		static void n_WakeWordCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WakeWordCanceled ();
		}
#pragma warning restore 0169

		IntPtr id_wakeWordCanceled;
		public void WakeWordCanceled ()
		{
			// One of four no-argument wakeWord methods that follow; each resolves its own name
			// separately.
			if (id_wakeWordCanceled == IntPtr.Zero)
				id_wakeWordCanceled = JNIEnv.GetMethodID (class_ref, "wakeWordCanceled", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_wakeWordCanceled);
		}

		static Delegate cb_wakeWordConfirmed;
#pragma warning disable 0169
		static Delegate GetWakeWordConfirmedHandler ()
		{
			if (cb_wakeWordConfirmed == null)
				cb_wakeWordConfirmed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordConfirmed);
			return cb_wakeWordConfirmed;
		}

		static void n_WakeWordConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WakeWordConfirmed ();
		}
#pragma warning restore 0169

		IntPtr id_wakeWordConfirmed;
		public void WakeWordConfirmed ()
		{
			// No-argument call to wakeWordConfirmed.
			if (id_wakeWordConfirmed == IntPtr.Zero)
				id_wakeWordConfirmed = JNIEnv.GetMethodID (class_ref, "wakeWordConfirmed", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_wakeWordConfirmed);
		}

		static Delegate cb_wakeWordLoaded;
#pragma warning disable 0169
		static Delegate GetWakeWordLoadedHandler ()
		{
			if (cb_wakeWordLoaded == null)
				cb_wakeWordLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordLoaded);
			return cb_wakeWordLoaded;
		}

		static void n_WakeWordLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WakeWordLoaded ();
		}
#pragma warning restore 0169

		IntPtr id_wakeWordLoaded;
		public void WakeWordLoaded ()
		{
			// No-argument call to wakeWordLoaded.
			if (id_wakeWordLoaded == IntPtr.Zero)
				id_wakeWordLoaded = JNIEnv.GetMethodID (class_ref, "wakeWordLoaded", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_wakeWordLoaded);
		}

		static Delegate cb_wakeWordPending;
#pragma warning disable 0169
		static Delegate GetWakeWordPendingHandler ()
		{
			if (cb_wakeWordPending == null)
				cb_wakeWordPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordPending);
			return cb_wakeWordPending;
		}

		static void n_WakeWordPending (IntPtr jnienv, IntPtr native__this)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WakeWordPending ();
		}
#pragma warning restore 0169

		IntPtr id_wakeWordPending;
		public void WakeWordPending ()
		{
			// No-argument call to wakeWordPending.
			if (id_wakeWordPending == IntPtr.Zero)
				id_wakeWordPending = JNIEnv.GetMethodID (class_ref, "wakeWordPending", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_wakeWordPending);
		}

		/// <summary>
		/// First of two wakeWordResult entry points. They are told apart by their descriptor suffix
		/// in the field names, since both share the Java name.
		/// </summary>
		static Delegate cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;
#pragma warning disable 0169
		static Delegate GetWakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_Handler ()
		{
			if (cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ == null)
				cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_);
			return cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;
		}

		static void n_WakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The MMWakeWordResult argument becomes its managed peer, which decides which managed
			// WakeWordResult overload runs.
			global::drameTia.Droid.Core.MMWakeWordResult p0 = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMWakeWordResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WakeWordResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;
		/// <summary>
		/// Overload taking an object. It creates no new references, so nothing is deleted after the
		/// call. An untyped null argument gives the compiler no type to choose between this and the
		/// string overload.
		/// </summary>
		public unsafe void WakeWordResult (global::drameTia.Droid.Core.MMWakeWordResult p0)
		{
			if (id_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ == IntPtr.Zero)
				id_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ = JNIEnv.GetMethodID (class_ref, "wakeWordResult", "(Lcom/welrevan/mobile/MMWakeWordResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_, __args);
		}

		/// <summary>
		/// Second wakeWordResult entry point, for the String form, with its own cached delegate.
		/// </summary>
		static Delegate cb_wakeWordResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWakeWordResult_Ljava_lang_String_Handler ()
		{
			if (cb_wakeWordResult_Ljava_lang_String_ == null)
				cb_wakeWordResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WakeWordResult_Ljava_lang_String_);
			return cb_wakeWordResult_Ljava_lang_String_;
		}

		static void n_WakeWordResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::drameTia.Droid.Core.IMMInteractiveProtocol __this = global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMInteractiveProtocol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WakeWordResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_wakeWordResult_Ljava_lang_String_;
		/// <summary>
		/// String overload: same name on the Java side, told apart only by the descriptor passed to
		/// GetMethodID.
		/// </summary>
		public unsafe void WakeWordResult (string p0)
		{
			if (id_wakeWordResult_Ljava_lang_String_ == IntPtr.Zero)
				id_wakeWordResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wakeWordResult", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_wakeWordResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
