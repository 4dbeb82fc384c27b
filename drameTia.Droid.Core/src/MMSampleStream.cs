/*
 * Wraps a Java sample stream so managed code can ask how many samples remain, read a block of
 * 16-bit samples and close the stream. Each managed call goes through the shared _members table,
 * which finds the Java method by its name-and-signature id and invokes it on the object behind
 * Handle. Java can also call back into managed overrides: each Get...Handler builds and caches one
 * delegate, and the matching n_ method finds the managed peer for the Java object and forwards to
 * the virtual member. Construction either adopts a Java handle that is already attached or creates
 * a new Java instance in two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMSampleStream']"
	[global::Android.Runtime.Register("com/welrevan/mobile/MMSampleStream", DoNotGenerateAcw=true)]
	public class MMSampleStream : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer for the Java class com/welrevan/mobile/MMSampleStream. The same JNI rules
		/// as MMResultObject apply: ids must match the Java signatures, and each call crosses
		/// runtimes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///   <para>Returns the number of samples in the stream.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMSampleStream']/method[@name='available' and count(parameter)=0]"
		[Register ("available", "()I", "GetAvailableHandler")]
		public virtual unsafe int Available ()
		{
			// The id must match the Java name and JNI signature exactly, here "()I" for an int
			// with no arguments, or the method lookup cannot find it.
			const string __id = "available.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMSampleStream']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		///   <para>Reads a specified number of samples from the stream.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMSampleStream']/method[@name='readSamples' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readSamples", "(I)[S", "GetReadSamples_IHandler")]
		public virtual unsafe short[] ReadSamples (int samplesToRead)
		{
			const string __id = "readSamples.(I)[S";
			// One argument slot is enough because readSamples takes a single int; the stack buffer
			// only has to live until the invoke returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (samplesToRead);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned local reference to GetArray, which turns the
			// Java short[] into a managed short[] and releases that reference.
			return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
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

		protected MMSampleStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMSampleStream']/constructor[@name='MMSampleStream' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMSampleStream ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle may already be attached during base construction, for example when Java
			// itself created this peer; in that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass get its own Java
			// instance. SetHandle has to run before FinishCreateInstance so the Java constructor
			// runs against the handle now stored in this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built once per type from the Java class name; every id string in this class is resolved
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMSampleStream", typeof (MMSampleStream));

		static Delegate cb_available;
#pragma warning disable 0169
		static Delegate GetAvailableHandler ()
		{
			// The delegate is created on first request and the cached one is returned on every
			// later request.
			if (cb_available == null)
				cb_available = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Available);
			return cb_available;
		}

		static int n_Available (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the calling Java frame, so the
			// callback does not release it.
			MMSampleStream __this = global::Java.Lang.Object.GetObject<MMSampleStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Available ();
		}
#pragma warning restore 0169

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			MMSampleStream __this = global::Java.Lang.Object.GetObject<MMSampleStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate cb_readSamples_I;
#pragma warning disable 0169
		static Delegate GetReadSamples_IHandler ()
		{
			if (cb_readSamples_I == null)
				cb_readSamples_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadSamples_I);
			return cb_readSamples_I;
		}

		static IntPtr n_ReadSamples_I (IntPtr jnienv, IntPtr native__this, int samplesToRead)
		{
			MMSampleStream __this = global::Java.Lang.Object.GetObject<MMSampleStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed short[] back into a new Java array reference, which is
			// returned to the Java caller.
			return JNIEnv.NewArray (__this.ReadSamples (samplesToRead));
		}
#pragma warning restore 0169
	}
}
