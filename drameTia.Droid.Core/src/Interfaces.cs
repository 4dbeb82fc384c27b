/*
 * Declares managed interfaces that mirror Java interfaces, so Java code and .NET code on Android
 * can call each other through them. Each interface and method carries a Register attribute that
 * ties it to a Java type or method by name and JNI signature. The connector string names a static
 * handler getter on an invoker type, and the runtime uses that handler when Java calls into a
 * managed implementation. Every method on the audio producer listener takes one string and returns
 * void. The authentication callbacks report outcomes, mostly with a string argument. The scroll
 * and undo interfaces expose commands that take no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']"
    [Register ("com/welrevan/mobile/MMAudioProducerListener", "", "drameTia.Droid.Core.IMMAudioProducerListenerInvoker")]
    public interface IMMAudioProducerListener : IJavaObject, IDisposable, IJavaPeerable
    {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='audioListenerAddDiagnosticAudioStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("audioListenerAddDiagnosticAudioStream", "(Ljava/lang/String;)V", "GetAudioListenerAddDiagnosticAudioStream_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void AudioListenerAddDiagnosticAudioStream (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='audioListenerAudioAlert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("audioListenerAudioAlert", "(Ljava/lang/String;)V", "GetAudioListenerAudioAlert_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void AudioListenerAudioAlert (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='audioListenerAudioAvailableFromUnselectedMicrophone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("audioListenerAudioAvailableFromUnselectedMicrophone", "(Ljava/lang/String;)V", "GetAudioListenerAudioAvailableFromUnselectedMicrophone_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void AudioListenerAudioAvailableFromUnselectedMicrophone (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='audioListenerAudioDeviceChannelChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("audioListenerAudioDeviceChannelChange", "(Ljava/lang/String;)V", "GetAudioListenerAudioDeviceChannelChange_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void AudioListenerAudioDeviceChannelChange (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='audioListenerAudioLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("audioListenerAudioLevel", "(Ljava/lang/String;)V", "GetAudioListenerAudioLevel_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void AudioListenerAudioLevel (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='audioListenerDeviceStateChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("audioListenerDeviceStateChanged", "(Ljava/lang/String;)V", "GetAudioListenerDeviceStateChanged_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void AudioListenerDeviceStateChanged (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='audioListenerSilenceDetected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("audioListenerSilenceDetected", "(Ljava/lang/String;)V", "GetAudioListenerSilenceDetected_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void AudioListenerSilenceDetected (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='audioListenerSpeechDetected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("audioListenerSpeechDetected", "(Ljava/lang/String;)V", "GetAudioListenerSpeechDetected_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void AudioListenerSpeechDetected (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='audioListenerSpeechEnded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("audioListenerSpeechEnded", "(Ljava/lang/String;)V", "GetAudioListenerSpeechEnded_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void AudioListenerSpeechEnded (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='cancelAudioProcessing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("cancelAudioProcessing", "(Ljava/lang/String;)V", "GetCancelAudioProcessing_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void CancelAudioProcessing (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='connectedDeviceListRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("connectedDeviceListRequest", "(Ljava/lang/String;)V", "GetConnectedDeviceListRequest_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void ConnectedDeviceListRequest (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='connectedDeviceVuDataRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("connectedDeviceVuDataRequest", "(Ljava/lang/String;)V", "GetConnectedDeviceVuDataRequest_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void ConnectedDeviceVuDataRequest (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='customMessageReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("customMessageReceived", "(Ljava/lang/String;)V", "GetCustomMessageReceived_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void CustomMessageReceived (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='localVadLoadStateChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("localVadLoadStateChange", "(Ljava/lang/String;)V", "GetLocalVadLoadStateChange_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void LocalVadLoadStateChange (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='ntpStatusChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("ntpStatusChange", "(Ljava/lang/String;)V", "GetNtpStatusChange_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void NtpStatusChange (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='recordingDeviceSelectionRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("recordingDeviceSelectionRequest", "(Ljava/lang/String;)V", "GetRecordingDeviceSelectionRequest_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void RecordingDeviceSelectionRequest (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='registerAudioConsumer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("registerAudioConsumer", "(Ljava/lang/String;)V", "GetRegisterAudioConsumer_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void RegisterAudioConsumer (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='responseToConfigurationRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("responseToConfigurationRequest", "(Ljava/lang/String;)V", "GetResponseToConfigurationRequest_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void ResponseToConfigurationRequest (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='responseToRecordingTriggersRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("responseToRecordingTriggersRequest", "(Ljava/lang/String;)V", "GetResponseToRecordingTriggersRequest_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void ResponseToRecordingTriggersRequest (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='startRecordingRequestNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("startRecordingRequestNotification", "(Ljava/lang/String;)V", "GetStartRecordingRequestNotification_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void StartRecordingRequestNotification (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='stopRecordingRequestNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("stopRecordingRequestNotification", "(Ljava/lang/String;)V", "GetStopRecordingRequestNotification_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void StopRecordingRequestNotification (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='tagAudioAsForegroundSpeechRequestNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("tagAudioAsForegroundSpeechRequestNotification", "(Ljava/lang/String;)V", "GetTagAudioAsForegroundSpeechRequestNotification_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void TagAudioAsForegroundSpeechRequestNotification (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='unregisterAudioConsumer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("unregisterAudioConsumer", "(Ljava/lang/String;)V", "GetUnregisterAudioConsumer_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void UnregisterAudioConsumer (string p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioProducerListener']/method[@name='updateRecognizerInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("updateRecognizerInfo", "(Ljava/lang/String;)V", "GetUpdateRecognizerInfo_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioProducerListenerInvoker, drameTia.Droid.Core")]
        void UpdateRecognizerInfo (string p0);
        
    }
    
    /// <summary>
    /// Binds the Java interface com/welrevan/mobile/MMAuthenticationB2BCallback. The first argument
    /// must match the Java type path exactly, with slashes, or native code cannot find this type at
    /// runtime. The third argument names the invoker type that wraps a Java object implementing
    /// this interface when it is handed to managed code. A managed implementation needs a Java peer
    /// behind IJavaObject.Handle, which in practice means deriving from Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.Register ("com/welrevan/mobile/MMAuthenticationB2BCallback", "", "drameTia.Droid.Core.IMMAuthenticationB2BCallbackInvoker")]
    public interface IMMAuthenticationB2BCallback : Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
    {
    	/// <summary>
    	/// The JNI signature "(Ljava/lang/String;)V" reads as one argument of the object type
    	/// java.lang.String, written L...; with slashes, and a void return (V). It must match the
    	/// Java declaration exactly, or the Java method is not found when the binding is resolved.
    	/// The C# method name is free, but "failure" must stay the Java name. The part of the
    	/// connector before the colon must name a static method on the invoker type after it, in
    	/// the given assembly.
    	/// </summary>
    	[global::Android.Runtime.Register ("failure", "(Ljava/lang/String;)V", "GetFailure_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAuthenticationB2BCallbackInvoker, drameTia.Droid.Core")]
    	void Failure (string p0);
    	
    	/// <summary>
    	/// "()V" means no arguments and a void return. The handler name has no mangled parameter
    	/// suffix, unlike GetFailure_Ljava_lang_String_Handler above. By that pattern, the suffix
    	/// spells the JNI parameter types with slashes and semicolons turned into underscores, and
    	/// it is empty when there are none. Adding a parameter on the Java side would change both
    	/// this signature and the connector name.
    	/// </summary>
    	[global::Android.Runtime.Register ("success", "()V", "GetSuccessHandler:drameTia.Droid.Core.IMMAuthenticationB2BCallbackInvoker, drameTia.Droid.Core")]
    	void Success ();
    }
    
    /// <summary>
    /// Binds a second authentication callback that has two more outcomes than the B2B one: expired
    /// and warning. The third argument points at this interface's own invoker type, so Java objects
    /// handed to managed code as this type are wrapped separately from the B2B callback. A managed
    /// class passed to Java as this callback must implement all four methods, because Java may call
    /// any of them.
    /// </summary>
    [global::Android.Runtime.Register ("com/welrevan/mobile/MMAuthenticationCallback", "", "drameTia.Droid.Core.IMMAuthenticationCallbackInvoker")]
    public interface IMMAuthenticationCallback : Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
    {
    	/// <summary>
    	/// Java calls to expired(String) reach a managed implementation through the handler that
    	/// GetExpired_Ljava_lang_String_Handler returns on the invoker type. The Java string is
    	/// handed over as a C# string. If the Java method gains, loses or changes a parameter type,
    	/// then the signature, the connector name and this C# parameter list must all change
    	/// together.
    	/// </summary>
    	[global::Android.Runtime.Register ("expired", "(Ljava/lang/String;)V", "GetExpired_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAuthenticationCallbackInvoker, drameTia.Droid.Core")]
    	void Expired (string p0);
    	
    	/// <summary>
    	/// Same Java name and signature as the B2B callback's failure, but the connector names this
    	/// interface's invoker, so each interface keeps its own handler. In C#, one public
    	/// Failure(string) method on a class that implements both interfaces satisfies both
    	/// members.
    	/// </summary>
    	[global::Android.Runtime.Register ("failure", "(Ljava/lang/String;)V", "GetFailure_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAuthenticationCallbackInvoker, drameTia.Droid.Core")]
    	void Failure (string p0);
    	
    	/// <summary>
    	/// A no-argument, void Java method. The managed Success runs when Java invokes success() on
    	/// the peer of an object implementing this interface. It returns nothing to Java, so any
    	/// outcome it needs to report has to go through other calls.
    	/// </summary>
    	[global::Android.Runtime.Register ("success", "()V", "GetSuccessHandler:drameTia.Droid.Core.IMMAuthenticationCallbackInvoker, drameTia.Droid.Core")]
    	void Success ();
    	
    	/// <summary>
    	/// Warning takes one java.lang.String, like Expired and Failure, and shares their signature
    	/// string. Only the Java name and the handler name set it apart, so a copy-paste slip in
    	/// either would bind it to the wrong Java method or the wrong handler.
    	/// </summary>
    	[global::Android.Runtime.Register ("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAuthenticationCallbackInvoker, drameTia.Droid.Core")]
    	void Warning (string p0);
    }
    
    /// <summary>
    /// Binds a Java interface of three scroll commands, each with no arguments and a void return.
    /// As with the other interfaces here, an implementation passed to Java needs a Java peer behind
    /// IJavaObject.Handle. The invoker named in the third argument wraps Java objects of this type
    /// that come back into managed code.
    /// </summary>
    [global::Android.Runtime.Register ("com/welrevan/mobile/MMEditScroll", "", "drameTia.Droid.Core.IMMEditScrollInvoker")]
    public interface IMMEditScroll : Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
    {
    	/// <summary>
    	/// Registered as commandScrollDown with signature "()V". The handler getter follows the
    	/// no-parameter naming pattern: Get, the capitalised Java name, then Handler.
    	/// </summary>
    	[global::Android.Runtime.Register ("commandScrollDown", "()V", "GetCommandScrollDownHandler:drameTia.Droid.Core.IMMEditScrollInvoker, drameTia.Droid.Core")]
    	void CommandScrollDown ();
    	
    	/// <summary>
    	/// Registered as commandScrollSelectionToVisible with signature "()V". The Java name in the
    	/// first argument and the name embedded in the handler getter have to match, letter for
    	/// letter apart from the first letter's case, for the binding generator's pattern to hold.
    	/// </summary>
    	[global::Android.Runtime.Register ("commandScrollSelectionToVisible", "()V", "GetCommandScrollSelectionToVisibleHandler:drameTia.Droid.Core.IMMEditScrollInvoker, drameTia.Droid.Core")]
    	void CommandScrollSelectionToVisible ();
    	
    	/// <summary>
    	/// Registered as commandScrollUp with signature "()V". It is bound to the same invoker as
    	/// the other two scroll commands, so that one type has to supply all three handler getters.
    	/// </summary>
    	[global::Android.Runtime.Register ("commandScrollUp", "()V", "GetCommandScrollUpHandler:drameTia.Droid.Core.IMMEditScrollInvoker, drameTia.Droid.Core")]
    	void CommandScrollUp ();
    }
    
    /// <summary>
    /// Binds a Java interface with three undo commands, all with no arguments and a void return.
    /// The C# member order does not matter for binding, because each method is matched by its
    /// registered name and signature, not by its position.
    /// </summary>
    [global::Android.Runtime.Register ("com/welrevan/mobile/MMEditUndo", "", "drameTia.Droid.Core.IMMEditUndoInvoker")]
    public interface IMMEditUndo : Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
    {
    	/// <summary>
    	/// Registered as commandBeginUndoGrouping with signature "()V". Its handler getter comes
    	/// from the undo invoker. No state is kept in this interface, so any pairing with the end
    	/// call is up to the implementation.
    	/// </summary>
    	[global::Android.Runtime.Register ("commandBeginUndoGrouping", "()V", "GetCommandBeginUndoGroupingHandler:drameTia.Droid.Core.IMMEditUndoInvoker, drameTia.Droid.Core")]
    	void CommandBeginUndoGrouping ();
    	
    	/// <summary>
    	/// Registered as commandEndUndoGrouping with signature "()V". Renaming the C# method is
    	/// allowed, but the first Register argument must keep the Java name, or calls from Java
    	/// will not reach it.
    	/// </summary>
    	[global::Android.Runtime.Register ("commandEndUndoGrouping", "()V", "GetCommandEndUndoGroupingHandler:drameTia.Droid.Core.IMMEditUndoInvoker, drameTia.Droid.Core")]
    	void CommandEndUndoGrouping ();
    	
    	/// <summary>
    	/// Registered as commandUndo with signature "()V". Like every method in these interfaces,
    	/// it returns void to Java, so callers on the Java side get no result back from the managed
    	/// implementation.
    	/// </summary>
    	[global::Android.Runtime.Register ("commandUndo", "()V", "GetCommandUndoHandler:drameTia.Droid.Core.IMMEditUndoInvoker, drameTia.Droid.Core")]
    	void CommandUndo ();
    }
}
