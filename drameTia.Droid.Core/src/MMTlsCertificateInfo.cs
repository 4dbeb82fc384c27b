/*
 * Managed peer for a Java class, looked up by name through JNI. The public constructor creates a
 * new Java instance from five strings. It converts each string to a Java string, passes all five
 * in signature order to the Java constructor, and deletes the temporary references afterwards. The
 * protected constructor only wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// The TLS certificate files passed to MMAudioProducer.connect: client certificate, key,
	/// its pass phrase, CA certificate and the folder they are in.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMTlsCertificateInfo", DoNotGenerateAcw=true)]
	public partial class MMTlsCertificateInfo : global::Java.Lang.Object {
		/// <summary>
		/// Static and shared by every instance, so the Java class is resolved once per type rather
		/// than per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMTlsCertificateInfo", typeof (MMTlsCertificateInfo));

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists.
		/// </summary>
		protected MMTlsCertificateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MMTlsCertificateInfo (string certFile, string keyFile, string clientPrivatePhrase, string caCertFile, string tlsFolder)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// A non-zero Handle means a Java object is already attached to this peer, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;
			// Each call makes a JNI local reference, which the finally block must release.
			IntPtr native_certFile = JNIEnv.NewString (certFile);
			IntPtr native_keyFile = JNIEnv.NewString (keyFile);
			IntPtr native_clientPrivatePhrase = JNIEnv.NewString (clientPrivatePhrase);
			IntPtr native_caCertFile = JNIEnv.NewString (caCertFile);
			IntPtr native_tlsFolder = JNIEnv.NewString (tlsFolder);
			try {
				// The five slots follow the order of the parameters in __id; swapping two would
				// pass the wrong file to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_certFile);
				__args [1] = new JniArgumentValue (native_keyFile);
				__args [2] = new JniArgumentValue (native_clientPrivatePhrase);
				__args [3] = new JniArgumentValue (native_caCertFile);
				__args [4] = new JniArgumentValue (native_tlsFolder);
				// Uses the runtime type of this, so a subclass gets its own Java type, not the
				// base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// These run even if construction throws, so no local references leak; the Java
				// object keeps its own references to the strings.
				JNIEnv.DeleteLocalRef (native_certFile);
				JNIEnv.DeleteLocalRef (native_keyFile);
				JNIEnv.DeleteLocalRef (native_clientPrivatePhrase);
				JNIEnv.DeleteLocalRef (native_caCertFile);
				JNIEnv.DeleteLocalRef (native_tlsFolder);
			}
		}
	}
}
