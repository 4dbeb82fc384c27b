/*
 * Declares the managed side of a Java callback interface that reports recognizer, connection,
 * recording, editing and wake-word events, plus results, to managed code. A managed class
 * implements it. The Register attributes let the Xamarin.Android runtime match each Java method,
 * by name and JNI signature, to the C# member that handles it. The third string of each attribute
 * names a static handler getter on the invoker type; the runtime uses it to build the native
 * callback that forwards a Java call into the managed method. Because the interface extends
 * IJavaObject and IDisposable, an implementation exposes the handle of its Java peer and can be
 * disposed.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core 
{
	/// <summary>
	/// The first string is the Java interface's JNI name and the second is left empty for the type
	/// itself. The third names the invoker type that wraps a Java object implementing this
	/// interface when one reaches managed code. If the namespace, assembly or invoker is renamed,
	/// this string and every connector string below must change with it, or the runtime cannot find
	/// the handlers.
	/// </summary>
	[Register ("com/welrevan/mobile/MMInteractiveProtocol", "", "drameTia.Droid.Core.IMMInteractiveProtocolInvoker")]
	public interface IMMInteractiveProtocol : IJavaObject, IDisposable {
		/// <summary>
		/// The signature (Ljava/lang/String;)V means one java.lang.String argument and a void
		/// return. The runtime turns the Java string into a managed string before the call, so a
		/// Java null arrives as null.
		/// </summary>
		[Register ("audioRouteChangedTo", "(Ljava/lang/String;)V", "GetAudioRouteChangedTo_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void AudioRouteChangedTo (string newRoute);

		/// <summary>
		/// ()V marks a call with no arguments and no result. Every parameterless event in this
		/// interface uses it, so such a call carries no data beyond the fact that it happened.
		/// </summary>
		[Register ("backgroundDisconnecting", "()V", "GetBackgroundDisconnectingHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void BackgroundDisconnecting ();

		[Register ("backgroundReconnected", "()V", "GetBackgroundReconnectedHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void BackgroundReconnected ();

		[Register ("backgroundReconnecting", "()V", "GetBackgroundReconnectingHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void BackgroundReconnecting ();

		[Register ("canceledDownloadFor", "(Ljava/lang/String;)V", "GetCanceledDownloadFor_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void CanceledDownloadFor (string domain);

		[Register ("connectingToRecognizer", "()V", "GetConnectingToRecognizerHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void ConnectingToRecognizer ();

		/// <summary>
		/// All three arguments arrive as Java strings.
		/// </summary>
		[Register ("dictationResult", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDictationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void DictationResult (string result, string audioTag, string key);

		[Register ("disconnectingFromRecognizer", "()V", "GetDisconnectingFromRecognizerHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void DisconnectingFromRecognizer ();

		[Register ("downloadingRecognizer", "()V", "GetDownloadingRecognizerHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void DownloadingRecognizer ();

		/// <summary>
		/// The first argument is an instance of the Java MMEditingCommand class from the same
		/// package, handed over as the managed MMEditingCommand wrapper; the second is a plain
		/// string. The JNI signature lists them in this order, so the C# parameters must keep the
		/// same order.
		/// </summary>
		[Register ("executedEditingCommand", "(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V", "GetExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void ExecutedEditingCommand (MMEditingCommand editingCommand, string value1);

		[Register ("failedToLoadRecognizer", "()V", "GetFailedToLoadRecognizerHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void FailedToLoadRecognizer ();

		[Register ("fallingBackToLocalRecognizer", "()V", "GetFallingBackToLocalRecognizerHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void FallingBackToLocalRecognizer ();

		[Register ("fallingBackToLocalRecognizerUnavailable", "()V", "GetFallingBackToLocalRecognizerUnavailableHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void FallingBackToLocalRecognizerUnavailable ();

		[Register ("fallingBackToRemoteRecognizer", "()V", "GetFallingBackToRemoteRecognizerHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void FallingBackToRemoteRecognizer ();

		/// <summary>
		/// Takes the same last two string parameters as DictationResult. Only the first parameter
		/// differs: a wrapped MMResultObject instead of a plain string.
		/// </summary>
		[Register ("interactiveResult", "(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V", "GetInteractiveResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void InteractiveResult (MMResultObject resultObject, string audioTag, string key);

		[Register ("localRecognizerAvailable", "()V", "GetLocalRecognizerAvailableHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void LocalRecognizerAvailable ();

		[Register ("lostRecognizerConnection", "()V", "GetLostRecognizerConnectionHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void LostRecognizerConnection ();

		[Register ("networkDown", "()V", "GetNetworkDownHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void NetworkDown ();

		[Register ("networkRestored", "()V", "GetNetworkRestoredHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void NetworkRestored ();

		[Register ("newSessionId", "(Ljava/lang/String;)V", "GetNewSessionId_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void NewSessionId (string sessionId);

		[Register ("recognizerActive", "()V", "GetRecognizerActiveHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerActive ();

		[Register ("recognizerDone", "()V", "GetRecognizerDoneHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerDone ();

		[Register ("recognizerDownloaded", "()V", "GetRecognizerDownloadedHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerDownloaded ();

		[Register ("recognizerReady", "()V", "GetRecognizerReadyHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerReady ();

		[Register ("recordingStarted", "()V", "GetRecordingStartedHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void RecordingStarted ();

		[Register ("recordingStopped", "()V", "GetRecordingStoppedHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void RecordingStopped ();

		[Register ("remoteFailingOver", "()V", "GetRemoteFailingOverHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void RemoteFailingOver ();

		[Register ("remoteSessionCanceled", "()V", "GetRemoteSessionCanceledHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void RemoteSessionCanceled ();

		/// <summary>
		/// As with the other string callbacks, the field id arrives as a managed string converted
		/// from the Java argument.
		/// </summary>
		[Register ("selectDictationField", "(Ljava/lang/String;)V", "GetSelectDictationField_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void SelectDictationField (string fieldId);

		[Register ("stopRecordingRequest", "()V", "GetStopRecordingRequestHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void StopRecordingRequest ();

		[Register ("wakeWordCanceled", "()V", "GetWakeWordCanceledHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordCanceled ();

		[Register ("wakeWordConfirmed", "()V", "GetWakeWordConfirmedHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordConfirmed ();

		[Register ("wakeWordLoaded", "()V", "GetWakeWordLoadedHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordLoaded ();

		[Register ("wakeWordPending", "()V", "GetWakeWordPendingHandler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordPending ();

		/// <summary>
		/// Java declares two wakeWordResult methods with the same name. C# tells them apart by
		/// parameter type, and the runtime by the JNI signature. That is why the two connector
		/// names differ only in their signature suffix.
		/// </summary>
		[Register ("wakeWordResult", "(Lcom/welrevan/mobile/MMWakeWordResult;)V", "GetWakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_Handler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordResult (MMWakeWordResult wakeWordResult);

		/// <summary>
		/// The string overload of the method above. A C# implementation must define both overloads,
		/// and every other member here, even for events it ignores, because Java may call any of
		/// them.
		/// </summary>
		[Register ("wakeWordResult", "(Ljava/lang/String;)V", "GetWakeWordResult_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordResult (string result);
	}
}
