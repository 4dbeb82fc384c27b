/*
 * Wraps a Java object that holds a grammar change: a string-to-string map of grammars to add and
 * an iterable of strings to remove. The constructor turns the managed arguments into JNI
 * references and creates the Java object. Each getter calls the matching Java getter and wraps the
 * reference it returns. The n_ methods run the other way: Java calls them through cached
 * delegates, and they read the managed property and return it as a new local reference. Every JNI
 * lookup goes through the one static _members.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrevan.Mobile.Assistant.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile.assistant.internal']/class[@name='GrammarsDiff']"
	[global::Android.Runtime.Register ("com/welrevan/mobile/assistant/internal/GrammarsDiff", DoNotGenerateAcw=true)]
	public class GrammarsDiff : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Built once per type from the JNI class name. It caches the class and the method IDs,
		/// keyed by the name.signature strings used below, so later calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/assistant/internal/GrammarsDiff", typeof (GrammarsDiff));

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected GrammarsDiff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile.assistant.internal']/class[@name='GrammarsDiff']/constructor[@name='GrammarsDiff' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='java.lang.Iterable&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;Ljava/lang/Iterable;)V", "")]
		public unsafe GrammarsDiff (global::System.Collections.Generic.IDictionary<string, string> grammarsToAdd, global::Java.Lang.IIterable grammarsToRemove) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, construction stops here, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A new local Java Map built from the dictionary; the finally block deletes it
			// whatever the outcome.
			IntPtr native_grammarsToAdd = JavaDictionary<string, string>.ToLocalJniHandle (grammarsToAdd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_grammarsToAdd);
				// A null iterable is passed as a Java null. Any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((grammarsToRemove == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarsToRemove).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/lang/Iterable;)V", this.GetType (), __args);
				// The returned reference is bound to this wrapper before FinishCreateInstance
				// runs. TransferLocalRef makes the wrapper own it, so it is not deleted
				// separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/lang/Iterable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_grammarsToAdd);
				// Keeps both managed arguments reachable until the JNI calls have returned, so
				// their Java references stay valid during the call.
				GC.KeepAlive (grammarsToAdd);
				GC.KeepAlive (grammarsToRemove);
			}
		}

		static Delegate cb_getGrammarsToAdd;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The delegate over
		/// n_GetGrammarsToAdd is made on the first request and reused after that.
		/// </summary>
		static Delegate GetGetGrammarsToAddHandler ()
		{
			if (cb_getGrammarsToAdd == null)
				cb_getGrammarsToAdd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGrammarsToAdd);
			return cb_getGrammarsToAdd;
		}

		static IntPtr n_GetGrammarsToAdd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the Java caller. Because the
			// managed wrapper is read, a subclass override of GrammarsToAdd is the value Java
			// receives.
			global::Com.Welrevan.Mobile.Assistant.Internal.GrammarsDiff __this = global::Java.Lang.Object.GetObject<global::Com.Welrevan.Mobile.Assistant.Internal.GrammarsDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.GrammarsToAdd);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GrammarsToAdd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant.internal']/class[@name='GrammarsDiff']/method[@name='getGrammarsToAdd' and count(parameter)=0]"
			[Register ("getGrammarsToAdd", "()Ljava/util/Map;", "GetGetGrammarsToAddHandler")]
			get {
				const string __id = "getGrammarsToAdd.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the JavaDictionary,
					// which then owns it.
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getGrammarsToRemove;
#pragma warning disable 0169
		static Delegate GetGetGrammarsToRemoveHandler ()
		{
			if (cb_getGrammarsToRemove == null)
				cb_getGrammarsToRemove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGrammarsToRemove);
			return cb_getGrammarsToRemove;
		}

		static IntPtr n_GetGrammarsToRemove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrevan.Mobile.Assistant.Internal.GrammarsDiff __this = global::Java.Lang.Object.GetObject<global::Com.Welrevan.Mobile.Assistant.Internal.GrammarsDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GrammarsToRemove);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.IIterable GrammarsToRemove {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant.internal']/class[@name='GrammarsDiff']/method[@name='getGrammarsToRemove' and count(parameter)=0]"
			[Register ("getGrammarsToRemove", "()Ljava/lang/Iterable;", "GetGetGrammarsToRemoveHandler")]
			get {
				const string __id = "getGrammarsToRemove.()Ljava/lang/Iterable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
#pragma warning restore 1591
