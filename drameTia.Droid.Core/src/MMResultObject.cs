using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']"
	[global::Android.Runtime.Register("com/welrevan/mobile/MMResultObject", DoNotGenerateAcw=true)]
	public class MMResultObject : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer for the Java class com/welrevan/mobile/MMResultObject. Every member
		/// forwards through JNI to the Java object held in Handle, so each read is a call across
		/// runtimes. No member here caches a value, so two reads can differ if the Java side
		/// changes. class_ref is the JNI class handle kept by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///   <para>Returns the command id of a move command.</para>
		/// </summary>
		protected virtual unsafe string CommandIdFromJsonDetail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getCommandIdFromJsonDetail' and count(parameter)=0]"
			[Register ("getCommandIdFromJsonDetail", "()Ljava/lang/String;", "GetGetCommandIdFromJsonDetailHandler")]
			get {
				// The id is "javaName.JNI signature" and must match the Java method exactly, or
				// the lookup fails at run time. Here "()Ljava/lang/String;" means no arguments and
				// a String result.
				const string __id = "getCommandIdFromJsonDetail.()Ljava/lang/String;";
				// TransferLocalRef makes GetString release the local reference returned by the
				// call once the text is read. Without it, repeated reads would fill the JNI local
				// reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		///   <para> Gets the value of the confidence. For reco result objects, this  value corresponds to the confidence level for the generated result. For example, a value of .40 means that there is a 40% chance that this was one of the outputs allowed by the grammar.</para>
		/// </summary>
		public virtual unsafe float Confidence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getConfidence' and count(parameter)=0]"
			[Register ("getConfidence", "()F", "GetGetConfidenceHandler")]
			get {
				const string __id = "getConfidence.()F";
				// "()F" maps the Java float result straight to a C# float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		///   <para> Returns the JSON Result Detail.</para>
		/// </summary>
		public virtual unsafe string Detail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getDetail' and count(parameter)=0]"
			[Register ("getDetail", "()Ljava/lang/String;", "GetGetDetailHandler")]
			get {
				const string __id = "getDetail.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Gets the field that this result was generated for.</para>
		/// </summary>
		public virtual unsafe string Field {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getField' and count(parameter)=0]"
			[Register ("getField", "()Ljava/lang/String;", "GetGetFieldHandler")]
			get {
				const string __id = "getField.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Gets the field type that this result was generated for. This will correspond to a ComponentType enum (e.g. TEXT, NUMBER, DATE, etc.)</para>
		/// </summary>
		public virtual unsafe string FieldType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getFieldType' and count(parameter)=0]"
			[Register ("getFieldType", "()Ljava/lang/String;", "GetGetFieldTypeHandler")]
			get {
				const string __id = "getFieldType.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>
		///  Is phrase complete? This is used when attempting a command. If a command succeeds, but there is more audio to process, then this value will be false</para>
		/// </summary>
		public virtual unsafe bool IsPhraseComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='isPhraseComplete' and count(parameter)=0]"
			[Register ("isPhraseComplete", "()Z", "GetIsPhraseCompleteHandler")]
			get {
				const string __id = "isPhraseComplete.()Z";
				// "()Z" is a Java boolean, returned as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		///   <para>Returns the number of words from a move command.</para>
		/// </summary>
		protected virtual unsafe int NumTokensFromJsonDetail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getNumTokensFromJsonDetail' and count(parameter)=0]"
			[Register ("getNumTokensFromJsonDetail", "()I", "GetGetNumTokensFromJsonDetailHandler")]
			get {
				const string __id = "getNumTokensFromJsonDetail.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		///   <para>Returns the text from a move command. This text is the text that it will move the cursor by.</para>
		/// </summary>
		protected virtual unsafe string RangeTextFromJsonDetail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getRangeTextFromJsonDetail' and count(parameter)=0]"
			[Register ("getRangeTextFromJsonDetail", "()Ljava/lang/String;", "GetGetRangeTextFromJsonDetailHandler")]
			get {
				const string __id = "getRangeTextFromJsonDetail.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para> Gets the unique identifier for the result. This identifier can be tied to a move command's JSON detail object</para>
		/// </summary>
		protected virtual unsafe int ResultId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getResultId' and count(parameter)=0]"
			[Register ("getResultId", "()I", "GetGetResultIdHandler")]
			get {
				const string __id = "getResultId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		///   <para>Gets the time where the phrase is from in the audio, from the beginning of the session.</para>
		/// </summary>
		public virtual unsafe double StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()D", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		///   <para> Gets the text.</para>
		/// </summary>
		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Returns the int value from the JSON details in the reco result for the given property name</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getIntValueFromJsonDetail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIntValueFromJsonDetail", "(Ljava/lang/String;)I", "GetGetIntValueFromJsonDetail_Ljava_lang_String_Handler")]
		public virtual unsafe int GetIntValueFromJsonDetail (string propertyName)
		{
			// NewString creates a local reference that this method owns. The finally deletes it
			// even when the Java call throws, because leaked local references pile up until the
			// thread returns to Java.
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			try {
				// stackalloc keeps the one-element argument array off the heap. It lives only
				// until this method returns, which covers the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyName);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIntValueFromJsonDetail.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyName);
			}
		}

		/// <summary>
		///   <para>Returns the String value from the JSON details in the reco result for the given property name</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='getStringValueFromJsonDetail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringValueFromJsonDetail", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringValueFromJsonDetail_Ljava_lang_String_Handler")]
		public virtual unsafe string GetStringValueFromJsonDetail (string propertyName)
		{
			// This follows the same ownership rule as GetIntValueFromJsonDetail. The argument's
			// local reference is freed in finally, and the result's is freed by GetString.
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyName);
				const string __id = "getStringValueFromJsonDetail.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='isPartial' and count(parameter)=0]"
		[Register ("isPartial", "()Ljava/lang/Boolean;", "GetIsPartialHandler")]
		protected virtual unsafe Java.Lang.Boolean IsPartial ()
		{
			const string __id = "isPartial.()Ljava/lang/Boolean;";
			// The Java method returns a boxed java.lang.Boolean rather than a primitive, so unlike
			// IsPhraseComplete it can carry null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference over to the wrapper object.
			return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		///   <para>Returns time of end of utterance, in milliseconds from start of first utterance with same recognition id.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/method[@name='utteranceEndTimeMs' and count(parameter)=0]"
		[Register ("utteranceEndTimeMs", "()D", "GetUtteranceEndTimeMsHandler")]
		protected virtual unsafe double UtteranceEndTimeMs ()
		{
			const string __id = "utteranceEndTimeMs.()D";
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/field[@name='audioLength']"
		[Register ("audioLength")]
		public int AudioLength {
			get {
				// "audioLength.I" names a Java int field, not a method. This property reads and
				// writes the field directly, bypassing any Java getter or setter.
				const string __id = "audioLength.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "audioLength.I";

				// The write goes to the Java object at once, so Java code reading audioLength sees
				// it straight away.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/field[@name='audioTagName']"
		[Register ("audioTagName")]
		public string AudioTagName {
			get {
				const string __id = "audioTagName.Ljava/lang/String;";

				// GetObjectValue returns a new local reference to the field's string, and
				// GetString with TransferLocalRef releases it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "audioTagName.Ljava/lang/String;";

				// The local reference from NewString is needed only for the store. The Java field
				// keeps the string reachable itself, so deleting the local reference in finally
				// does not clear the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/field[@name='audioTagUserData']"
		[Register ("audioTagUserData")]
		public string AudioTagUserData {
			get {
				const string __id = "audioTagUserData.Ljava/lang/String;";

				// This reads the field the same way as AudioTagName, with the same reference
				// release.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "audioTagUserData.Ljava/lang/String;";

				// This writes the field the same way as AudioTagName, with the same reference
				// release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// These are the member lookup tables that every call above goes through. They are hidden
		/// from editors and the debugger because they are runtime plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding stands for. For a managed subclass, they let calls reach the Java
			// implementation instead of looping back into a managed override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. transfer says whether
		/// the wrapper takes over javaReference. Removing it breaks wrapping MMResultObject
		/// instances handed over from Java.
		/// </summary>
		protected MMResultObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMResultObject']/constructor[@name='MMResultObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMResultObject ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a managed subclass is being built from the Java side, Handle is already set.
			// Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle must come between StartCreateInstance and FinishCreateInstance. That way,
			// when the Java constructor runs, this wrapper is already bound to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The JNI class name must equal the one in the Register attribute on the class. _members
		/// resolves the method and field ids named by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMResultObject", typeof (MMResultObject));

		static Delegate cb_getCommandIdFromJsonDetail;
#pragma warning disable 0169
		/// <summary>
		/// This builds the JNI callback once and reuses it on later calls. The handler name is the
		/// one given in the Register attribute on CommandIdFromJsonDetail, so renaming either side
		/// breaks the link.
		/// </summary>
		static Delegate GetGetCommandIdFromJsonDetailHandler ()
		{
			if (cb_getCommandIdFromJsonDetail == null)
				cb_getCommandIdFromJsonDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandIdFromJsonDetail);
			return cb_getCommandIdFromJsonDetail;
		}

		static IntPtr n_GetCommandIdFromJsonDetail (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// wrapper must not release it.
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference, which becomes the value Java receives.
			return JNIEnv.NewString (__this.CommandIdFromJsonDetail);
		}
#pragma warning restore 0169

		static Delegate cb_getConfidence;
#pragma warning disable 0169
		static Delegate GetGetConfidenceHandler ()
		{
			if (cb_getConfidence == null)
				cb_getConfidence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetConfidence);
			return cb_getConfidence;
		}

		static float n_GetConfidence (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Confidence;
		}
#pragma warning restore 0169

		static Delegate cb_getDetail;
#pragma warning disable 0169
		static Delegate GetGetDetailHandler ()
		{
			if (cb_getDetail == null)
				cb_getDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetail);
			return cb_getDetail;
		}

		static IntPtr n_GetDetail (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Detail);
		}
#pragma warning restore 0169

		static Delegate cb_getField;
#pragma warning disable 0169
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetField);
			return cb_getField;
		}

		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Field);
		}
#pragma warning restore 0169

		static Delegate cb_getFieldType;
#pragma warning disable 0169
		static Delegate GetGetFieldTypeHandler ()
		{
			if (cb_getFieldType == null)
				cb_getFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldType);
			return cb_getFieldType;
		}

		static IntPtr n_GetFieldType (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FieldType);
		}
#pragma warning restore 0169

		static Delegate cb_isPhraseComplete;
#pragma warning disable 0169
		static Delegate GetIsPhraseCompleteHandler ()
		{
			if (cb_isPhraseComplete == null)
				cb_isPhraseComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPhraseComplete);
			return cb_isPhraseComplete;
		}

		static bool n_IsPhraseComplete (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhraseComplete;
		}
#pragma warning restore 0169

		static Delegate cb_getNumTokensFromJsonDetail;
#pragma warning disable 0169
		static Delegate GetGetNumTokensFromJsonDetailHandler ()
		{
			if (cb_getNumTokensFromJsonDetail == null)
				cb_getNumTokensFromJsonDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumTokensFromJsonDetail);
			return cb_getNumTokensFromJsonDetail;
		}

		static int n_GetNumTokensFromJsonDetail (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumTokensFromJsonDetail;
		}
#pragma warning restore 0169

		static Delegate cb_getRangeTextFromJsonDetail;
#pragma warning disable 0169
		static Delegate GetGetRangeTextFromJsonDetailHandler ()
		{
			if (cb_getRangeTextFromJsonDetail == null)
				cb_getRangeTextFromJsonDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeTextFromJsonDetail);
			return cb_getRangeTextFromJsonDetail;
		}

		static IntPtr n_GetRangeTextFromJsonDetail (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RangeTextFromJsonDetail);
		}
#pragma warning restore 0169

		static Delegate cb_getResultId;
#pragma warning disable 0169
		static Delegate GetGetResultIdHandler ()
		{
			if (cb_getResultId == null)
				cb_getResultId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultId);
			return cb_getResultId;
		}

		static int n_GetResultId (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultId;
		}
#pragma warning restore 0169

		static Delegate cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartTime);
			return cb_getStartTime;
		}

		static double n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTime;
		}
#pragma warning restore 0169

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_getIntValueFromJsonDetail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIntValueFromJsonDetail_Ljava_lang_String_Handler ()
		{
			if (cb_getIntValueFromJsonDetail_Ljava_lang_String_ == null)
				cb_getIntValueFromJsonDetail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIntValueFromJsonDetail_Ljava_lang_String_);
			return cb_getIntValueFromJsonDetail_Ljava_lang_String_;
		}

		static int n_GetIntValueFromJsonDetail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyName)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument string also belongs to the Java caller, hence DoNotTransfer.
			string __arg0 = JNIEnv.GetString (native_propertyName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntValueFromJsonDetail (__arg0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getStringValueFromJsonDetail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringValueFromJsonDetail_Ljava_lang_String_Handler ()
		{
			if (cb_getStringValueFromJsonDetail_Ljava_lang_String_ == null)
				cb_getStringValueFromJsonDetail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringValueFromJsonDetail_Ljava_lang_String_);
			return cb_getStringValueFromJsonDetail_Ljava_lang_String_;
		}

		static IntPtr n_GetStringValueFromJsonDetail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyName)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_propertyName, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetStringValueFromJsonDetail (__arg0);
			// NewString turns the managed result back into a Java string reference for the caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_isPartial;
#pragma warning disable 0169
		static Delegate GetIsPartialHandler ()
		{
			if (cb_isPartial == null)
				cb_isPartial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsPartial);
			return cb_isPartial;
		}

		static IntPtr n_IsPartial (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller its own local reference to the returned
			// Boolean.
			return JNIEnv.ToLocalJniHandle (__this.IsPartial ());
		}
#pragma warning restore 0169

		static Delegate cb_utteranceEndTimeMs;
#pragma warning disable 0169
		static Delegate GetUtteranceEndTimeMsHandler ()
		{
			if (cb_utteranceEndTimeMs == null)
				cb_utteranceEndTimeMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_UtteranceEndTimeMs);
			return cb_utteranceEndTimeMs;
		}

		static double n_UtteranceEndTimeMs (IntPtr jnienv, IntPtr native__this)
		{
			MMResultObject __this = global::Java.Lang.Object.GetObject<MMResultObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UtteranceEndTimeMs ();
		}
#pragma warning restore 0169
	}
}
