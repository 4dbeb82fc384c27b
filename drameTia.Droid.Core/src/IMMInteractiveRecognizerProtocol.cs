/*
 * Declares the managed side of a smaller Java recognizer callback interface whose events mostly
 * pass a typed Java object rather than a bare notification. Each Register attribute pairs the Java
 * method name and JNI signature with a handler getter on the named invoker type, which is how Java
 * calls reach a managed implementation. Implementations carry a Java peer handle through
 * IJavaObject and are disposable.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core 
{
	/// <summary>
	/// If the invoker type or namespace moves, this string and each connector below must be updated
	/// together.
	/// </summary>
	[Register ("com/welrevan/mobile/MMInteractiveRecognizerProtocol", "", "drameTia.Droid.Core.IMMInteractiveRecognizerProtocolInvoker")]
	public interface IMMInteractiveRecognizerProtocol : IJavaObject, IDisposable {
		[Register ("gotNewSessionId", "(Ljava/lang/String;)V", "GetGotNewSessionId_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveRecognizerProtocolInvoker, drameTia.Droid.Core")]
		void GotNewSessionId (string sessionid);

		/// <summary>
		/// Each of these event methods takes one argument, a Java object from the same package that
		/// reaches managed code as the wrapper type named in its signature. The class name inside
		/// the JNI signature must match the Java class exactly, including its letter case.
		/// </summary>
		[Register ("recognizerConnecting", "(Lcom/welrevan/mobile/RecognizerConnecting;)V", "GetRecognizerConnecting_Lcom_welrevan_mobile_RecognizerConnecting_Handler:drameTia.Droid.Core.IMMInteractiveRecognizerProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerConnecting (RecognizerConnecting connecting);

		[Register ("recognizerDisconnecting", "(Lcom/welrevan/mobile/RecognizerDisConnecting;)V", "GetRecognizerDisconnecting_Lcom_welrevan_mobile_RecognizerDisConnecting_Handler:drameTia.Droid.Core.IMMInteractiveRecognizerProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerDisconnecting (RecognizerDisConnecting disconnecting);

		[Register ("recognizerIsLost", "(Lcom/welrevan/mobile/RecognizerLostEvents;)V", "GetRecognizerIsLost_Lcom_welrevan_mobile_RecognizerLostEvents_Handler:drameTia.Droid.Core.IMMInteractiveRecognizerProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerIsLost (RecognizerLostEvents lostEvent);

		[Register ("recognizerIsReady", "(Lcom/welrevan/mobile/RecognizerConnectionEvents;)V", "GetRecognizerIsReady_Lcom_welrevan_mobile_RecognizerConnectionEvents_Handler:drameTia.Droid.Core.IMMInteractiveRecognizerProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerIsReady (RecognizerConnectionEvents connectionEvent);

		/// <summary>
		/// The five parameters follow the JNI signature in order: a RecognizerResult object, a
		/// string, an MMResultObject, then two more strings. Reordering the C# parameters without
		/// changing the signature would break how the arguments are marshalled.
		/// </summary>
		[Register ("recognizerResult", "(Lcom/welrevan/mobile/RecognizerResult;Ljava/lang/String;Lcom/welrevan/mobile/MMResultObject;Ljava/lang/String;Ljava/lang/String;)V", "GetRecognizerResult_Lcom_welrevan_mobile_RecognizerResult_Ljava_lang_String_Lcom_welrevan_mobile_MMResultObject_Ljava_lang_String_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMInteractiveRecognizerProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerResult (RecognizerResult inResult, string inCommandInterpreted, MMResultObject inResultObject, string inUtterance, string inXml);

		/// <summary>
		/// The state arrives as a wrapped Java RecognizerState object, not as a C# enum.
		/// </summary>
		[Register ("recognizerState", "(Lcom/welrevan/mobile/RecognizerState;)V", "GetRecognizerState_Lcom_welrevan_mobile_RecognizerState_Handler:drameTia.Droid.Core.IMMInteractiveRecognizerProtocolInvoker, drameTia.Droid.Core")]
		void RecognizerState (RecognizerState state);
	}
}
