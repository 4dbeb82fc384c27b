/*
 * Declares the managed side of a Java speech-edit callback interface that closely mirrors the
 * interactive protocol. It lacks ConnectingToRecognizer, DictationResult,
 * DisconnectingFromRecognizer, InteractiveResult and StopRecordingRequest, and adds GrammarResult.
 * Each Register attribute binds a Java method name and JNI signature to a handler getter on this
 * interface's own invoker, so its connectors are separate from the interactive protocol's even
 * where names match. Implementations expose a Java peer handle and are disposable.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core 
{
	/// <summary>
	/// The invoker named here is the one every connector string below refers to. Renaming it or its
	/// namespace means editing all of them.
	/// </summary>
	[Register ("com/welrevan/mobile/MMSpeechEditProtocol", "", "drameTia.Droid.Core.IMMSpeechEditProtocolInvoker")]
	public interface IMMSpeechEditProtocol : IJavaObject, IDisposable {
		/// <summary>
		/// (Ljava/lang/String;)V is one string argument with a void return. The Java string is
		/// converted to a managed string, and null stays null.
		/// </summary>
		[Register ("audioRouteChangedTo", "(Ljava/lang/String;)V", "GetAudioRouteChangedTo_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void AudioRouteChangedTo (string newRoute);

		/// <summary>
		/// Parameterless events such as this one use ()V and carry no data.
		/// </summary>
		[Register ("backgroundDisconnecting", "()V", "GetBackgroundDisconnectingHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void BackgroundDisconnecting ();

		[Register ("backgroundReconnected", "()V", "GetBackgroundReconnectedHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void BackgroundReconnected ();

		[Register ("backgroundReconnecting", "()V", "GetBackgroundReconnectingHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void BackgroundReconnecting ();

		[Register ("canceledDownloadFor", "(Ljava/lang/String;)V", "GetCanceledDownloadFor_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void CanceledDownloadFor (string domain);

		[Register ("downloadingRecognizer", "()V", "GetDownloadingRecognizerHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void DownloadingRecognizer ();

		/// <summary>
		/// The JNI signature fixes the argument order: a wrapped MMEditingCommand first, then a
		/// string.
		/// </summary>
		[Register ("executedEditingCommand", "(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V", "GetExecutedEditingCommand_Lcom_welrevan_mobile_MMEditingCommand_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void ExecutedEditingCommand (MMEditingCommand editingCommand, string value1);

		[Register ("failedToLoadRecognizer", "()V", "GetFailedToLoadRecognizerHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void FailedToLoadRecognizer ();

		[Register ("fallingBackToLocalRecognizer", "()V", "GetFallingBackToLocalRecognizerHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void FallingBackToLocalRecognizer ();

		[Register ("fallingBackToLocalRecognizerUnavailable", "()V", "GetFallingBackToLocalRecognizerUnavailableHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void FallingBackToLocalRecognizerUnavailable ();

		[Register ("fallingBackToRemoteRecognizer", "()V", "GetFallingBackToRemoteRecognizerHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void FallingBackToRemoteRecognizer ();

		/// <summary>
		/// Has the same JNI signature as InteractiveResult in the interactive protocol: a wrapped
		/// MMResultObject followed by two strings. Only the Java method name differs.
		/// </summary>
		[Register ("grammarResult", "(Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V", "GetGrammarResult_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void GrammarResult (MMResultObject resultObject, string audioTag, string key);

		[Register ("localRecognizerAvailable", "()V", "GetLocalRecognizerAvailableHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void LocalRecognizerAvailable ();

		[Register ("lostRecognizerConnection", "()V", "GetLostRecognizerConnectionHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void LostRecognizerConnection ();

		[Register ("networkDown", "()V", "GetNetworkDownHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void NetworkDown ();

		[Register ("networkRestored", "()V", "GetNetworkRestoredHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void NetworkRestored ();

		[Register ("newSessionId", "(Ljava/lang/String;)V", "GetNewSessionId_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void NewSessionId (string sessionId);

		[Register ("recognizerActive", "()V", "GetRecognizerActiveHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerActive ();

		[Register ("recognizerDone", "()V", "GetRecognizerDoneHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerDone ();

		[Register ("recognizerDownloaded", "()V", "GetRecognizerDownloadedHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerDownloaded ();

		[Register ("recognizerReady", "()V", "GetRecognizerReadyHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerReady ();

		[Register ("recordingStarted", "()V", "GetRecordingStartedHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void RecordingStarted ();

		[Register ("recordingStopped", "()V", "GetRecordingStoppedHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void RecordingStopped ();

		[Register ("remoteFailingOver", "()V", "GetRemoteFailingOverHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void RemoteFailingOver ();

		[Register ("remoteSessionCanceled", "()V", "GetRemoteSessionCanceledHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void RemoteSessionCanceled ();

		/// <summary>
		/// The field id is passed as a managed string converted from the Java argument.
		/// </summary>
		[Register ("selectDictationField", "(Ljava/lang/String;)V", "GetSelectDictationField_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void SelectDictationField (string fieldId);

		[Register ("wakeWordCanceled", "()V", "GetWakeWordCanceledHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordCanceled ();

		[Register ("wakeWordConfirmed", "()V", "GetWakeWordConfirmedHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordConfirmed ();

		[Register ("wakeWordLoaded", "()V", "GetWakeWordLoadedHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordLoaded ();

		[Register ("wakeWordPending", "()V", "GetWakeWordPendingHandler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordPending ();

		/// <summary>
		/// One of two Java overloads named wakeWordResult. The JNI signature, not the name, tells
		/// the runtime which C# overload to call.
		/// </summary>
		[Register ("wakeWordResult", "(Lcom/welrevan/mobile/MMWakeWordResult;)V", "GetWakeWordResult_Lcom_welrevan_mobile_MMWakeWordResult_Handler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordResult (MMWakeWordResult wakeWordResult);

		/// <summary>
		/// The string overload. A C# implementation has to define it alongside the MMWakeWordResult
		/// overload.
		/// </summary>
		[Register ("wakeWordResult", "(Ljava/lang/String;)V", "GetWakeWordResult_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMSpeechEditProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordResult (string result);
	}
}
