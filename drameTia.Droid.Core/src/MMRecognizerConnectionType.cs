/*
 * Exposes a Java enum with four constants to .NET. Each constant property reads the matching
 * static field on every access and wraps the result. Values asks Java for the full set as a
 * managed array, and ValueOf looks up one constant by its exact name. The class is sealed and its
 * only constructor is internal, so code outside this assembly cannot create instances; they come
 * from the Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMRecognizerConnectionType", DoNotGenerateAcw=true)]
	public sealed class MMRecognizerConnectionType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMRecognizerConnectionType']/field[@name='LocalOnly']"
		[Register ("LocalOnly")]
		public static global::drameTia.Droid.Core.MMRecognizerConnectionType LocalOnly {
			get {
				// The field read returns a local reference that GetObject takes over and releases,
				// and GetObject returns the managed wrapper for that Java constant. The other
				// three constants use the same lookup.
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("LocalOnly.Lcom/welrevan/mobile/MMRecognizerConnectionType;");
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMRecognizerConnectionType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMRecognizerConnectionType']/field[@name='LocalWithRemoteBackup']"
		[Register ("LocalWithRemoteBackup")]
		public static global::drameTia.Droid.Core.MMRecognizerConnectionType LocalWithRemoteBackup {
			get {
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("LocalWithRemoteBackup.Lcom/welrevan/mobile/MMRecognizerConnectionType;");
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMRecognizerConnectionType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMRecognizerConnectionType']/field[@name='RemoteOnly']"
		[Register ("RemoteOnly")]
		public static global::drameTia.Droid.Core.MMRecognizerConnectionType RemoteOnly {
			get {
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("RemoteOnly.Lcom/welrevan/mobile/MMRecognizerConnectionType;");
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMRecognizerConnectionType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMRecognizerConnectionType']/field[@name='RemoteWithLocalBackup']"
		[Register ("RemoteWithLocalBackup")]
		public static global::drameTia.Droid.Core.MMRecognizerConnectionType RemoteWithLocalBackup {
			get {
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("RemoteWithLocalBackup.Lcom/welrevan/mobile/MMRecognizerConnectionType;");
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMRecognizerConnectionType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the enum class, used by the four constant getters and both static
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMRecognizerConnectionType", typeof (MMRecognizerConnectionType));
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
		/// Internal, so only this assembly can wrap a Java constant; it is used when a constant
		/// reaches .NET as a raw handle.
		/// </summary>
		internal MMRecognizerConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMRecognizerConnectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welrevan/mobile/MMRecognizerConnectionType;", "")]
		public static unsafe global::drameTia.Droid.Core.MMRecognizerConnectionType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/welrevan/mobile/MMRecognizerConnectionType;";
			// The name is sent as a Java string and must match a constant exactly, for example
			// "RemoteOnly". Java's Enum.valueOf throws for an unknown name and for null, and that
			// exception surfaces from this call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMRecognizerConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name's local reference is freed here even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMRecognizerConnectionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welrevan/mobile/MMRecognizerConnectionType;", "")]
		public static unsafe global::drameTia.Droid.Core.MMRecognizerConnectionType[] Values ()
		{
			const string __id = "values.()[Lcom/welrevan/mobile/MMRecognizerConnectionType;";
			// Java's values() returns a new array on each call, so changing the returned managed
			// array does not affect the enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array of wrappers, in the order
			// values() gives. TransferLocalRef makes it free the local reference.
			return (global::drameTia.Droid.Core.MMRecognizerConnectionType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::drameTia.Droid.Core.MMRecognizerConnectionType));
		}
	}
}
