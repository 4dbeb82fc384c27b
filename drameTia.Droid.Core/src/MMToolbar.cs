/*
 * Exposes a Java toolbar view to managed code as a subclass of the Android Support Toolbar. Its
 * fields, properties, event methods and static members all cross JNI through the single shared
 * _members table. Calls run in two directions. Managed callers use the public virtual members,
 * which pack their arguments into JNI values and invoke the Java method by name and signature.
 * Java callers reach managed overrides through the static n_ callbacks, which turn raw handles
 * back into managed objects and call those same virtual members. Each callback delegate is built
 * on first request and cached in a static field, and local references made for string and array
 * arguments are released in finally blocks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw=true tells
	/// the Android tooling that the Java class already exists, so no Java callable wrapper is
	/// emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMToolbar", DoNotGenerateAcw=true)]
	public class MMToolbar : global::Android.Support.V7.Widget.Toolbar, global::drameTia.Droid.Core.IMMInteractiveProtocol, global::drameTia.Droid.Core.IMMPredictionViewListener {
		/// <summary>
		/// The registered name here is a Java field, not a method. Reads and writes therefore go
		/// straight to that instance field through _members.InstanceFields, with no Java getter or
		/// setter running and no managed override able to intercept them.
		/// </summary>
		[global::Android.Runtime.Register ("delegate")]
		public global::drameTia.Droid.Core.IMMToolbarProtocol Delegate {
			get {
				// The key joins the field name and its JNI type descriptor with a dot. _members
				// looks up and caches the field ID by this exact text, so it must match the Java
				// declaration or the lookup fails on first use.
				const string __id = "delegate.Lcom/welrevan/mobile/MMToolbarProtocol;";
				// Reads the object currently stored in the field as a JNI reference. Each get
				// repeats the read, so the result follows writes made from either the Java or the
				// managed side.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference from the field read to the wrapper
				// lookup, which releases it, so the getter leaves no reference behind in the
				// current JNI frame.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMToolbarProtocol> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes replace the object stored in the Java field; the previous value is simply
			// overwritten.
			set {
				const string __id = "delegate.Lcom/welrevan/mobile/MMToolbarProtocol;";
				// Makes a fresh local reference to the Java object behind value, so the write uses
				// a handle this setter owns and can delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReferenceType.Invalid wraps the raw handle without claiming
					// ownership. That is why the finally block must delete it explicitly. The Java
					// field keeps its own reference once set, so the local one is no longer
					// needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Runs even when SetValue throws, so repeated writes cannot pile up local
					// references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A static Java String field of the class, shared by every instance and reached through
		/// _members.StaticFields. It is protected, so only subclasses can read or change it.
		/// </summary>
		[global::Android.Runtime.Register ("grammarName")]
		protected static unsafe string GrammarName {
			get {
				// Same dot-joined name and descriptor format as the instance field key, here with
				// the JNI descriptor for java.lang.String.
				const string __id = "grammarName.Ljava/lang/String;";
			
				try {
					// Static field reads take no instance argument; the key alone selects the
					// field.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Converts the Java string into a managed string. With TransferLocalRef it
					// also releases the local reference returned by the field read.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Writes use the same key as the getter, so a value set here is what the next read
				// returns.
				const string __id = "grammarName.Ljava/lang/String;";
			
				// Copies the managed string into a new Java string held by a local reference.
				// Every write allocates a new Java string instead of reusing the previous one.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The static field keeps its own reference to the new string, so the local one
					// can be dropped right after this call.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Releases the NewString reference whether or not the write succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A second static String field handled exactly like GrammarName: the same read path
		/// through GetObjectValue and GetString, and the same write path through NewString and a
		/// released local reference.
		/// </summary>
		[global::Android.Runtime.Register ("toolbarGrammar")]
		protected static unsafe string ToolbarGrammar {
			get {
				// Only this key differs from GrammarName. It names a separate Java field, so the
				// two values are stored independently.
				const string __id = "toolbarGrammar.Ljava/lang/String;";
			
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// The setter key must stay identical to the getter key above; if they diverge,
				// reads and writes hit different fields.
				const string __id = "toolbarGrammar.Ljava/lang/String;";
			
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared per-class table of JNI member lookups keyed by the __id strings used throughout.
		/// It is built once when the type initializes and caches each method and field ID after
		/// first use. Every accessor and constructor here reads it, so a key that does not match
		/// the Java side fails at its first call, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMToolbar", typeof (MMToolbar));

		/// <summary>
		/// Raw JNI handle of the Java class object, for code in the same assembly that needs the
		/// class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes base helpers resolve members against this
			// Java class rather than the Toolbar base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this together with ThresholdType when dispatching virtual calls. An
			// instance of exactly this type gets a virtual Java call, while a managed subclass
			// gets a non-virtual one, so a subclass override that calls base reaches the Java
			// method instead of looping back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by reporting the managed type that owns _members, which is
			// how a subclass instance is told apart from this type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer states whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected MMToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java one-argument constructor. The base call passes IntPtr.Zero so the
		/// Toolbar base creates no Java object of its own, leaving creation to the steps below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMToolbar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side is constructing this object and the
			// runtime built the managed peer for it. Returning here avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per constructor argument, sized to the JNI signature; the memory
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference instead of a managed exception here.
				// What happens next depends on the Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for this signature. Passing GetType() lets a managed
				// subclass get its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new handle to this wrapper before FinishCreateInstance, so the managed
				// peer is registered by the time that step runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature text and arguments as the start
				// call; the two strings have to agree.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor has used its
				// handle. Without it, the collector could finalize the wrapper once its last
				// managed use had passed.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Two-argument form taking an attribute set. attrs is nullable, and a null value goes
		/// across as a null JNI reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, context then attrs, in the order of the JNI signature. Swapping them
				// would hand each Java parameter the wrong object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// attrs needs the same protection as context, because only its handle, not the
				// wrapper, is in the argument slots.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Three-argument form that adds defStyleAttr after the attribute set, matching the int at
		/// the end of the JNI signature.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int goes across by value, so it needs neither a local reference nor a
				// KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two object arguments are kept alive; defStyleAttr is a plain value and
				// cannot be collected.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cache for the callback delegate behind Java's getMiniMode when a managed subclass
		/// overrides MiniMode. It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getMiniMode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the MiniMode getter. The runtime
		/// calls it while registering native methods for a Java class that a managed subclass
		/// produces.
		/// </summary>
		static Delegate GetGetMiniModeHandler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the native shape: JNI environment and this handle
			// in, a JNI boolean out. The delegate is built once and reused afterwards.
			if (cb_getMiniMode == null)
				cb_getMiniMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMiniMode);
			return cb_getMiniMode;
		}

		/// <summary>
		/// Entry point Java calls with raw handles. DoNotTransfer applies because the this
		/// reference belongs to the JNI call frame and must not be released here.
		/// </summary>
		static bool n_GetMiniMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property lets a managed override supply the answer.
			return __this.MiniMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setMiniMode callback. It is kept apart from the getter's because its
		/// native shape takes one boolean and returns nothing.
		/// </summary>
		static Delegate? cb_setMiniMode_Z;
#pragma warning disable 0169
		static Delegate GetSetMiniMode_ZHandler ()
		{
			if (cb_setMiniMode_Z == null)
				cb_setMiniMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMiniMode_Z);
			return cb_setMiniMode_Z;
		}

		/// <summary>
		/// Receives the new value from Java as a plain bool and assigns it through the virtual
		/// setter, so a managed override sees the write.
		/// </summary>
		static void n_SetMiniMode_Z (IntPtr jnienv, IntPtr native__this, bool mini)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MiniMode = mini;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property backed by a Java getter and setter pair. Each access crosses JNI once,
		/// and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool MiniMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='getMiniMode' and count(parameter)=0]"
			[Register ("getMiniMode", "()Z", "GetGetMiniModeHandler")]
			get {
				// Key for the no-argument method returning a JNI boolean; it must match the Java
				// declaration exactly.
				const string __id = "getMiniMode.()Z";
				try {
					// No argument array is passed because the method takes no parameters.
					// ThresholdType decides whether the call is virtual or not.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='setMiniMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMiniMode", "(Z)V", "GetSetMiniMode_ZHandler")]
			set {
				// The setter key differs from the getter key by name and by its (Z)V signature:
				// one boolean in, nothing out.
				const string __id = "setMiniMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool fits in one JNI value slot directly, so the setter has no local
					// reference to clean up.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for MiniShowsLeft, filled on first request exactly like the
		/// MiniMode one.
		/// </summary>
		static Delegate? cb_getMiniShowsLeft;
#pragma warning disable 0169
		static Delegate GetGetMiniShowsLeftHandler ()
		{
			if (cb_getMiniShowsLeft == null)
				cb_getMiniShowsLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMiniShowsLeft);
			return cb_getMiniShowsLeft;
		}

		/// <summary>
		/// Java's getMiniShowsLeft lands here for a managed subclass and is answered by the virtual
		/// property.
		/// </summary>
		static bool n_GetMiniShowsLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MiniShowsLeft;
		}
#pragma warning restore 0169

		static Delegate? cb_setMiniShowsLeft_Z;
#pragma warning disable 0169
		static Delegate GetSetMiniShowsLeft_ZHandler ()
		{
			if (cb_setMiniShowsLeft_Z == null)
				cb_setMiniShowsLeft_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMiniShowsLeft_Z);
			return cb_setMiniShowsLeft_Z;
		}

		/// <summary>
		/// The incoming bool goes through the virtual setter, so an override sees writes made from
		/// Java.
		/// </summary>
		static void n_SetMiniShowsLeft_Z (IntPtr jnienv, IntPtr native__this, bool left)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MiniShowsLeft = left;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter and setter pattern as MiniMode for a second boolean pair of Java methods. It
		/// is stored independently of MiniMode on both sides.
		/// </summary>
		public virtual unsafe bool MiniShowsLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='getMiniShowsLeft' and count(parameter)=0]"
			[Register ("getMiniShowsLeft", "()Z", "GetGetMiniShowsLeftHandler")]
			get {
				const string __id = "getMiniShowsLeft.()Z";
				try {
					// Reads the value fresh from Java on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='setMiniShowsLeft' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMiniShowsLeft", "(Z)V", "GetSetMiniShowsLeft_ZHandler")]
			set {
				const string __id = "setMiniShowsLeft.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getShowPredictiveTyping, the third boolean getter with the same
		/// native shape.
		/// </summary>
		static Delegate? cb_getShowPredictiveTyping;
#pragma warning disable 0169
		static Delegate GetGetShowPredictiveTypingHandler ()
		{
			if (cb_getShowPredictiveTyping == null)
				cb_getShowPredictiveTyping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowPredictiveTyping);
			return cb_getShowPredictiveTyping;
		}

		/// <summary>
		/// Routes Java's getter call to the managed virtual property so an override decides the
		/// value.
		/// </summary>
		static bool n_GetShowPredictiveTyping (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowPredictiveTyping;
		}
#pragma warning restore 0169

		static Delegate? cb_setShowPredictiveTyping_Z;
#pragma warning disable 0169
		static Delegate GetSetShowPredictiveTyping_ZHandler ()
		{
			if (cb_setShowPredictiveTyping_Z == null)
				cb_setShowPredictiveTyping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowPredictiveTyping_Z);
			return cb_setShowPredictiveTyping_Z;
		}

		/// <summary>
		/// Passes the Java boolean through the virtual setter.
		/// </summary>
		static void n_SetShowPredictiveTyping_Z (IntPtr jnienv, IntPtr native__this, bool predictive)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPredictiveTyping = predictive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Third boolean property, built exactly like MiniMode: one JNI call per read or write and
		/// no managed-side state.
		/// </summary>
		public virtual unsafe bool ShowPredictiveTyping {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='getShowPredictiveTyping' and count(parameter)=0]"
			[Register ("getShowPredictiveTyping", "()Z", "GetGetShowPredictiveTypingHandler")]
			get {
				const string __id = "getShowPredictiveTyping.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='setShowPredictiveTyping' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowPredictiveTyping", "(Z)V", "GetSetShowPredictiveTyping_ZHandler")]
			set {
				const string __id = "setShowPredictiveTyping.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Single boolean argument in, nothing returned; the setter allocates no
					// references.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for audioRouteChangedTo, the first event method here that takes a String
		/// argument.
		/// </summary>
		static Delegate? cb_audioRouteChangedTo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAudioRouteChangedTo_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V means environment, this and one object reference in, nothing out.
			if (cb_audioRouteChangedTo_Ljava_lang_String_ == null)
				cb_audioRouteChangedTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AudioRouteChangedTo_Ljava_lang_String_);
			return cb_audioRouteChangedTo_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the string as a raw handle alongside the this handle.
		/// </summary>
		static void n_AudioRouteChangedTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newRoute)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// argument reference, which the JNI frame releases on return.
			var newRoute = JNIEnv.GetString (native_newRoute, JniHandleOwnership.DoNotTransfer)!;
			__this.AudioRouteChangedTo (newRoute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='audioRouteChangedTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("audioRouteChangedTo", "(Ljava/lang/String;)V", "GetAudioRouteChangedTo_Ljava_lang_String_Handler")]
		public virtual unsafe void AudioRouteChangedTo (string? newRoute)
		{
			// Forwards the route text to the Java audioRouteChangedTo. A managed override that
			// calls base reaches the Java method through this body.
			const string __id = "audioRouteChangedTo.(Ljava/lang/String;)V";
			// Copies newRoute into a Java string owned by this call.
			IntPtr native_newRoute = JNIEnv.NewString (newRoute);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newRoute);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed after the call whether or not the Java method threw. If the Java side
				// keeps the string, it holds its own reference to it.
				JNIEnv.DeleteLocalRef (native_newRoute);
			}
		}

		/// <summary>
		/// Cache for the first of several no-argument notifications. They all share the
		/// _JniMarshal_PP_V shape of environment and this in, nothing out.
		/// </summary>
		static Delegate? cb_backgroundDisconnecting;
#pragma warning disable 0169
		static Delegate GetBackgroundDisconnectingHandler ()
		{
			if (cb_backgroundDisconnecting == null)
				cb_backgroundDisconnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackgroundDisconnecting);
			return cb_backgroundDisconnecting;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this handle and calls the virtual method, so an
		/// override runs when Java invokes backgroundDisconnecting.
		/// </summary>
		static void n_BackgroundDisconnecting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackgroundDisconnecting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='backgroundDisconnecting' and count(parameter)=0]"
		[Register ("backgroundDisconnecting", "()V", "GetBackgroundDisconnectingHandler")]
		public virtual unsafe void BackgroundDisconnecting ()
		{
			// No-argument void calls pass null instead of an argument array, so there is nothing
			// to allocate or free.
			const string __id = "backgroundDisconnecting.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_backgroundReconnected;
#pragma warning disable 0169
		static Delegate GetBackgroundReconnectedHandler ()
		{
			if (cb_backgroundReconnected == null)
				cb_backgroundReconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackgroundReconnected);
			return cb_backgroundReconnected;
		}

		/// <summary>
		/// Java's backgroundReconnected call is turned into a call on the managed virtual method.
		/// </summary>
		static void n_BackgroundReconnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackgroundReconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='backgroundReconnected' and count(parameter)=0]"
		[Register ("backgroundReconnected", "()V", "GetBackgroundReconnectedHandler")]
		public virtual unsafe void BackgroundReconnected ()
		{
			// Same no-argument forwarding as BackgroundDisconnecting.
			const string __id = "backgroundReconnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_backgroundReconnecting;
#pragma warning disable 0169
		static Delegate GetBackgroundReconnectingHandler ()
		{
			if (cb_backgroundReconnecting == null)
				cb_backgroundReconnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackgroundReconnecting);
			return cb_backgroundReconnecting;
		}

		/// <summary>
		/// Routes Java's backgroundReconnecting call to the managed virtual method.
		/// </summary>
		static void n_BackgroundReconnecting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackgroundReconnecting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='backgroundReconnecting' and count(parameter)=0]"
		[Register ("backgroundReconnecting", "()V", "GetBackgroundReconnectingHandler")]
		public virtual unsafe void BackgroundReconnecting ()
		{
			// Forwards to the Java backgroundReconnecting with no arguments.
			const string __id = "backgroundReconnecting.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_canceledDownloadFor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanceledDownloadFor_Ljava_lang_String_Handler ()
		{
			if (cb_canceledDownloadFor_Ljava_lang_String_ == null)
				cb_canceledDownloadFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CanceledDownloadFor_Ljava_lang_String_);
			return cb_canceledDownloadFor_Ljava_lang_String_;
		}

		/// <summary>
		/// The domain string arrives as a handle and is copied into a managed string before the
		/// virtual method runs.
		/// </summary>
		static void n_CanceledDownloadFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer)!;
			__this.CanceledDownloadFor (domain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='canceledDownloadFor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canceledDownloadFor", "(Ljava/lang/String;)V", "GetCanceledDownloadFor_Ljava_lang_String_Handler")]
		public virtual unsafe void CanceledDownloadFor (string? domain)
		{
			// Key for the one-String void method. Its JNI signature determines which Java overload
			// is called.
			const string __id = "canceledDownloadFor.(Ljava/lang/String;)V";
			// A local reference to a new Java copy of domain, deleted in the finally block below.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domain);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		static Delegate? cb_connectingToRecognizer;
#pragma warning disable 0169
		static Delegate GetConnectingToRecognizerHandler ()
		{
			if (cb_connectingToRecognizer == null)
				cb_connectingToRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectingToRecognizer);
			return cb_connectingToRecognizer;
		}

		/// <summary>
		/// Routes Java's connectingToRecognizer call to the managed virtual method.
		/// </summary>
		static void n_ConnectingToRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectingToRecognizer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='connectingToRecognizer' and count(parameter)=0]"
		[Register ("connectingToRecognizer", "()V", "GetConnectingToRecognizerHandler")]
		public virtual unsafe void ConnectingToRecognizer ()
		{
			// Forwards to the Java connectingToRecognizer with no arguments.
			const string __id = "connectingToRecognizer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_dictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string handles arrive in signature order, and each is converted to a separate
		/// managed string.
		/// </summary>
		static void n_DictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_audioTag, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer)!;
			var audioTag = JNIEnv.GetString (native_audioTag, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed to the virtual method in the same order as the Java parameters.
			__this.DictationResult (result, audioTag, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='dictationResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("dictationResult", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DictationResult (string? result, string? audioTag, string? key)
		{
			// The key lists three java.lang.String parameters, so this targets the three-String
			// overload of dictationResult.
			const string __id = "dictationResult.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each of the three strings gets its own local reference. All are created before the
			// try, so the finally block can delete every one.
			IntPtr native_result = JNIEnv.NewString (result);
			IntPtr native_audioTag = JNIEnv.NewString (audioTag);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order result, audioTag, key follows the JNI signature; swapping slots would
				// pass text to the wrong Java parameter.
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (native_audioTag);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Three DeleteLocalRef calls match the three NewString calls above.
				JNIEnv.DeleteLocalRef (native_result);
				JNIEnv.DeleteLocalRef (native_audioTag);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_disconnectingFromRecognizer;
#pragma warning disable 0169
		static Delegate GetDisconnectingFromRecognizerHandler ()
		{
			if (cb_disconnectingFromRecognizer == null)
				cb_disconnectingFromRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectingFromRecognizer);
			return cb_disconnectingFromRecognizer;
		}

		/// <summary>
		/// Routes Java's disconnectingFromRecognizer call to the managed virtual method.
		/// </summary>
		static void n_DisconnectingFromRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectingFromRecognizer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='disconnectingFromRecognizer' and count(parameter)=0]"
		[Register ("disconnectingFromRecognizer", "()V", "GetDisconnectingFromRecognizerHandler")]
		public virtual unsafe void DisconnectingFromRecognizer ()
		{
			// Forwards to the Java disconnectingFromRecognizer with no arguments.
			const string __id = "disconnectingFromRecognizer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_downloadingRecognizer;
#pragma warning disable 0169
		static Delegate GetDownloadingRecognizerHandler ()
		{
			if (cb_downloadingRecognizer == null)
				cb_downloadingRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DownloadingRecognizer);
			return cb_downloadingRecognizer;
		}

		/// <summary>
		/// Routes Java's downloadingRecognizer call to the managed virtual method.
		/// </summary>
		static void n_DownloadingRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DownloadingRecognizer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='downloadingRecognizer' and count(parameter)=0]"
		[Register ("downloadingRecognizer", "()V", "GetDownloadingRecognizerHandler")]
		public virtual unsafe void DownloadingRecognizer ()
		{
			// Forwards to the Java downloadingRecognizer with no arguments.
			const string __id = "downloadingRecognizer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_Handler ()
		{
			if (cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ == null)
				cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_);
			return cb_executedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes two references, a command object and a string, in the order of the Java
		/// parameters.
		/// </summary>
		static void n_ExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The command is wrapped by looking up or creating a managed peer for its handle,
			// while the text is copied into a new managed string.
			var command = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMEditingCommand> (native_command, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecutedEditingCommand (command, text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='executedEditingCommand' and count(parameter)=2 and parameter[1][@type='com.welrevan.mobile.MMEditingCommand'] and parameter[2][@type='java.lang.String']]"
		[Register ("executedEditingCommand", "(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V", "GetExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecutedEditingCommand (drameTia.Droid.Core.MMEditingCommand? command, string? text)
		{
			// Key for the two-parameter method whose first parameter is the Java editing-command
			// type and whose second is a String.
			const string __id = "executedEditingCommand.(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V";
			// Only the string needs a new local reference. The command crosses through the handle
			// its wrapper already holds.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null command becomes a null JNI reference.
				__args [0] = new JniArgumentValue ((command == null) ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
				__args [1] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the reference made by NewString; the command's handle belongs to
				// its wrapper and must stay valid.
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps the command wrapper reachable until the Java call returns, because only
				// its raw handle sits in the argument slots.
				GC.KeepAlive (command);
			}
		}

		static Delegate? cb_failedToLoadRecognizer;
#pragma warning disable 0169
		static Delegate GetFailedToLoadRecognizerHandler ()
		{
			if (cb_failedToLoadRecognizer == null)
				cb_failedToLoadRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FailedToLoadRecognizer);
			return cb_failedToLoadRecognizer;
		}

		/// <summary>
		/// Routes Java's failedToLoadRecognizer call to the managed virtual method.
		/// </summary>
		static void n_FailedToLoadRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FailedToLoadRecognizer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='failedToLoadRecognizer' and count(parameter)=0]"
		[Register ("failedToLoadRecognizer", "()V", "GetFailedToLoadRecognizerHandler")]
		public virtual unsafe void FailedToLoadRecognizer ()
		{
			// Forwards to the Java failedToLoadRecognizer with no arguments.
			const string __id = "failedToLoadRecognizer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_fallingBackToLocalRecognizer;
#pragma warning disable 0169
		static Delegate GetFallingBackToLocalRecognizerHandler ()
		{
			if (cb_fallingBackToLocalRecognizer == null)
				cb_fallingBackToLocalRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallingBackToLocalRecognizer);
			return cb_fallingBackToLocalRecognizer;
		}

		/// <summary>
		/// Routes Java's fallingBackToLocalRecognizer call to the managed virtual method.
		/// </summary>
		static void n_FallingBackToLocalRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FallingBackToLocalRecognizer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='fallingBackToLocalRecognizer' and count(parameter)=0]"
		[Register ("fallingBackToLocalRecognizer", "()V", "GetFallingBackToLocalRecognizerHandler")]
		public virtual unsafe void FallingBackToLocalRecognizer ()
		{
			// Forwards to the Java fallingBackToLocalRecognizer with no arguments.
			const string __id = "fallingBackToLocalRecognizer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_fallingBackToLocalRecognizerUnavailable;
#pragma warning disable 0169
		static Delegate GetFallingBackToLocalRecognizerUnavailableHandler ()
		{
			if (cb_fallingBackToLocalRecognizerUnavailable == null)
				cb_fallingBackToLocalRecognizerUnavailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallingBackToLocalRecognizerUnavailable);
			return cb_fallingBackToLocalRecognizerUnavailable;
		}

		/// <summary>
		/// Routes Java's fallingBackToLocalRecognizerUnavailable call to the managed virtual
		/// method.
		/// </summary>
		static void n_FallingBackToLocalRecognizerUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FallingBackToLocalRecognizerUnavailable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='fallingBackToLocalRecognizerUnavailable' and count(parameter)=0]"
		[Register ("fallingBackToLocalRecognizerUnavailable", "()V", "GetFallingBackToLocalRecognizerUnavailableHandler")]
		public virtual unsafe void FallingBackToLocalRecognizerUnavailable ()
		{
			// Forwards to the Java fallingBackToLocalRecognizerUnavailable with no arguments.
			const string __id = "fallingBackToLocalRecognizerUnavailable.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_fallingBackToRemoteRecognizer;
#pragma warning disable 0169
		static Delegate GetFallingBackToRemoteRecognizerHandler ()
		{
			if (cb_fallingBackToRemoteRecognizer == null)
				cb_fallingBackToRemoteRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallingBackToRemoteRecognizer);
			return cb_fallingBackToRemoteRecognizer;
		}

		/// <summary>
		/// Routes Java's fallingBackToRemoteRecognizer call to the managed virtual method.
		/// </summary>
		static void n_FallingBackToRemoteRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FallingBackToRemoteRecognizer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='fallingBackToRemoteRecognizer' and count(parameter)=0]"
		[Register ("fallingBackToRemoteRecognizer", "()V", "GetFallingBackToRemoteRecognizerHandler")]
		public virtual unsafe void FallingBackToRemoteRecognizer ()
		{
			// Forwards to the Java fallingBackToRemoteRecognizer with no arguments.
			const string __id = "fallingBackToRemoteRecognizer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mixed arguments arrive here. The result object is wrapped as a managed peer, while
		/// audioTag and key are copied as strings.
		/// </summary>
		static void n_InteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultObject, IntPtr native_audioTag, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resultObject = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMResultObject> (native_resultObject, JniHandleOwnership.DoNotTransfer)!;
			var audioTag = JNIEnv.GetString (native_audioTag, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.InteractiveResult (resultObject, audioTag, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='interactiveResult' and count(parameter)=3 and parameter[1][@type='com.welrevan.mobile.MMResultObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("interactiveResult", "(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V", "GetInteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InteractiveResult (drameTia.Droid.Core.MMResultObject? resultObject, string? audioTag, string? key)
		{
			// Targets the interactiveResult overload taking a result object and two Strings.
			const string __id = "interactiveResult.(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V";
			// Two new string references are made here. The result object needs none because its
			// wrapper's handle is passed as is.
			IntPtr native_audioTag = JNIEnv.NewString (audioTag);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null resultObject becomes a null JNI reference in the first slot.
				__args [0] = new JniArgumentValue ((resultObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultObject).Handle);
				__args [1] = new JniArgumentValue (native_audioTag);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both string references whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_audioTag);
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the result object's wrapper reachable for the duration of the call.
				GC.KeepAlive (resultObject);
			}
		}

		static Delegate? cb_localRecognizerAvailable;
#pragma warning disable 0169
		static Delegate GetLocalRecognizerAvailableHandler ()
		{
			if (cb_localRecognizerAvailable == null)
				cb_localRecognizerAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LocalRecognizerAvailable);
			return cb_localRecognizerAvailable;
		}

		/// <summary>
		/// Routes Java's localRecognizerAvailable call to the managed virtual method.
		/// </summary>
		static void n_LocalRecognizerAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LocalRecognizerAvailable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='localRecognizerAvailable' and count(parameter)=0]"
		[Register ("localRecognizerAvailable", "()V", "GetLocalRecognizerAvailableHandler")]
		public virtual unsafe void LocalRecognizerAvailable ()
		{
			// Forwards to the Java localRecognizerAvailable with no arguments.
			const string __id = "localRecognizerAvailable.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_lostRecognizerConnection;
#pragma warning disable 0169
		static Delegate GetLostRecognizerConnectionHandler ()
		{
			if (cb_lostRecognizerConnection == null)
				cb_lostRecognizerConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LostRecognizerConnection);
			return cb_lostRecognizerConnection;
		}

		/// <summary>
		/// Routes Java's lostRecognizerConnection call to the managed virtual method.
		/// </summary>
		static void n_LostRecognizerConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LostRecognizerConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='lostRecognizerConnection' and count(parameter)=0]"
		[Register ("lostRecognizerConnection", "()V", "GetLostRecognizerConnectionHandler")]
		public virtual unsafe void LostRecognizerConnection ()
		{
			// Forwards to the Java lostRecognizerConnection with no arguments.
			const string __id = "lostRecognizerConnection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_networkDown;
#pragma warning disable 0169
		static Delegate GetNetworkDownHandler ()
		{
			if (cb_networkDown == null)
				cb_networkDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NetworkDown);
			return cb_networkDown;
		}

		/// <summary>
		/// Routes Java's networkDown call to the managed virtual method.
		/// </summary>
		static void n_NetworkDown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NetworkDown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='networkDown' and count(parameter)=0]"
		[Register ("networkDown", "()V", "GetNetworkDownHandler")]
		public virtual unsafe void NetworkDown ()
		{
			// Forwards to the Java networkDown with no arguments.
			const string __id = "networkDown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_networkRestored;
#pragma warning disable 0169
		static Delegate GetNetworkRestoredHandler ()
		{
			if (cb_networkRestored == null)
				cb_networkRestored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NetworkRestored);
			return cb_networkRestored;
		}

		/// <summary>
		/// Routes Java's networkRestored call to the managed virtual method.
		/// </summary>
		static void n_NetworkRestored (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NetworkRestored ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='networkRestored' and count(parameter)=0]"
		[Register ("networkRestored", "()V", "GetNetworkRestoredHandler")]
		public virtual unsafe void NetworkRestored ()
		{
			// Forwards to the Java networkRestored with no arguments.
			const string __id = "networkRestored.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the only callback here whose argument is an array, a Java String[].
		/// </summary>
		static Delegate? cb_newPrediction_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNewPrediction_arrayLjava_lang_String_Handler ()
		{
			if (cb_newPrediction_arrayLjava_lang_String_ == null)
				cb_newPrediction_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewPrediction_arrayLjava_lang_String_);
			return cb_newPrediction_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Handles an array argument, which unlike a string can be changed in place by the callee.
		/// </summary>
		static void n_NewPrediction_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wordList)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string array holding the Java array's elements; a null Java array
			// yields null.
			var wordList = (string?[]?) JNIEnv.GetArray (native_wordList, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The null-forgiving operator lets a null array reach the override, so overrides
			// should allow for it.
			__this.NewPrediction (wordList!);
			// Copies any elements the managed override changed back into the Java array. For
			// example, if Java passes ["a","b"] and the override sets element 0 to "c", the Java
			// caller sees ["c","b"] afterwards.
			if (wordList != null)
				JNIEnv.CopyArray (wordList, native_wordList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='newPrediction' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("newPrediction", "([Ljava/lang/String;)V", "GetNewPrediction_arrayLjava_lang_String_Handler")]
		public virtual unsafe void NewPrediction (string[] wordList)
		{
			// Key for the void method taking one String array.
			const string __id = "newPrediction.([Ljava/lang/String;)V";
			// Creates a Java array holding the elements of wordList, so the Java method works on
			// that copy, not on the managed array.
			IntPtr native_wordList = JNIEnv.NewArray (wordList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wordList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete run only for a non-null wordList.
				if (wordList != null) {
					// Copies the Java array's elements back into wordList after the call, so
					// in-place changes made by the Java method show up in the caller's array.
					JNIEnv.CopyArray (native_wordList, wordList);
					JNIEnv.DeleteLocalRef (native_wordList);
				}
				// Keeps wordList reachable until the copy-back above has finished.
				GC.KeepAlive (wordList);
			}
		}

		static Delegate? cb_newSessionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNewSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_newSessionId_Ljava_lang_String_ == null)
				cb_newSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewSessionId_Ljava_lang_String_);
			return cb_newSessionId_Ljava_lang_String_;
		}

		/// <summary>
		/// The session id string is copied into a managed string before the virtual method runs.
		/// </summary>
		static void n_NewSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
			__this.NewSessionId (sessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='newSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newSessionId", "(Ljava/lang/String;)V", "GetNewSessionId_Ljava_lang_String_Handler")]
		public virtual unsafe void NewSessionId (string? sessionId)
		{
			// Forwards the id to the Java newSessionId, using a local string reference that is
			// freed afterwards.
			const string __id = "newSessionId.(Ljava/lang/String;)V";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate? cb_predictionSelected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPredictionSelected_Ljava_lang_String_Handler ()
		{
			if (cb_predictionSelected_Ljava_lang_String_ == null)
				cb_predictionSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PredictionSelected_Ljava_lang_String_);
			return cb_predictionSelected_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the selected prediction text and passes it to the virtual method.
		/// </summary>
		static void n_PredictionSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prediction)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prediction = JNIEnv.GetString (native_prediction, JniHandleOwnership.DoNotTransfer)!;
			__this.PredictionSelected (prediction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='predictionSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("predictionSelected", "(Ljava/lang/String;)V", "GetPredictionSelected_Ljava_lang_String_Handler")]
		public virtual unsafe void PredictionSelected (string? prediction)
		{
			// Forwards the text to the Java predictionSelected; the new string reference is
			// deleted in the finally block.
			const string __id = "predictionSelected.(Ljava/lang/String;)V";
			IntPtr native_prediction = JNIEnv.NewString (prediction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prediction);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prediction);
			}
		}

		static Delegate? cb_recognizerActive;
#pragma warning disable 0169
		static Delegate GetRecognizerActiveHandler ()
		{
			if (cb_recognizerActive == null)
				cb_recognizerActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerActive);
			return cb_recognizerActive;
		}

		/// <summary>
		/// Routes Java's recognizerActive call to the managed virtual method.
		/// </summary>
		static void n_RecognizerActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecognizerActive ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='recognizerActive' and count(parameter)=0]"
		[Register ("recognizerActive", "()V", "GetRecognizerActiveHandler")]
		public virtual unsafe void RecognizerActive ()
		{
			// Forwards to the Java recognizerActive with no arguments.
			const string __id = "recognizerActive.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_recognizerDone;
#pragma warning disable 0169
		static Delegate GetRecognizerDoneHandler ()
		{
			if (cb_recognizerDone == null)
				cb_recognizerDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerDone);
			return cb_recognizerDone;
		}

		/// <summary>
		/// Routes Java's recognizerDone call to the managed virtual method.
		/// </summary>
		static void n_RecognizerDone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecognizerDone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='recognizerDone' and count(parameter)=0]"
		[Register ("recognizerDone", "()V", "GetRecognizerDoneHandler")]
		public virtual unsafe void RecognizerDone ()
		{
			// Forwards to the Java recognizerDone with no arguments.
			const string __id = "recognizerDone.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_recognizerDownloaded;
#pragma warning disable 0169
		static Delegate GetRecognizerDownloadedHandler ()
		{
			if (cb_recognizerDownloaded == null)
				cb_recognizerDownloaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerDownloaded);
			return cb_recognizerDownloaded;
		}

		/// <summary>
		/// Routes Java's recognizerDownloaded call to the managed virtual method.
		/// </summary>
		static void n_RecognizerDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecognizerDownloaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='recognizerDownloaded' and count(parameter)=0]"
		[Register ("recognizerDownloaded", "()V", "GetRecognizerDownloadedHandler")]
		public virtual unsafe void RecognizerDownloaded ()
		{
			// Forwards to the Java recognizerDownloaded with no arguments.
			const string __id = "recognizerDownloaded.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_recognizerReady;
#pragma warning disable 0169
		static Delegate GetRecognizerReadyHandler ()
		{
			if (cb_recognizerReady == null)
				cb_recognizerReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecognizerReady);
			return cb_recognizerReady;
		}

		/// <summary>
		/// Routes Java's recognizerReady call to the managed virtual method.
		/// </summary>
		static void n_RecognizerReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecognizerReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='recognizerReady' and count(parameter)=0]"
		[Register ("recognizerReady", "()V", "GetRecognizerReadyHandler")]
		public virtual unsafe void RecognizerReady ()
		{
			// Forwards to the Java recognizerReady with no arguments.
			const string __id = "recognizerReady.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_recordingStarted;
#pragma warning disable 0169
		static Delegate GetRecordingStartedHandler ()
		{
			if (cb_recordingStarted == null)
				cb_recordingStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordingStarted);
			return cb_recordingStarted;
		}

		/// <summary>
		/// Routes Java's recordingStarted call to the managed virtual method.
		/// </summary>
		static void n_RecordingStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordingStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='recordingStarted' and count(parameter)=0]"
		[Register ("recordingStarted", "()V", "GetRecordingStartedHandler")]
		public virtual unsafe void RecordingStarted ()
		{
			// Forwards to the Java recordingStarted with no arguments.
			const string __id = "recordingStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_recordingStopped;
#pragma warning disable 0169
		static Delegate GetRecordingStoppedHandler ()
		{
			if (cb_recordingStopped == null)
				cb_recordingStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordingStopped);
			return cb_recordingStopped;
		}

		/// <summary>
		/// Routes Java's recordingStopped call to the managed virtual method.
		/// </summary>
		static void n_RecordingStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordingStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='recordingStopped' and count(parameter)=0]"
		[Register ("recordingStopped", "()V", "GetRecordingStoppedHandler")]
		public virtual unsafe void RecordingStopped ()
		{
			// Forwards to the Java recordingStopped with no arguments.
			const string __id = "recordingStopped.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_remoteFailingOver;
#pragma warning disable 0169
		static Delegate GetRemoteFailingOverHandler ()
		{
			if (cb_remoteFailingOver == null)
				cb_remoteFailingOver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoteFailingOver);
			return cb_remoteFailingOver;
		}

		/// <summary>
		/// Routes Java's remoteFailingOver call to the managed virtual method.
		/// </summary>
		static void n_RemoteFailingOver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoteFailingOver ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='remoteFailingOver' and count(parameter)=0]"
		[Register ("remoteFailingOver", "()V", "GetRemoteFailingOverHandler")]
		public virtual unsafe void RemoteFailingOver ()
		{
			// Forwards to the Java remoteFailingOver with no arguments.
			const string __id = "remoteFailingOver.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_remoteSessionCanceled;
#pragma warning disable 0169
		static Delegate GetRemoteSessionCanceledHandler ()
		{
			if (cb_remoteSessionCanceled == null)
				cb_remoteSessionCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoteSessionCanceled);
			return cb_remoteSessionCanceled;
		}

		/// <summary>
		/// Routes Java's remoteSessionCanceled call to the managed virtual method.
		/// </summary>
		static void n_RemoteSessionCanceled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoteSessionCanceled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='remoteSessionCanceled' and count(parameter)=0]"
		[Register ("remoteSessionCanceled", "()V", "GetRemoteSessionCanceledHandler")]
		public virtual unsafe void RemoteSessionCanceled ()
		{
			// Forwards to the Java remoteSessionCanceled with no arguments.
			const string __id = "remoteSessionCanceled.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_selectDictationField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectDictationField_Ljava_lang_String_Handler ()
		{
			if (cb_selectDictationField_Ljava_lang_String_ == null)
				cb_selectDictationField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectDictationField_Ljava_lang_String_);
			return cb_selectDictationField_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the field id string from Java and hands it to the virtual method.
		/// </summary>
		static void n_SelectDictationField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldId)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fieldId = JNIEnv.GetString (native_fieldId, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectDictationField (fieldId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='selectDictationField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectDictationField", "(Ljava/lang/String;)V", "GetSelectDictationField_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectDictationField (string? fieldId)
		{
			// Forwards fieldId to the Java selectDictationField through a local string reference
			// freed afterwards.
			const string __id = "selectDictationField.(Ljava/lang/String;)V";
			IntPtr native_fieldId = JNIEnv.NewString (fieldId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldId);
			}
		}

		static Delegate? cb_showError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowError_Ljava_lang_String_Handler ()
		{
			if (cb_showError_Ljava_lang_String_ == null)
				cb_showError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowError_Ljava_lang_String_);
			return cb_showError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's showError reaches a protected managed method, so only a subclass override can
		/// handle it on the managed side.
		/// </summary>
		static void n_ShowError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowError (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='showError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showError", "(Ljava/lang/String;)V", "GetShowError_Ljava_lang_String_Handler")]
		protected virtual unsafe void ShowError (string? msg)
		{
			// Protected, like the Java method it mirrors, and callable only from subclasses. The
			// message crosses as a new Java string that is deleted after the call.
			const string __id = "showError.(Ljava/lang/String;)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_showInactiveMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowInactiveMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showInactiveMessage_Ljava_lang_String_ == null)
				cb_showInactiveMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowInactiveMessage_Ljava_lang_String_);
			return cb_showInactiveMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as ShowError, for the protected showInactiveMessage.
		/// </summary>
		static void n_ShowInactiveMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowInactiveMessage (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='showInactiveMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showInactiveMessage", "(Ljava/lang/String;)V", "GetShowInactiveMessage_Ljava_lang_String_Handler")]
		protected virtual unsafe void ShowInactiveMessage (string? msg)
		{
			// Forwards msg to the Java showInactiveMessage; the local string reference is released
			// in the finally block.
			const string __id = "showInactiveMessage.(Ljava/lang/String;)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_stopRecordingRequest;
#pragma warning disable 0169
		static Delegate GetStopRecordingRequestHandler ()
		{
			if (cb_stopRecordingRequest == null)
				cb_stopRecordingRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRecordingRequest);
			return cb_stopRecordingRequest;
		}

		/// <summary>
		/// Routes Java's stopRecordingRequest call to the managed virtual method.
		/// </summary>
		static void n_StopRecordingRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRecordingRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='stopRecordingRequest' and count(parameter)=0]"
		[Register ("stopRecordingRequest", "()V", "GetStopRecordingRequestHandler")]
		public virtual unsafe void StopRecordingRequest ()
		{
			// Forwards to the Java stopRecordingRequest with no arguments.
			const string __id = "stopRecordingRequest.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='toolbarCommandArray' and count(parameter)=0]"
		[Register ("toolbarCommandArray", "()[Ljava/lang/String;", "")]
		protected static unsafe string[] ToolbarCommandArray ()
		{
			// Static method with an empty connector in its Register attribute, so no callback is
			// registered and a subclass cannot override it for Java callers.
			const string __id = "toolbarCommandArray.()[Ljava/lang/String;";
			try {
				// A static call with no arguments, so no instance or argument array is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java String[] into a managed array and releases the
				// returned reference through TransferLocalRef. A null Java result comes back as
				// null.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate? cb_wakeWordCanceled;
#pragma warning disable 0169
		static Delegate GetWakeWordCanceledHandler ()
		{
			if (cb_wakeWordCanceled == null)
				cb_wakeWordCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordCanceled);
			return cb_wakeWordCanceled;
		}

		/// <summary>
		/// Routes Java's wakeWordCanceled call to the managed virtual method.
		/// </summary>
		static void n_WakeWordCanceled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WakeWordCanceled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='wakeWordCanceled' and count(parameter)=0]"
		[Register ("wakeWordCanceled", "()V", "GetWakeWordCanceledHandler")]
		public virtual unsafe void WakeWordCanceled ()
		{
			// Forwards to the Java wakeWordCanceled with no arguments.
			const string __id = "wakeWordCanceled.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_wakeWordConfirmed;
#pragma warning disable 0169
		static Delegate GetWakeWordConfirmedHandler ()
		{
			if (cb_wakeWordConfirmed == null)
				cb_wakeWordConfirmed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordConfirmed);
			return cb_wakeWordConfirmed;
		}

		/// <summary>
		/// Routes Java's wakeWordConfirmed call to the managed virtual method.
		/// </summary>
		static void n_WakeWordConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WakeWordConfirmed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='wakeWordConfirmed' and count(parameter)=0]"
		[Register ("wakeWordConfirmed", "()V", "GetWakeWordConfirmedHandler")]
		public virtual unsafe void WakeWordConfirmed ()
		{
			// Forwards to the Java wakeWordConfirmed with no arguments.
			const string __id = "wakeWordConfirmed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_wakeWordLoaded;
#pragma warning disable 0169
		static Delegate GetWakeWordLoadedHandler ()
		{
			if (cb_wakeWordLoaded == null)
				cb_wakeWordLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordLoaded);
			return cb_wakeWordLoaded;
		}

		/// <summary>
		/// Routes Java's wakeWordLoaded call to the managed virtual method.
		/// </summary>
		static void n_WakeWordLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WakeWordLoaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='wakeWordLoaded' and count(parameter)=0]"
		[Register ("wakeWordLoaded", "()V", "GetWakeWordLoadedHandler")]
		public virtual unsafe void WakeWordLoaded ()
		{
			// Forwards to the Java wakeWordLoaded with no arguments.
			const string __id = "wakeWordLoaded.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_wakeWordPending;
#pragma warning disable 0169
		static Delegate GetWakeWordPendingHandler ()
		{
			if (cb_wakeWordPending == null)
				cb_wakeWordPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WakeWordPending);
			return cb_wakeWordPending;
		}

		/// <summary>
		/// Routes Java's wakeWordPending call to the managed virtual method.
		/// </summary>
		static void n_WakeWordPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WakeWordPending ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='wakeWordPending' and count(parameter)=0]"
		[Register ("wakeWordPending", "()V", "GetWakeWordPendingHandler")]
		public virtual unsafe void WakeWordPending ()
		{
			// Forwards to the Java wakeWordPending with no arguments.
			const string __id = "wakeWordPending.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the first of two wakeWordResult overloads. Each overload has its own field,
		/// handler and JNI signature, so both can be registered side by side.
		/// </summary>
		static Delegate? cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;
#pragma warning disable 0169
		static Delegate GetWakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_Handler ()
		{
			if (cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ == null)
				cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_);
			return cb_wakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_;
		}

		/// <summary>
		/// Wraps the result object from its handle and calls the object-typed overload; C# overload
		/// resolution picks it by the wrapper's static type.
		/// </summary>
		static void n_WakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMWakeWordResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.WakeWordResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='wakeWordResult' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.MMWakeWordResult']]"
		[Register ("wakeWordResult", "(Lcom/welrevan/mobile/MMWakeWordResult;)V", "GetWakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_Handler")]
		public virtual unsafe void WakeWordResult (drameTia.Droid.Core.MMWakeWordResult? result)
		{
			// The key names the object-parameter signature and so selects the Java overload taking
			// the result type.
			const string __id = "wakeWordResult.(Lcom/welrevan/mobile/MMWakeWordResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The result crosses through its wrapper's existing handle, so no reference needs
				// deleting afterwards; a null result sends a null reference.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the wrapper needs keeping alive here, since no new JNI reference was made.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cache for the String overload of wakeWordResult, kept separate from the object
		/// overload's cache above.
		/// </summary>
		static Delegate? cb_wakeWordResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWakeWordResult_Ljava_lang_String_Handler ()
		{
			if (cb_wakeWordResult_Ljava_lang_String_ == null)
				cb_wakeWordResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WakeWordResult_Ljava_lang_String_);
			return cb_wakeWordResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle and calls the string overload. Because the managed variable
		/// is a string, resolution picks that overload and never the object one.
		/// </summary>
		static void n_WakeWordResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.WakeWordResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMToolbar']/method[@name='wakeWordResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("wakeWordResult", "(Ljava/lang/String;)V", "GetWakeWordResult_Ljava_lang_String_Handler")]
		public virtual unsafe void WakeWordResult (string? result)
		{
			// The java.lang.String signature in this key is all that separates this call from the
			// object overload with the same Java name.
			const string __id = "wakeWordResult.(Ljava/lang/String;)V";
			// A new Java copy of result, held only for this call and deleted in the finally block.
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}
	}
}
