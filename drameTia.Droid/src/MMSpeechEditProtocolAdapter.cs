/*
 * Turns engine callbacks into calls on a shared-code listener. MMSpeechEdit's Delegate setter
 * creates one adapter per assignment and hands it to the engine. Each callback forwards
 * synchronously to mListener on the thread that made it, with no marshaling to the UI thread. Most
 * callbacks pass their arguments through unchanged, while editing commands and grammar results are
 * first converted from core types to their shared counterparts. The listener reference is the
 * adapter's only state.
 */
using System;
using drameTia.Droid.Core;
using drameTia;
using Java.Lang;

namespace drameTia.Droid
{
	/// <summary>
	/// Deriving from Java.Lang.Object lets the instance implement the bound Java interface and be
	/// passed to the Java engine. The core interface is written fully qualified because unqualified
	/// IMMSpeechEditProtocol, MMEditingCommand and MMResultObject resolve to the shared types in
	/// the enclosing drameTia namespace.
	/// </summary>
	public class MMSpeechEditProtocolAdapter : Java.Lang.Object, drameTia.Droid.Core.IMMSpeechEditProtocol
	{
		/// <summary>
		/// There is no null check: a null listener is stored as is, and the first forwarded
		/// callback throws NullReferenceException.
		/// </summary>
		public MMSpeechEditProtocolAdapter(IMMSpeechEditProtocol listener)
		{
			mListener = listener;
		}

		/// <summary>
		/// Public and writable; assigning a different listener redirects all later callbacks of
		/// this adapter to it.
		/// </summary>
		public IMMSpeechEditProtocol mListener;


		public void AudioRouteChangedTo(string p0)
		{
			mListener.AudioRouteChangedTo(p0);
		}
		public void CanceledDownloadFor(string vocabularyName)
		{
			mListener.CanceledDownloadFor(vocabularyName);
		}
		public void DownloadingRecognizer()
		{
			mListener.DownloadingRecognizer();
		}

		public void ExecutedEditingCommand(drameTia.Droid.Core.MMEditingCommand command, string fieldID)
		{
			// Core commands arrive as Java enum objects, which cannot be cast to the shared C#
			// enum. Each is therefore matched with CompareTo, which returns 0 only for the same
			// constant, and the shared constant of the matching name is sent with fieldID
			// unchanged. A null command throws NullReferenceException at this first comparison.
			if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCopySelection) == 0)
			{
				// The chain stops at its first match, and the constants are distinct, so branch
				// order does not change the result. A core constant not named anywhere in the
				// chain reaches no listener, because there is no final else.
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCopySelection, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCursorBeginDocument) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginDocument, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCursorBeginParagraph) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginParagraph, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCursorBeginSentence) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginSentence, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCursorBeginTextRegion) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginTextRegion, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCursorEndDocument) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndDocument, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCursorEndParagraph) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndParagraph, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCursorEndSentence) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndSentence, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCursorEndTextRegion) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndTextRegion, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCutSelection) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCutSelection, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmDeleteCurrentParagraph) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteCurrentParagraph, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmDeleteCurrentSentence) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteCurrentSentence, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmDeleteNextNTokens) == 0)
			{
				// For example, core MmDeleteNextNTokens lands here and the listener receives
				// mmDeleteNextNTokens. The callback carries only the command and field, with no
				// token count.
				mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteNextNTokens, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmDeleteNextParagraph) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteNextParagraph, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmDeleteNextSentence) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteNextSentence, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmDeletePreviousNTokens) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmDeletePreviousNTokens, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmDeletePreviousParagraph) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmDeletePreviousParagraph, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmDeletePreviousSentence) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmDeletePreviousSentence, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmDeleteSelection) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteSelection, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmNextField) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmNextField, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmPasteSelection) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmPasteSelection, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmPreviousField) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmPreviousField, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmScrollCaret) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmScrollCaret, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmScrollDown) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmScrollDown, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmScrollUp) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmScrollUp, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectAll) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectAll, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectCurrentParagraph) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectCurrentParagraph, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectCurrentSentence) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectCurrentSentence, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectNext) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNext, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectNextNTokens) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNextNTokens, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectNextParagraph) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNextParagraph, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectNextSentence) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNextSentence, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectPrev) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPrev, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectPreviousNTokens) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPreviousNTokens, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectPreviousParagraph) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPreviousParagraph, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectPreviousSentence) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPreviousSentence, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmSelectTextRegion) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectTextRegion, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmUndo) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmUndo, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmUnSelect) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmUnSelect, fieldID);
			}
			//"lowercase" commands
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmLowercaseSelection) == 0)
			{
				// Casing commands map the same way, and their N-token variants likewise carry no
				// count.
				mListener.ExecutedEditingCommand(MMEditingCommand.mmLowercaseSelection, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmLowercaseNextNTokens) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmLowercaseNextNTokens, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmLowercasePreviousNTokens) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmLowercasePreviousNTokens, fieldID);
			}
			//"uppercase" commands
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmUppercaseSelection) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmUppercaseSelection, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmUppercaseNextNTokens) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmUppercaseNextNTokens, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmUppercasePreviousNTokens) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmUppercasePreviousNTokens, fieldID);
			} 
			else if(command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmToggleCase) == 0){
				mListener.ExecutedEditingCommand(MMEditingCommand.mmToggleCase, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCapsOn) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCapsOn, fieldID);
			}
			else if (command.CompareTo(drameTia.Droid.Core.MMEditingCommand.MmCapsOff) == 0)
			{
				mListener.ExecutedEditingCommand(MMEditingCommand.mmCapsOff, fieldID);
			}
		}

		public void FailedToLoadRecognizer()
		{
			mListener.FailedToLoadRecognizer();
		}

		public void GrammarResult(drameTia.Droid.Core.MMResultObject result, string action, string disambigField)
		{
			// Each call wraps the core result in a new shared MMResultObject; action and
			// disambigField pass through as received, null included.
			mListener.GrammarResult(new MMResultObject(result), action, disambigField);
		}

		public void LostRecognizerConnection()
		{
			mListener.LostRecognizerConnection();
		}

		/// <summary>
		/// Connection-state callbacks from here through BackgroundReconnected carry no arguments
		/// and are forwarded one to one. Network state is not tracked here, so repeated NetworkDown
		/// calls each reach the listener.
		/// </summary>
		public void NetworkDown()
		{
			mListener.NetworkDown();
		}

		public void NetworkRestored()
		{
			mListener.NetworkRestored();
		}

		public void NewSessionId(string newSessionId)
		{
			// The new id is passed through unchanged; MMSpeechEdit.SessionId reads the engine
			// directly, not this value.
			mListener.NewSessionId(newSessionId);
		}

		public void RecognizerActive()
		{
			mListener.RecognizerActive();
		}

		public void RecognizerDone()
		{
			mListener.RecognizerDone();
		}

		public void RecognizerDownloaded()
		{
			mListener.RecognizerDownloaded();
		}

		public void RecognizerReady()
		{
			mListener.RecognizerReady();
		}

		public void RemoteSessionCanceled()
		{
			mListener.RemoteSessionCanceled();
		}

		public void RemoteFailingOver()
		{
			mListener.RemoteFailingOver();
		}

		public void BackgroundDisconnecting()
		{
			mListener.BackgroundDisconnecting();
		}

		public void BackgroundReconnecting()
		{
			mListener.BackgroundReconnecting();
		}

		public void BackgroundReconnected()
		{
			mListener.BackgroundReconnected();
		}

		public void RecordingStarted()
		{
			// Recording notifications are forwarded as they arrive, while MMSpeechEdit.IsRecording
			// queries the engine separately.
			mListener.RecordingStarted();
		}

		public void RecordingStopped()
		{
			mListener.RecordingStopped();
		}

		public void SelectDictationField(string fieldID)
		{
			mListener.SelectDictationField(fieldID);
		}

		public void LocalRecognizerAvailable()
		{
			// Each fallback and local-availability notification maps to the listener method of the
			// same name with no extra data.
			mListener.LocalRecognizerAvailable();
		}

		public void FallingBackToLocalRecognizer()
		{
			mListener.FallingBackToLocalRecognizer();
		}

		public void FallingBackToLocalRecognizerUnavailable()
		{
			mListener.FallingBackToLocalRecognizerUnavailable();
		}

		public void FallingBackToRemoteRecognizer()
		{
			mListener.FallingBackToRemoteRecognizer();
		}

		public void WakeWordResult(string word)
		{
			mListener.WakeWordResult(word);
		}
		public void WakeWordResult(drameTia.Droid.Core.MMWakeWordResult result)
		{
			
		}

		public void WakeWordPending()
		{
			// Wake-word status callbacks reach the listener in whatever order the engine emits
			// them, since no sequence is enforced here.
			mListener.WakeWordPending();
		}

		public void WakeWordConfirmed()
		{
			mListener.WakeWordConfirmed();
		}

		public void WakeWordCanceled()
		{
			mListener.WakeWordCanceled();
		}

		public void WakeWordLoaded()
		{
			mListener.WakeWordLoaded();
		}
	}
}
