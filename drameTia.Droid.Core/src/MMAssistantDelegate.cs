#pragma warning disable 1591

using System;
using Android.Runtime;

namespace drameTia.Droid.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']"
	[Register ("com/welrevan/mobile/assistant/MMAssistantDelegate", "", "drameTia.Droid.Core.IMMAssistantDelegateInvoker")]
	public interface IMMAssistantDelegate : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='assistantCaptureFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("assistantCaptureFailed", "(Ljava/lang/String;)V", "GetAssistantCaptureFailed_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void AssistantCaptureFailed (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='assistantCaptureStarted' and count(parameter)=0]"
		[Register ("assistantCaptureStarted", "()V", "GetAssistantCaptureStartedHandler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void AssistantCaptureStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='assistantCaptureStopped' and count(parameter)=0]"
		[Register ("assistantCaptureStopped", "()V", "GetAssistantCaptureStoppedHandler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void AssistantCaptureStopped ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='authenticationFailed' and count(parameter)=0]"
		[Register ("authenticationFailed", "()V", "GetAuthenticationFailedHandler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void AuthenticationFailed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='communicationError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("communicationError", "(Ljava/lang/Exception;)V", "GetCommunicationError_Ljava_lang_Exception_Handler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void CommunicationError (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='grammarsApplied' and count(parameter)=0]"
		[Register ("grammarsApplied", "()V", "GetGrammarsAppliedHandler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void GrammarsApplied ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='newAuthenticationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newAuthenticationToken", "(Ljava/lang/String;)V", "GetNewAuthenticationToken_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void NewAuthenticationToken (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='newResults' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newResults", "(Ljava/lang/String;)V", "GetNewResults_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void NewResults (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='newSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newSessionId", "(Ljava/lang/String;)V", "GetNewSessionId_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void NewSessionId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='processingUtterance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("processingUtterance", "(Ljava/lang/String;)V", "GetProcessingUtterance_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void ProcessingUtterance (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='serverError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("serverError", "(Ljava/lang/String;)V", "GetServerError_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void ServerError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='sessionExpired' and count(parameter)=0]"
		[Register ("sessionExpired", "()V", "GetSessionExpiredHandler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void SessionExpired ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='ttsDidFail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("ttsDidFail", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetTtsDidFail_Ljava_lang_String_Ljava_lang_Exception_Handler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void TtsDidFail (string p0, global::Java.Lang.Exception p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='ttsDidStartSpeaking' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ttsDidStartSpeaking", "(Ljava/lang/String;)V", "GetTtsDidStartSpeaking_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void TtsDidStartSpeaking (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='ttsDidStopSpeaking' and count(parameter)=0]"
		[Register ("ttsDidStopSpeaking", "()V", "GetTtsDidStopSpeakingHandler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void TtsDidStopSpeaking ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantDelegate']/method[@name='wordClassesApplied' and count(parameter)=0]"
		[Register ("wordClassesApplied", "()V", "GetWordClassesAppliedHandler:drameTia.Droid.Core.IMMAssistantDelegateInvoker, drameTia.Droid.Core")]
		void WordClassesApplied ();

	}

}
#pragma warning restore 1591
