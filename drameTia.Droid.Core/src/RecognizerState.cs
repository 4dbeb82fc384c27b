/*
 * Maps the Java state object that the SDK passes with recognizer state changes to a managed class,
 * so it can be received in C#. Apart from the interop plumbing, the type is empty. One shared
 * peer-member cache supplies the JNI class handle, the member lookups and the managed type that
 * the base class asks for. The runtime creates each wrapper from an existing Java reference and
 * its ownership flag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// Passed to MMInteractiveRecognizerProtocol.recognizerState. No member of it is called
	/// from C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/RecognizerState", DoNotGenerateAcw=true)]
	public partial class RecognizerState : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class name to this managed type; the cache is static, so all wrappers of
		/// the class share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/RecognizerState", typeof (RecognizerState));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type the cache was created with, RecognizerState; ThresholdClass is its
			// Java-side counterpart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists.
		/// </summary>
		protected RecognizerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
