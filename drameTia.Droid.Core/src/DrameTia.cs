/*
 * Exposes a Java class to .NET by turning each static property and method into a JNI field access
 * or a static Java method call, and also lets .NET create instances of it. Every member goes
 * through one shared member table, _members, which finds the Java class and each field or method
 * by a "name.signature" key. Objects are passed as their handles, or zero for null. Strings and
 * string arrays are passed as temporary local references that are freed in finally blocks.
 * Primitives are passed by value. Each result comes back as a local reference that a converter
 * takes over, so none are left behind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
	/// <summary>
	/// Binds the Java class com/welrevan/mobile/DrameTia. DoNotGenerateAcw means no Java wrapper is
	/// generated for it, so the Java class must come from the bound library at run time. Every
	/// public member is static and forwards straight to the Java side through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrevan/mobile/DrameTia", DoNotGenerateAcw=true)]
	public class DrameTia : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/field[@name='logDelegate']"
		[Register ("logDelegate")]
		public static global::drameTia.Droid.Core.IMMLogProtocol LogDelegate {
			// Reads the static field directly, not through a Java getter. GetObjectValue returns a
			// local reference, and TransferLocalRef hands it to GetObject, which releases it. The
			// result is the managed wrapper for the Java object, or null when the field holds
			// null.
			get {
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("logDelegate.Lcom/welrevan/mobile/MMLogProtocol;");
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.IMMLogProtocol> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the value, or zero for null,
				// which clears the field. After SetValue the Java field holds its own reference,
				// so the local one is only needed for the call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("logDelegate.Lcom/welrevan/mobile/MMLogProtocol;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freed in finally, so a SetValue that throws still does not leak a local
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/field[@name='maxFddmZipSize']"
		[Register ("maxFddmZipSize")]
		public static long MaxFddmZipSize {
			get {
				// The J after the field name is the JNI code for a Java long, which matches the
				// 64-bit C# long. Reading or writing the field directly runs no Java code, so
				// neither side checks the range of the value.
				return _members.StaticFields.GetInt64Value ("maxFddmZipSize.J");
			}
			set {
				_members.StaticFields.SetValue ("maxFddmZipSize.J", value);
			}
		}

		/// <summary>
		/// Shared by every member of this class. It resolves the Java class from the
		/// slash-separated name and caches each field and method ID under the "name.signature"
		/// strings used below, so a wrong string only fails when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/DrameTia", typeof (DrameTia));
		/// <summary>
		/// Raw JNI class handle for other code in this assembly that needs the Java class itself.
		/// It is owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base-class operations on
		/// an instance resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that this binding
		/// stands for. The base class compares them with an instance's actual type to tell a plain
		/// DrameTia apart from a managed subclass.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists, with transfer saying
		/// whether the new peer takes over the passed reference. No Java object is created here.
		/// </summary>
		protected DrameTia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/constructor[@name='DrameTia' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DrameTia () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means it was set before this body ran: the Java object already
			// exists and only the managed side is being built, so a second Java object must not be
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(DrameTia) lets a managed subclass get
			// its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from StartCreateInstance is taken over here and becomes this
			// peer's handle. This must happen before FinishCreateInstance, which works on that
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='getAmccVersion' and count(parameter)=0]"
		public static unsafe string AmccVersion {
			[Register ("getAmccVersion", "()Ljava/lang/String;", "")]
			get {
				// Each parameterless getter below is a static Java method call keyed by name and
				// JNI signature. ()Ljava/lang/String; means no arguments and a String result.
				const string __id = "getAmccVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, frees the local reference. A null Java result becomes null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='getContext' and count(parameter)=0]"
		public static unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java object comes back as an Android.Content.Context wrapper, or null if
				// Java returns null. GetObject releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='isInitialized' and count(parameter)=0]"
		public static unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				// A null argument pointer means the Java method takes no parameters. Z in the
				// signature is a Java boolean, which maps straight to bool.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='isLocalSpeechRecognitionSupported' and count(parameter)=0]"
		public static unsafe bool IsLocalSpeechRecognitionSupported {
			[Register ("isLocalSpeechRecognitionSupported", "()Z", "")]
			get {
				const string __id = "isLocalSpeechRecognitionSupported.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='isLoggingByEncryptedFile' and count(parameter)=0]"
		public static unsafe bool IsLoggingByEncryptedFile {
			[Register ("isLoggingByEncryptedFile", "()Z", "")]
			get {
				const string __id = "isLoggingByEncryptedFile.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='isSpeechRecognitionSupported' and count(parameter)=0]"
		public static unsafe bool IsSpeechRecognitionSupported {
			[Register ("isSpeechRecognitionSupported", "()Z", "")]
			get {
				const string __id = "isSpeechRecognitionSupported.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='isLoggingEnabled' and count(parameter)=0]"
		public static unsafe bool LoggingEnabled {
			[Register ("isLoggingEnabled", "()Z", "")]
			get {
				// The getter and setter map to two separate Java methods, so the value read back
				// is whatever Java reports, not a copy of the last value set from .NET.
				const string __id = "isLoggingEnabled.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
			[Register ("setLoggingEnabled", "(Z)V", "")]
			set {
				const string __id = "setLoggingEnabled.(Z)V";
				// The argument buffer lives on the stack only for this call. JNI reads it during
				// InvokeVoidMethod and does not hold on to it afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='getVersion' and count(parameter)=0]"
		public static unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='getXCaliburVersion' and count(parameter)=0]"
		public static unsafe string XCaliburVersion {
			[Register ("getXCaliburVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getXCaliburVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='checkCredentials' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.MMServerConnection']]"
		[Register ("checkCredentials", "(Lcom/welrevan/mobile/MMServerConnection;)V", "")]
		public static unsafe void CheckCredentials (global::drameTia.Droid.Core.MMServerConnection serverConnection)
		{
			const string __id = "checkCredentials.(Lcom/welrevan/mobile/MMServerConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper is sent as handle zero, which Java sees as null, so null is
				// passed through rather than rejected here.
				__args [0] = new JniArgumentValue ((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive holds the managed wrapper until the Java call has returned. Without
				// it, the wrapper could be collected and release its Java reference while Java is
				// still using the handle read from it.
				global::System.GC.KeepAlive (serverConnection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='checkCredentials' and count(parameter)=2 and parameter[1][@type='com.welrevan.mobile.MMServerConnection'] and parameter[2][@type='com.welrevan.mobile.MMAuthenticationB2BCallback']]"
		[Register ("checkCredentials", "(Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthenticationB2BCallback;)V", "")]
		public static unsafe void CheckCredentials (global::drameTia.Droid.Core.MMServerConnection serverConnection, global::drameTia.Droid.Core.IMMAuthenticationB2BCallback callback)
		{
			const string __id = "checkCredentials.(Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthenticationB2BCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same as the one-argument overload, plus a callback object that Java receives as
				// an implementation of its callback interface. Both objects are kept alive until
				// the call returns.
				__args [0] = new JniArgumentValue ((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (serverConnection);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='checkNetwork' and count(parameter)=0]"
		[Register ("checkNetwork", "()Z", "")]
		public static unsafe bool CheckNetwork ()
		{
			const string __id = "checkNetwork.()Z";
			// Returns the Java method's boolean unchanged. Nothing is cached here, so each call
			// runs the Java check again.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='checkUserCredentials' and count(parameter)=2 and parameter[1][@type='com.welrevan.mobile.MMServerConnection'] and parameter[2][@type='com.welrevan.mobile.MMAuthenticationCallback']]"
		[Register ("checkUserCredentials", "(Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthenticationCallback;)V", "")]
		public static unsafe void CheckUserCredentials (global::drameTia.Droid.Core.MMServerConnection serverConnection, global::drameTia.Droid.Core.IMMAuthenticationCallback callback)
		{
			const string __id = "checkUserCredentials.(Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthenticationCallback;)V";
			try {
				// Takes the same connection type as CheckCredentials but a different callback
				// interface, so these two overload sets are not interchangeable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (serverConnection);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='initializeDrameTia' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean']]"
		[Register ("initializeDrameTia", "(Landroid/app/Activity;Landroid/content/Context;Z)V", "")]
		public static unsafe void InitializeDrameTia (global::Android.App.Activity activity, global::Android.Content.Context c, bool catchUnhandledExceptions)
		{
			const string __id = "initializeDrameTia.(Landroid/app/Activity;Landroid/content/Context;Z)V";
			try {
				// Arguments are packed in Java parameter order: Activity, Context, then the
				// boolean by value. Only the two objects need KeepAlive, since a bool has no Java
				// reference to lose.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [2] = new JniArgumentValue (catchUnhandledExceptions);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='logMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logMessage", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogMessage (string message)
		{
			const string __id = "logMessage.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference, or zero for a null message.
			// The finally block frees it whether or not the Java call throws.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='setCaCertificatePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCaCertificatePath", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetCaCertificatePath (string caFile)
		{
			const string __id = "setCaCertificatePath.(Ljava/lang/String;)V";
			// Same string handling as LogMessage: the path is copied into a Java string that lives
			// only for this call.
			IntPtr native_caFile = global::Android.Runtime.JNIEnv.NewString (caFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_caFile);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_caFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='setLoggingEnabledByEncryptedFile' and count(parameter)=0]"
		[Register ("setLoggingEnabledByEncryptedFile", "()V", "")]
		public static unsafe void SetLoggingEnabledByEncryptedFile ()
		{
			const string __id = "setLoggingEnabledByEncryptedFile.()V";
			// This overload and the (J)V overload below are separate Java methods; this one passes
			// no byte count.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='setLoggingEnabledByEncryptedFile' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLoggingEnabledByEncryptedFile", "(J)V", "")]
		public static unsafe void SetLoggingEnabledByEncryptedFile (long byteCount)
		{
			const string __id = "setLoggingEnabledByEncryptedFile.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// byteCount goes to Java as a 64-bit long by value. Nothing checks it here, so any
			// limit, or what zero or a negative value means, is up to the Java method.
			__args [0] = new JniArgumentValue (byteCount);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='setLoggingEnabledByFile' and count(parameter)=0]"
		[Register ("setLoggingEnabledByFile", "()V", "")]
		public static unsafe void SetLoggingEnabledByFile ()
		{
			const string __id = "setLoggingEnabledByFile.()V";
			// Calls the Java method with no arguments. Unlike the encrypted variant, it has no
			// overload that takes a size.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='uploadEncryptedLogFilesToWelreVanForDebugging' and count(parameter)=3 and parameter[1][@type='com.welrevan.mobile.MMServerConnection'] and parameter[2][@type='com.welrevan.mobile.MMAuthor'] and parameter[3][@type='com.welrevan.mobile.MMLogUploaderCallback']]"
		[Register ("uploadEncryptedLogFilesToWelreVanForDebugging", "(Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthor;Lcom/welrevan/mobile/MMLogUploaderCallback;)V", "")]
		public static unsafe void UploadEncryptedLogFilesToWelreVanForDebugging (global::drameTia.Droid.Core.MMServerConnection serverConnection, global::drameTia.Droid.Core.MMAuthor author, global::drameTia.Droid.Core.IMMLogUploaderCallback callback)
		{
			const string __id = "uploadEncryptedLogFilesToWelreVanForDebugging.(Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthor;Lcom/welrevan/mobile/MMLogUploaderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// All three objects go by handle, zero for null, and each one is kept alive in
				// finally until the Java call returns.
				__args [0] = new JniArgumentValue ((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				__args [1] = new JniArgumentValue ((author == null) ? IntPtr.Zero : ((global::Java.Lang.Object) author).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (serverConnection);
				global::System.GC.KeepAlive (author);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='uploadEncryptedLogFilesToWelreVanForDebugging' and count(parameter)=4 and parameter[1][@type='com.welrevan.mobile.MMServerConnection'] and parameter[2][@type='com.welrevan.mobile.MMAuthor'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welrevan.mobile.MMLogUploaderCallback']]"
		[Register ("uploadEncryptedLogFilesToWelreVanForDebugging", "(Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Lcom/welrevan/mobile/MMLogUploaderCallback;)V", "")]
		public static unsafe void UploadEncryptedLogFilesToWelreVanForDebugging (global::drameTia.Droid.Core.MMServerConnection serverConnection, global::drameTia.Droid.Core.MMAuthor author, string feedback, global::drameTia.Droid.Core.IMMLogUploaderCallback callback)
		{
			const string __id = "uploadEncryptedLogFilesToWelreVanForDebugging.(Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthor;Ljava/lang/String;Lcom/welrevan/mobile/MMLogUploaderCallback;)V";
			// Adds a feedback string to the three-argument overload. It is turned into a Java
			// string before the try so that the finally block can free it after the call.
			IntPtr native_feedback = global::Android.Runtime.JNIEnv.NewString (feedback);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				__args [1] = new JniArgumentValue ((author == null) ? IntPtr.Zero : ((global::Java.Lang.Object) author).Handle);
				__args [2] = new JniArgumentValue (native_feedback);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_feedback);
				global::System.GC.KeepAlive (serverConnection);
				global::System.GC.KeepAlive (author);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='DrameTia']/method[@name='uploadLogFileToWelreVanForDebugging' and count(parameter)=5 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welrevan.mobile.MMServerConnection'] and parameter[4][@type='com.welrevan.mobile.MMAuthor'] and parameter[5][@type='com.welrevan.mobile.MMLogUploaderCallback']]"
		[Register ("uploadLogFileToWelreVanForDebugging", "([Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthor;Lcom/welrevan/mobile/MMLogUploaderCallback;)V", "")]
		public static unsafe void UploadLogFileToWelreVanForDebugging (string[] fullFileNames, string feedbackFile, global::drameTia.Droid.Core.MMServerConnection serverConnection, global::drameTia.Droid.Core.MMAuthor author, global::drameTia.Droid.Core.IMMLogUploaderCallback callback)
		{
			const string __id = "uploadLogFileToWelreVanForDebugging.([Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMServerConnection;Lcom/welrevan/mobile/MMAuthor;Lcom/welrevan/mobile/MMLogUploaderCallback;)V";
			// NewArray builds a Java String[] local reference that holds copies of the managed
			// strings, or zero when fullFileNames is null.
			IntPtr native_fullFileNames = global::Android.Runtime.JNIEnv.NewArray (fullFileNames);
			IntPtr native_feedbackFile = global::Android.Runtime.JNIEnv.NewString (feedbackFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_fullFileNames);
				__args [1] = new JniArgumentValue (native_feedbackFile);
				__args [2] = new JniArgumentValue ((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
				__args [3] = new JniArgumentValue ((author == null) ? IntPtr.Zero : ((global::Java.Lang.Object) author).Handle);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (fullFileNames != null) {
					// CopyArray writes the Java array's elements back into the managed array, so
					// any change Java made to the array during the call is visible to the caller.
					// Both steps are skipped for a null array, since no Java array was made.
					global::Android.Runtime.JNIEnv.CopyArray (native_fullFileNames, fullFileNames);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullFileNames);
				}
				// Freed unconditionally, because deleting a zero reference does nothing when
				// feedbackFile was null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_feedbackFile);
				global::System.GC.KeepAlive (fullFileNames);
				global::System.GC.KeepAlive (serverConnection);
				global::System.GC.KeepAlive (author);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
