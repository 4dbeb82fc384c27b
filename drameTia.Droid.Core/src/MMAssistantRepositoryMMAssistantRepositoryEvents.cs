#pragma warning disable 1591

using System;
using Android.Runtime;

namespace drameTia.Droid.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']"
	[Register ("com/welrevan/mobile/assistant/MMAssistantRepository$MMAssistantRepositoryEvents", "", "drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker")]
	public interface IMMAssistantRepositoryMMAssistantRepositoryEvents : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']/method[@name='onConversationSessionClosed' and count(parameter)=0]"
		[Register ("onConversationSessionClosed", "()V", "GetOnConversationSessionClosedHandler:drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker, drameTia.Droid.Core")]
		void OnConversationSessionClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']/method[@name='onGrammarsChangedForSession' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.assistant.internal.GrammarsDiff']]"
		[Register ("onGrammarsChangedForSession", "(Lcom/welrevan/mobile/assistant/internal/GrammarsDiff;)V", "GetOnGrammarsChangedForSession_Lcom_welrevan_mobile_assistant_internal_GrammarsDiff_Handler:drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker, drameTia.Droid.Core")]
		void OnGrammarsChangedForSession (global::Com.Welrevan.Mobile.Assistant.Internal.GrammarsDiff p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']/method[@name='onNewTextResults' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNewTextResults", "(Ljava/lang/String;)V", "GetOnNewTextResults_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker, drameTia.Droid.Core")]
		void OnNewTextResults (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']/method[@name='onServerSentError' and count(parameter)=0]"
		[Register ("onServerSentError", "()V", "GetOnServerSentErrorHandler:drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker, drameTia.Droid.Core")]
		void OnServerSentError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']/method[@name='onServerSentOpen' and count(parameter)=0]"
		[Register ("onServerSentOpen", "()V", "GetOnServerSentOpenHandler:drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker, drameTia.Droid.Core")]
		void OnServerSentOpen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']/method[@name='onWordClassesChangedForSession' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.assistant.internal.WordClassesDiff']]"
		[Register ("onWordClassesChangedForSession", "(Lcom/welrevan/mobile/assistant/internal/WordClassesDiff;)V", "GetOnWordClassesChangedForSession_Lcom_welrevan_mobile_assistant_internal_WordClassesDiff_Handler:drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker, drameTia.Droid.Core")]
		void OnWordClassesChangedForSession (global::Com.Welrevan.Mobile.Assistant.Internal.WordClassesDiff p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']/method[@name='ttsDidFail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("ttsDidFail", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetTtsDidFail_Ljava_lang_String_Ljava_lang_Exception_Handler:drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker, drameTia.Droid.Core")]
		void TtsDidFail (string p0, global::Java.Lang.Exception p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']/method[@name='ttsDidStartSpeaking' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ttsDidStartSpeaking", "(Ljava/lang/String;)V", "GetTtsDidStartSpeaking_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker, drameTia.Droid.Core")]
		void TtsDidStartSpeaking (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='MMAssistantRepository.MMAssistantRepositoryEvents']/method[@name='ttsDidStopSpeaking' and count(parameter)=0]"
		[Register ("ttsDidStopSpeaking", "()V", "GetTtsDidStopSpeakingHandler:drameTia.Droid.Core.IMMAssistantRepositoryMMAssistantRepositoryEventsInvoker, drameTia.Droid.Core")]
		void TtsDidStopSpeaking ();

	}

}
#pragma warning restore 1591
