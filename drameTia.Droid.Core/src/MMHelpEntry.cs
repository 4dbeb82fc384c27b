/*
 * Wraps a Java object that holds two string fields, mHelpDescription and mHelpText, which managed
 * code reads and writes through JNI field access instead of Java methods. It is built from two
 * strings, and its peer setup follows the same pattern as MMHelp, through its own _members cache.
 * The properties convert between .NET strings and Java string references on each access, so
 * nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMHelpEntry", DoNotGenerateAcw=true)]
	public partial class MMHelpEntry : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookups for this Java class; the field ids are found by the "name.signature" strings
		/// in the properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMHelpEntry", typeof (global::drameTia.Droid.Core.MMHelpEntry));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one that
		/// EntryAt returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2006:Using SafeHandles inside a constructor", Justification = "Yes this is the correct way to pass the Handle up. At least here")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1908:InvalidOverridingMemberVisibility", Justification = "this is generated code that should not be changed after generation")]
		protected MMHelpEntry (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		
		[Register ("mHelpDescription")]
		public string MHelpDescription {
			get {
				const string __id = "mHelpDescription.Ljava/lang/String;";

				{
					// Reads the field as a local reference; GetString with TransferLocalRef
					// converts it and frees that reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				const string __id = "mHelpDescription.Ljava/lang/String;";

				// Makes a temporary Java string; the Java field keeps its own reference, so the
				// local one is deleted in finally, even when SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mHelpText")]
		public string MHelpText {
			get {
				const string __id = "mHelpText.Ljava/lang/String;";

				{
					// Same read path as MHelpDescription, against the mHelpText field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				const string __id = "mHelpText.Ljava/lang/String;";

				// Same write path as MHelpDescription: the temporary local string reference is
				// always freed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MMHelpEntry (string text, string description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			// Both strings become local Java references, passed as text and then description, in
			// the order of the constructor signature.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees both local string references once the Java constructor has returned or
				// failed.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Gives the base class the cached lookups in _members.
		/// </summary>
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
			get { return _members.ManagedPeerType; }
		}


	}
}
