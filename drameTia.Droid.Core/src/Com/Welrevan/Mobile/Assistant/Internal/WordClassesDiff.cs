/*
 * Wraps a Java object that holds a word-class change: a map from string keys to Java iterables to
 * add, and an iterable of strings to remove. Construction turns the dictionary into a local Java
 * Map, passes the iterable by its existing handle and creates the Java object. The getters call
 * the Java getters and wrap what they return. For Java callers, n_GetWordsToAdd and
 * n_GetWordsToRemove read the managed properties, so a managed subclass that overrides them is
 * honored.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrevan.Mobile.Assistant.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile.assistant.internal']/class[@name='WordClassesDiff']"
	[global::Android.Runtime.Register ("com/welrevan/mobile/assistant/internal/WordClassesDiff", DoNotGenerateAcw=true)]
	public class WordClassesDiff : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, taken from _members.
		/// </summary>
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
		/// One per type and shared by all instances; the id strings below are its keys for method
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/assistant/internal/WordClassesDiff", typeof (WordClassesDiff));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, instead of creating a new
		/// one.
		/// </summary>
		protected WordClassesDiff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile.assistant.internal']/class[@name='WordClassesDiff']/constructor[@name='WordClassesDiff' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Iterable&lt;java.lang.String&gt;&gt;'] and parameter[2][@type='java.lang.Iterable&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;Ljava/lang/Iterable;)V", "")]
		public unsafe WordClassesDiff (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.IIterable> wordsToAdd, global::Java.Lang.IIterable wordsToRemove) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already has a Java handle returns at once, which keeps a single Java
			// object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java Map built from the dictionary, whose IIterable values are Java objects.
			// The finally block releases it even if creation throws.
			IntPtr native_wordsToAdd = JavaDictionary<string, global::Java.Lang.IIterable>.ToLocalJniHandle (wordsToAdd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_wordsToAdd);
				// Passes the iterable's own handle, or a Java null when the argument is null. No
				// new reference is made for it, so nothing is deleted for it afterwards.
				__args [1] = new JniArgumentValue ((wordsToRemove == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wordsToRemove).Handle);
				// this.GetType() lets the creation step see the actual managed type, which may be
				// a subclass. SetHandle then binds the reference before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/lang/Iterable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/lang/Iterable;)V", this, __args);
			} finally {
				// Only the Map reference made above is deleted; the reference created for the
				// instance belongs to this wrapper.
				JNIEnv.DeleteLocalRef (native_wordsToAdd);
				GC.KeepAlive (wordsToAdd);
				GC.KeepAlive (wordsToRemove);
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to call n_GetWordsToAdd; it stays null until
		/// GetGetWordsToAddHandler first runs.
		/// </summary>
		static Delegate cb_getWordsToAdd;
#pragma warning disable 0169
		static Delegate GetGetWordsToAddHandler ()
		{
			if (cb_getWordsToAdd == null)
				cb_getWordsToAdd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWordsToAdd);
			return cb_getWordsToAdd;
		}

		static IntPtr n_GetWordsToAdd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrevan.Mobile.Assistant.Internal.WordClassesDiff __this = global::Java.Lang.Object.GetObject<global::Com.Welrevan.Mobile.Assistant.Internal.WordClassesDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary back into a new local Java Map, which is what the
			// Java caller receives.
			return JavaDictionary<string, global::Java.Lang.IIterable>.ToLocalJniHandle (__this.WordsToAdd);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.IIterable> WordsToAdd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant.internal']/class[@name='WordClassesDiff']/method[@name='getWordsToAdd' and count(parameter)=0]"
			[Register ("getWordsToAdd", "()Ljava/util/Map;", "GetGetWordsToAddHandler")]
			get {
				const string __id = "getWordsToAdd.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The JavaDictionary takes ownership of the local reference that getWordsToAdd
					// returns.
					return JavaDictionary<string, global::Java.Lang.IIterable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getWordsToRemove;
#pragma warning disable 0169
		static Delegate GetGetWordsToRemoveHandler ()
		{
			if (cb_getWordsToRemove == null)
				cb_getWordsToRemove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWordsToRemove);
			return cb_getWordsToRemove;
		}

		static IntPtr n_GetWordsToRemove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrevan.Mobile.Assistant.Internal.WordClassesDiff __this = global::Java.Lang.Object.GetObject<global::Com.Welrevan.Mobile.Assistant.Internal.WordClassesDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed property's Java object for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.WordsToRemove);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.IIterable WordsToRemove {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant.internal']/class[@name='WordClassesDiff']/method[@name='getWordsToRemove' and count(parameter)=0]"
			[Register ("getWordsToRemove", "()Ljava/lang/Iterable;", "GetGetWordsToRemoveHandler")]
			get {
				// Key in name.signature form that _members uses to find and cache the Java method.
				const string __id = "getWordsToRemove.()Ljava/lang/Iterable;";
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
