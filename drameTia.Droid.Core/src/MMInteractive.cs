/*
 * Exposes the instance fields of a Java class to C# as read/write properties. Each property goes
 * through _members.InstanceFields, keyed by the Java field name joined to its JNI type signature.
 * String fields are converted with JNIEnv.GetString and JNIEnv.NewString. Boolean-object,
 * enum-like and interface fields are wrapped with GetObject and ToLocalJniHandle. Primitive int
 * and boolean fields are passed straight through with no handle to manage. Every setter that
 * creates a local JNI reference deletes it in a finally block, and the static delegate fields hold
 * one slot per Java method signature.
 */
using System;
using Android.App;
using Android.Arch.Lifecycle;
using Android.Runtime;
using Android.Text;
using Java.Interop;

namespace drameTia.Droid.Core
{
	[Register ("com/welrevan/mobile/MMInteractive", DoNotGenerateAcw = true)]
	public partial class MMInteractive : Java.Lang.Object, Application.IActivityLifecycleCallbacks, ILifecycleObserver, ITextWatcher, INoCopySpan, IMMAudioDeviceDelegate, IMMReachabilityDelegate
	{
		/// <summary>
		/// One static slot per bound Java method, named after the method plus its JNI parameter
		/// signature. They are static, so all instances share them, and each is null until
		/// something assigns it.
		/// </summary>
		static System.Delegate cb_getAudioChannelIdentifier;
		static System.Delegate cb_getAudioLevel;
		static System.Delegate cb_getAudioMetaData;
		static System.Delegate cb_getAuthor;
		static System.Delegate cb_getCurrentAudioRoute;
		static System.Delegate cb_getDomain;
		static System.Delegate cb_getEagerResultFinalizationEnabled;
		/// <summary>
		/// A setter slot ends in the JNI code for its parameter. Here _Z marks a boolean, beside
		/// the getter slot on the line above.
		/// </summary>
		static System.Delegate cb_setEagerResultFinalizationEnabled_Z;
		static System.Delegate cb_getFdWebServerForCurrentAuthor;
		static System.Delegate cb_isConnected;
		static System.Delegate cb_isRecording;
		static System.Delegate cb_isWakeWordConfirmed;
		static System.Delegate cb_isWakeWordPending;
		static System.Delegate cb_getLastResultId;
		static System.Delegate cb_getServerConnection;
		static System.Delegate cb_getSessionId;
		static System.Delegate cb_getTimeLimitToContactCloudServers;
		/// <summary>
		/// _I marks an int parameter. The _D slots below take a double, so the wake word timeouts
		/// and this cloud time limit use different numeric types.
		/// </summary>
		static System.Delegate cb_setTimeLimitToContactCloudServers_I;
		static System.Delegate cb_getWakeWordEndpointTimeout;
		static System.Delegate cb_setWakeWordEndpointTimeout_D;
		static System.Delegate cb_getWakeWordPendingTimeout;
		static System.Delegate cb_setWakeWordPendingTimeout_D;
		/// <summary>
		/// Slots with several parameters spell each one out in order. For example,
		/// _Ljava_lang_String_Ljava_lang_String_ means two String arguments.
		/// </summary>
		static System.Delegate cb_addAudioTag_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_addDictationFormFillingField_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_addGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_;
		static System.Delegate cb_addResultAnnotationLog_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// The three addWord slots differ only in their suffix: two Strings, two Strings and a
		/// boolean, or four Strings, a float (F) and a boolean (Z). The suffix is the only thing
		/// that tells the overloads apart, so it must stay exact.
		/// </summary>
		static System.Delegate cb_addWord_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_addWord_Ljava_lang_String_Ljava_lang_String_Z;
		static System.Delegate cb_addWord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FZ;
		static System.Delegate cb_addWordList_Ljava_util_ArrayList_Ljava_lang_String_;
		/// <summary>
		/// afterTextChanged, beforeTextChanged and onTextChanged belong to the ITextWatcher
		/// interface. The III suffix is the three int arguments that the before and on callbacks
		/// take.
		/// </summary>
		static System.Delegate cb_afterTextChanged_Landroid_text_Editable_;
		static System.Delegate cb_autoSaveAudio_Ljava_lang_String_;
		static System.Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		static System.Delegate cb_cancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_Z;
		static System.Delegate cb_clearAudioTags;
		static System.Delegate cb_commitChanges;
		static System.Delegate cb_configure_Lcom_welrevan_mobile_MMServerConnection_;
		static System.Delegate cb_connect;
		/// <summary>
		/// This overload takes a boxed java.lang.Boolean rather than a primitive, so its argument
		/// is an object reference that can be null.
		/// </summary>
		static System.Delegate cb_connect_Ljava_lang_Boolean_;
		static System.Delegate cb_connectToolbar_Lcom_welrevan_mobile_MMToolbar_;
		static System.Delegate cb_disableEditingCommands;
		static System.Delegate cb_disableField_Ljava_lang_String_;
		static System.Delegate cb_disconnectToolbar;
		static System.Delegate cb_downloadRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
		static System.Delegate cb_downloadingRecognizer;
		static System.Delegate cb_enableDictation_Z;
		static System.Delegate cb_enableDictationWithContext_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_enableEditingCommandsWithContextProvider_Lcom_welrevan_mobile_MMTextContextProvider_;
		static System.Delegate cb_enableField_Ljava_lang_String_;
		static System.Delegate cb_finalizeDocument_Ljava_lang_String_;
		static System.Delegate cb_getRecognizerDownloadProgress_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
		static System.Delegate cb_goesInForeground2;
		static System.Delegate cb_helpForAbbreviations;
		static System.Delegate cb_helpForActiveFields;
		static System.Delegate cb_interactiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_internalGetCorrelationId;
		static System.Delegate cb_internalNeedToRemoveWakeWordFromResult_Ljava_lang_Boolean_;
		static System.Delegate cb_internalSetCorrelationId_Ljava_lang_String_;
		static System.Delegate cb_isDownloadingRecognizer_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
		static System.Delegate cb_isRecognizerDownloaded_Ljava_lang_String_Lcom_welrevan_mobile_MMAuthor_;
		static System.Delegate cb_isWakeWordEnabled;
		static System.Delegate cb_keepAlive;
		static System.Delegate cb_listAllEnabledField;
		static System.Delegate cb_listAllFields;
		static System.Delegate cb_networkLost;
		static System.Delegate cb_networkRestored;
		static System.Delegate cb_newDocument_Ljava_lang_String_;
		/// <summary>
		/// The onActivity* slots correspond to the seven Application.IActivityLifecycleCallbacks
		/// methods, each taking the Activity and, for created and save-state, a Bundle.
		/// </summary>
		static System.Delegate cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_;
		static System.Delegate cb_onActivityDestroyed_Landroid_app_Activity_;
		static System.Delegate cb_onActivityPaused_Landroid_app_Activity_;
		static System.Delegate cb_onActivityResumed_Landroid_app_Activity_;
		static System.Delegate cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_;
		static System.Delegate cb_onActivityStarted_Landroid_app_Activity_;
		static System.Delegate cb_onActivityStopped_Landroid_app_Activity_;
		static System.Delegate cb_onDestroy;
		static System.Delegate cb_onMoveToBackground;
		static System.Delegate cb_onMoveToForeground;
		static System.Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
		static System.Delegate cb_pingCloudServer;
		static System.Delegate cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Z;
		/// <summary>
		/// Two of the three prepareSessionForAuthor overloads end with a connection type object and
		/// one ends with a boolean. The variant with the extra String is told apart only by its
		/// longer suffix.
		/// </summary>
		static System.Delegate cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_;
		static System.Delegate cb_prepareSessionForAuthor_Lcom_welrevan_mobile_MMAuthor_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMRecognizerConnectionType_;
		static System.Delegate cb_recognizerDownloaded;
		static System.Delegate cb_recordFromWavFile_Ljava_lang_String_;
		/// <summary>
		/// The III suffix means the String is followed by three int arguments.
		/// </summary>
		static System.Delegate cb_redecodeRecordedSessionLog_Ljava_lang_String_III;
		static System.Delegate cb_removeFormFillingField_Ljava_lang_String_;
		static System.Delegate cb_removeGrammar_Ljava_lang_String_;
		static System.Delegate cb_removeWord_Ljava_lang_String_;
		static System.Delegate cb_removeWordList_Ljava_util_ArrayList_;
		static System.Delegate cb_routeChanged_Ljava_lang_String_;
		static System.Delegate cb_saveAudioFile_Ljava_lang_String_;
		static System.Delegate cb_saveAudioFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.Delegate cb_sendFeedback_Ljava_lang_String_Z;
		static System.Delegate cb_setClientSessionTimeout_I;
		static System.Delegate cb_setCloudCallTimeout_I;
		static System.Delegate cb_setCloudConnectionTimeout_I;
		static System.Delegate cb_startRecording;
		static System.Delegate cb_startRecording_Z;
		static System.Delegate cb_stopRecording;
		static System.Delegate cb_terminateConnection;
		static System.Delegate cb_triggerWakeWord;
		static System.Delegate cb_updateEditingCommands;
		static System.Delegate cb_wakeWordVadIsNowLoaded;

		/// <summary>
		/// String pattern. GetObjectValue yields a local reference, and GetString with
		/// TransferLocalRef converts it and releases that reference. The key
		/// "mWakeWordString.Ljava/lang/String;" must match the Java field's name and type exactly,
		/// or the lookup fails at run time.
		/// </summary>
		[Register ("mWakeWordString")]
		public string MWakeWordString
		{
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mWakeWordString.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString creates a fresh Java string as a local reference that this setter owns
				// and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Wrapping the raw handle with JniObjectReferenceType.Invalid passes it
					// without handing over ownership, so SetValue does not free it and the finally
					// block below stays responsible.
					_members.InstanceFields.SetValue ("mWakeWordString.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws.
					// The JNI local reference table is limited, so leaked references would pile up
					// on repeated assignments.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mAudioChannel")]
		public string MAudioChannel
		{
			// The same string pattern as the wake word property above, applied to the
			// mAudioChannel field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mAudioChannel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mAudioChannel.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("mAudioChannelIdentifier")]
		public string MAudioChannelIdentifier
		{
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mAudioChannelIdentifier.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mAudioChannelIdentifier.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("mCloudServerDisplayName")]
		public string MCloudServerDisplayName
		{
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mCloudServerDisplayName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mCloudServerDisplayName.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive int fields use the "I" signature and are read and written by value. No JNI
		/// reference is created, so there is nothing to delete.
		/// </summary>
		[Register ("debugServerPort")]
		public int DebugServerPort
		{
			get { return _members.InstanceFields.GetInt32Value ("debugServerPort.I", this); }
			set { _members.InstanceFields.SetValue ("debugServerPort.I", this, value); }
		}

		[Register ("fdWebServerOverride")]
		public string FdWebServerOverride
		{
			// The same string get and set pattern, for the fdWebServerOverride field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fdWebServerOverride.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fdWebServerOverride.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("autoStartRecording")]
		public bool AutoStartRecording
		{
			// Primitive boolean fields use the "Z" signature and are copied by value like the int
			// fields.
			get { return _members.InstanceFields.GetBooleanValue ("autoStartRecording.Z", this); }
			set { _members.InstanceFields.SetValue ("autoStartRecording.Z", this, value); }
		}
		
		/// <summary>
		/// completeTimeout and incompleteTimeout are separate int fields, and the code places no
		/// range on either.
		/// </summary>
		[Register ("completeTimeout")]
		public int CompleteTimeout
		{
			get { return _members.InstanceFields.GetInt32Value ("completeTimeout.I", this); }
			set { _members.InstanceFields.SetValue ("completeTimeout.I", this, value); }
		}

		[Register ("debugServer")]
		public string DebugServer
		{
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("debugServer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("debugServer.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("incompleteTimeout")]
		public int IncompleteTimeout
		{
			get { return _members.InstanceFields.GetInt32Value ("incompleteTimeout.I", this); }
			set { _members.InstanceFields.SetValue ("incompleteTimeout.I", this, value); }
		}

		[Register ("isLocalRecognizer")]
		public bool IsLocalRecognizer
		{
			get { return _members.InstanceFields.GetBooleanValue ("isLocalRecognizer.Z", this); }
			set { _members.InstanceFields.SetValue ("isLocalRecognizer.Z", this, value); }
		}
			
		/// <summary>
		/// This field is a boxed java.lang.Boolean rather than a primitive, so it can hold null.
		/// The getter wraps whatever object the field holds through GetObject with
		/// TransferLocalRef, which also releases the local reference.
		/// </summary>
		[Register ("isWaitingForUtterance")]
		public Java.Lang.Boolean IsWaitingForUtterance
		{
			get { return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("isWaitingForUtterance.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle produces a local reference to the Java object behind the
				// managed value. The same ownership rule as the string setters applies, so it is
				// deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("isWaitingForUtterance.Ljava/lang/Boolean;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// isWakeWordDetected is boxed, while isWaitingForWakeWord further down is a primitive
		/// boolean. The two need different signatures (Ljava/lang/Boolean; versus Z) and cannot be
		/// swapped.
		/// </summary>
		[Register ("isWakeWordDetected")]
		public Java.Lang.Boolean IsWakeWordDetected
		{
			get { return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("isWakeWordDetected.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("isWakeWordDetected.Ljava/lang/Boolean;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("allowBackgroundConnectForLocalRecognizers")]
		public Java.Lang.Boolean AllowBackgroundConnectForLocalRecognizers
		{
			// allowBackgroundConnectForLocalRecognizers and
			// backgroundDisconnectForLocalRecognizers are both boxed Booleans and follow the same
			// object-reference pattern.
			get { return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("allowBackgroundConnectForLocalRecognizers.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("allowBackgroundConnectForLocalRecognizers.Ljava/lang/Boolean;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[Register ("backgroundDisconnectForLocalRecognizers")]
		public Java.Lang.Boolean BackgroundDisconnectForLocalRecognizers
		{
			get { return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("backgroundDisconnectForLocalRecognizers.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("backgroundDisconnectForLocalRecognizers.Ljava/lang/Boolean;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("cancelRecordingResult")]
		public bool CancelRecordingResult
		{
			// cancelRecordingResult is a primitive boolean, so it has no null state, unlike the
			// boxed flags above.
			get { return _members.InstanceFields.GetBooleanValue ("cancelRecordingResult.Z", this); }
			set { _members.InstanceFields.SetValue ("cancelRecordingResult.Z", this, value); }
		}

		[Register ("minSilenceForAutoStopRecording")]
		public int MinSilenceForAutoStopRecording
		{
			// minSilenceForAutoStopRecording is a plain int copied by value, and the code checks
			// no range.
			get { return _members.InstanceFields.GetInt32Value ("minSilenceForAutoStopRecording.I", this); }
			set { _members.InstanceFields.SetValue ("minSilenceForAutoStopRecording.I", this, value); }
		}

		[Register ("removeDoubleSpace")]
		public bool RemoveDoubleSpace
		{
			get { return _members.InstanceFields.GetBooleanValue ("removeDoubleSpace.Z", this); }
			set { _members.InstanceFields.SetValue ("removeDoubleSpace.Z", this, value); }
		}

		[Register ("saveAudioFromGrammars")]
		public bool SaveAudioFromGrammars
		{
			get { return _members.InstanceFields.GetBooleanValue ("saveAudioFromGrammars.Z", this); }
			set { _members.InstanceFields.SetValue ("saveAudioFromGrammars.Z", this, value); }
		}

		/// <summary>
		/// slowPingResponseThreshold is another by-value int with no range check in this binding.
		/// </summary>
		[Register ("slowPingResponseThreshold")]
		public int SlowPingResponseThreshold
		{
			get { return _members.InstanceFields.GetInt32Value ("slowPingResponseThreshold.I", this); }
			set { _members.InstanceFields.SetValue ("slowPingResponseThreshold.I", this, value); }
		}

		[Register ("listensToWakeWord")]
		public bool ListensToWakeWord
		{
			get { return _members.InstanceFields.GetBooleanValue ("listensToWakeWord.Z", this); }
			set { _members.InstanceFields.SetValue ("listensToWakeWord.Z", this, value); }
		}

		/// <summary>
		/// This property uses block-bodied accessors, but the field access is the same primitive
		/// boolean read and write as the one-line properties.
		/// </summary>
		[Register ("isWaitingForWakeWord")]
		public bool IsWaitingForWakeWord {
			get {
				return _members.InstanceFields.GetBooleanValue ("isWaitingForWakeWord.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isWaitingForWakeWord.Z", this, value);
			}
		}

		/// <summary>
		/// The only protected property here. It still follows the boxed-Boolean pattern, with a
		/// local reference created and deleted on each set.
		/// </summary>
		[Register ("needToRemoveWakeWordFromResult")]
		protected Java.Lang.Boolean NeedToRemoveWakeWordFromResult {
			get {
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("needToRemoveWakeWordFromResult.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("needToRemoveWakeWordFromResult.Ljava/lang/Boolean;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field name is spelled "sendOnlyCompleteDicatation" in both the property and the key.
		/// The key must keep that spelling to match the Java field.
		/// </summary>
		[Register ("sendOnlyCompleteDicatation")]
		public bool SendOnlyCompleteDicatation {
			get {
				return _members.InstanceFields.GetBooleanValue ("sendOnlyCompleteDicatation.Z", this);
			}

			set {
				_members.InstanceFields.SetValue ("sendOnlyCompleteDicatation.Z", this, value);
			}
		}

		/// <summary>
		/// mCapsLock is a primitive boolean field, copied by value.
		/// </summary>
		[Register ("mCapsLock")]
		public bool MCapsLock
		{
			get { return _members.InstanceFields.GetBooleanValue ("mCapsLock.Z", this); }
			set { _members.InstanceFields.SetValue ("mCapsLock.Z", this, value); }
		}

		/// <summary>
		/// Interface-typed fields use the Java interface's signature, and GetObject returns a
		/// managed wrapper typed as the C# interface. A setter assigns whatever Java object backs
		/// the value through a local reference that is released afterwards.
		/// </summary>
		[Register ("assistantCaptureDelegate")]
		public IMMInteractiveProtocol AssistantCaptureDelegate
		{
			get { return Java.Lang.Object.GetObject<IMMInteractiveProtocol> (_members.InstanceFields.GetObjectValue ("assistantCaptureDelegate.Lcom/welrevan/mobile/MMInteractiveProtocol;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("assistantCaptureDelegate.Lcom/welrevan/mobile/MMInteractiveProtocol;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("audioBufferDelegate")]
		public IMMInteractiveAudioBufferProtocol AudioBufferDelegate
		{
			// The audio buffer field uses its own protocol interface signature. A value of the
			// wrong Java type would not match the field's declared type.
			get { return Java.Lang.Object.GetObject<IMMInteractiveAudioBufferProtocol> (_members.InstanceFields.GetObjectValue ("audioBufferDelegate.Lcom/welrevan/mobile/MMInteractiveAudioBufferProtocol;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("audioBufferDelegate.Lcom/welrevan/mobile/MMInteractiveAudioBufferProtocol;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("connectionType")]
		public MMRecognizerConnectionType ConnectionType
		{
			// connectionType holds an object reference rather than an int, so the getter wraps the
			// Java instance through GetObject instead of reading a number.
			get { return Java.Lang.Object.GetObject<MMRecognizerConnectionType> (_members.InstanceFields.GetObjectValue ("connectionType.Lcom/welrevan/mobile/MMRecognizerConnectionType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("connectionType.Lcom/welrevan/mobile/MMRecognizerConnectionType;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("delegate")]
		public IMMInteractiveProtocol Delegate
		{
			// delegate and assistantCaptureDelegate share the same Java interface type but are
			// distinct fields. Setting one leaves the other unchanged.
			get { return Java.Lang.Object.GetObject<IMMInteractiveProtocol> (_members.InstanceFields.GetObjectValue ("delegate.Lcom/welrevan/mobile/MMInteractiveProtocol;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("delegate.Lcom/welrevan/mobile/MMInteractiveProtocol;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("editingCommandsDelegate")]
		public IMMEditingCommandsDelegate EditingCommandsDelegate
		{
			// The editing commands field follows the same interface pattern, keyed by its own
			// interface signature.
			get { return Java.Lang.Object.GetObject<IMMEditingCommandsDelegate> (_members.InstanceFields.GetObjectValue ("editingCommandsDelegate.Lcom/welrevan/mobile/MMEditingCommandsDelegate;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("editingCommandsDelegate.Lcom/welrevan/mobile/MMEditingCommandsDelegate;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("networkDelegate")]
		public IMMInteractiveNetworkProtocol NetworkDelegate
		{
			// The network field is typed by a separate network protocol interface, stored like the
			// other delegate references.
			get { return Java.Lang.Object.GetObject<IMMInteractiveNetworkProtocol> (_members.InstanceFields.GetObjectValue ("networkDelegate.Lcom/welrevan/mobile/MMInteractiveNetworkProtocol;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("networkDelegate.Lcom/welrevan/mobile/MMInteractiveNetworkProtocol;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("predictionTextContextProvider")]
		public IMMEditorAccess PredictionTextContextProvider
		{
			// This property's C# name differs from its interface type, but the key it uses is
			// "predictionTextContextProvider" with the MMEditorAccess signature.
			get { return Java.Lang.Object.GetObject<IMMEditorAccess> (_members.InstanceFields.GetObjectValue ("predictionTextContextProvider.Lcom/welrevan/mobile/MMEditorAccess;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("predictionTextContextProvider.Lcom/welrevan/mobile/MMEditorAccess;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("recognizerDelegate")]
		public IMMInteractiveRecognizerProtocol RecognizerDelegate
		{
			// The last delegate field follows the same pattern: wrap on get, and on set create a
			// local reference, store it, then delete it.
			get { return Java.Lang.Object.GetObject<IMMInteractiveRecognizerProtocol> (_members.InstanceFields.GetObjectValue ("recognizerDelegate.Lcom/welrevan/mobile/MMInteractiveRecognizerProtocol;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("recognizerDelegate.Lcom/welrevan/mobile/MMInteractiveRecognizerProtocol;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
