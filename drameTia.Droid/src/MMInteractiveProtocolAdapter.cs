/*
 * Relays speech-recognition events from the Java-bound core SDK to a listener written against the
 * shared IMMInteractiveProtocol interface. The adapter is handed to the core as an implementation
 * of the core's own protocol interface, and each callback is passed on to the listener method of
 * the same name. Two callbacks convert types on the way: core editing-command values become shared
 * MMEditingCommand values, and core results become MMResultObject wrappers. Apart from the
 * listener reference the adapter keeps no state, and it does no thread switching, so listener
 * methods run on whatever thread the core calls from.
 */
namespace drameTia.Droid
{
    using System;
    using Android.Content;
    using Android.App;
    using Android.Runtime;
    using Android.Views;
    using Android.Widget;
    using Android.OS;
    using Android.Webkit;

    using CoreEditingCommand = drameTia.Droid.Core.MMEditingCommand;

    /// <summary>
    /// The Java.Lang.Object base is what lets a C# class implement a bound Java interface and be
    /// passed into the core.
    /// </summary>
    public class MMInteractiveProtocolAdapter : Java.Lang.Object, drameTia.Droid.Core.IMMInteractiveProtocol
    {
        /// <summary>
        /// Public and reassignable, so swapping it redirects later callbacks without handing a new
        /// adapter to the core; it is never checked for null, so a null listener makes each
        /// callback throw NullReferenceException.
        /// </summary>
        public IMMInteractiveProtocol mListener;

        /// <summary>
        /// Only stores the listener; constructing the adapter does not register it with the core.
        /// </summary>
        public MMInteractiveProtocolAdapter(IMMInteractiveProtocol listener)
        {
            this.mListener = listener;
        }

        public void AudioRouteChangedTo(string p0)
        {
            this.mListener.AudioRouteChangedTo(p0);
        }

        public void CanceledDownloadFor(string p0)
        {
            this.mListener.CanceledDownloadFor(p0);
        }

        /// <summary>
        /// The recognizer lifecycle callbacks from here through RecognizerReady are forwarded in
        /// the order the core raises them; the adapter does not track which step is current.
        /// </summary>
        public void ConnectingToRecognizer()
        {
            this.mListener.ConnectingToRecognizer();
        }

        /// <summary>
        /// The three strings reach the listener in the same order they arrive, without being parsed
        /// or checked.
        /// </summary>
        public void DictationResult(string p0, string p1, string p2)
        {
            this.mListener.DictationResult(p0, p1, p2);
        }

        public void DisconnectingFromRecognizer()
        {
            this.mListener.DisconnectingFromRecognizer();
        }

        public void DownloadingRecognizer()
        {
            this.mListener.DownloadingRecognizer();
        }

        /// <summary>
        /// Translates the core command through a chain of 48 CompareTo tests, each mapping a core
        /// value to the MMEditingCommand member with the matching name, and passes the string
        /// argument through unchanged. The tests run in order, so MmCopySelection matches on the
        /// first test, MmScrollUp on the 25th and MmCapsOff only after all 48.
        /// </summary>
        public void ExecutedEditingCommand(CoreEditingCommand command, string p1)
        {
            // CompareTo returning 0 counts as a match. A command that matches none of the branches
            // raises no callback at all, so a value added to the core type needs its own branch
            // here before the listener ever sees it.
            if(command.CompareTo(CoreEditingCommand.MmCopySelection) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCopySelection, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCursorBeginDocument) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginDocument, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCursorBeginParagraph) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginParagraph, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCursorBeginSentence) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginSentence, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCursorBeginTextRegion) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginTextRegion, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCursorEndDocument) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndDocument, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCursorEndParagraph) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndParagraph, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCursorEndSentence) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndSentence, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCursorEndTextRegion) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndTextRegion, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCutSelection) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCutSelection, p1);
            else if(command.CompareTo(CoreEditingCommand.MmDeleteCurrentParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteCurrentParagraph, p1);
            else if(command.CompareTo(CoreEditingCommand.MmDeleteCurrentSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteCurrentSentence, p1);
            else if(command.CompareTo(CoreEditingCommand.MmDeleteNextNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteNextNTokens, p1);
            else if(command.CompareTo(CoreEditingCommand.MmDeleteNextParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteNextParagraph, p1);
            else if(command.CompareTo(CoreEditingCommand.MmDeleteNextSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteNextSentence, p1);
            else if(command.CompareTo(CoreEditingCommand.MmDeletePreviousNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeletePreviousNTokens, p1);
            else if(command.CompareTo(CoreEditingCommand.MmDeletePreviousParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeletePreviousParagraph, p1);
            else if(command.CompareTo(CoreEditingCommand.MmDeletePreviousSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeletePreviousSentence, p1);
            else if(command.CompareTo(CoreEditingCommand.MmDeleteSelection ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteSelection, p1);
            else if(command.CompareTo(CoreEditingCommand.MmNextField ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmNextField, p1);
            else if(command.CompareTo(CoreEditingCommand.MmPasteSelection ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmPasteSelection, p1);
            else if(command.CompareTo(CoreEditingCommand.MmPreviousField ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmPreviousField, p1);
            else if(command.CompareTo(CoreEditingCommand.MmScrollCaret ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmScrollCaret, p1);
            else if(command.CompareTo(CoreEditingCommand.MmScrollDown ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmScrollDown, p1);
            else if(command.CompareTo(CoreEditingCommand.MmScrollUp ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmScrollUp, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectAll ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectAll, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectCurrentParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectCurrentParagraph, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectCurrentSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectCurrentSentence, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectNext ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNext, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectNextNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNextNTokens, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectNextParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNextParagraph, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectNextSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNextSentence, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectPrev ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPrev, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectPreviousNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPreviousNTokens, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectPreviousParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPreviousParagraph, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectPreviousSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPreviousSentence, p1);
            else if(command.CompareTo(CoreEditingCommand.MmSelectTextRegion ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectTextRegion, p1);
            else if(command.CompareTo(CoreEditingCommand.MmUndo ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUndo, p1);
            else if(command.CompareTo(CoreEditingCommand.MmUnSelect ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUnSelect, p1);
            else if(command.CompareTo(CoreEditingCommand.MmLowercaseSelection ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmLowercaseSelection, p1);
            else if(command.CompareTo(CoreEditingCommand.MmLowercaseNextNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmLowercaseNextNTokens, p1);
            else if(command.CompareTo(CoreEditingCommand.MmLowercasePreviousNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmLowercasePreviousNTokens, p1);
            else if(command.CompareTo(CoreEditingCommand.MmUppercaseSelection ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUppercaseSelection, p1);
            else if(command.CompareTo(CoreEditingCommand.MmUppercaseNextNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUppercaseNextNTokens, p1);
            else if(command.CompareTo(CoreEditingCommand.MmUppercasePreviousNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUppercasePreviousNTokens, p1);
            else if(command.CompareTo(CoreEditingCommand.MmToggleCase ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmToggleCase, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCapsOn ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCapsOn, p1);
            else if(command.CompareTo(CoreEditingCommand.MmCapsOff ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCapsOff, p1);
        }

        public void FailedToLoadRecognizer()
        {
            this.mListener.FailedToLoadRecognizer();
        }

        /// <summary>
        /// A new MMResultObject wraps the core result on each callback; it stores a reference
        /// rather than copying fields, so its properties read from the core object whenever they
        /// are accessed.
        /// </summary>
        public void InteractiveResult(drameTia.Droid.Core.MMResultObject p0, string p1, string p2)
        {
            this.mListener.InteractiveResult(new MMResultObject(p0), p1, p2);
        }

        public void LostRecognizerConnection()
        {
            this.mListener.LostRecognizerConnection();
        }

        /// <summary>
        /// Network changes are forwarded without being recorded, so this adapter cannot say whether
        /// the network is currently down.
        /// </summary>
        public void NetworkDown()
        {
            this.mListener.NetworkDown();
        }

        public void NetworkRestored()
        {
            this.mListener.NetworkRestored();
        }

        /// <summary>
        /// The session id is not stored here; a listener that needs it later must keep it itself.
        /// </summary>
        public void NewSessionId(string p0)
        {
            this.mListener.NewSessionId(p0);
        }

        public void RecognizerActive()
        {
            this.mListener.RecognizerActive();
        }

        public void RecognizerDone()
        {
            this.mListener.RecognizerDone();
        }

        public void RecognizerDownloaded()
        {
            this.mListener.RecognizerDownloaded();
        }

        public void RecognizerReady()
        {
            this.mListener.RecognizerReady();
        }

        public void RemoteSessionCanceled()
        {
            this.mListener.RemoteSessionCanceled();
        }

        public void RemoteFailingOver()
        {
            this.mListener.RemoteFailingOver();
        }

        /// <summary>
        /// Recording notices and StopRecordingRequest are only relayed; nothing in this adapter
        /// starts or stops recording.
        /// </summary>
        public void RecordingStarted()
        {
            this.mListener.RecordingStarted();
        }

        /// <summary>
        /// The three background callbacks are forwarded independently; nothing checks that they
        /// arrive in disconnecting, reconnecting, reconnected order.
        /// </summary>
        public void BackgroundDisconnecting()
        {
            this.mListener.BackgroundDisconnecting();
        }

        public void BackgroundReconnecting()
        {
            this.mListener.BackgroundReconnecting();
        }

        public void BackgroundReconnected()
        {
            this.mListener.BackgroundReconnected();
        }

        public void RecordingStopped()
        {
            this.mListener.RecordingStopped();
        }

        public void StopRecordingRequest()
        {
            this.mListener.StopRecordingRequest();
        }

        /// <summary>
        /// fieldID is handed over as is; choosing or validating the field is left to the listener.
        /// </summary>
        public void SelectDictationField(string fieldID)
        {
            this.mListener.SelectDictationField(fieldID);
        }

        public void LocalRecognizerAvailable()
        {
            this.mListener.LocalRecognizerAvailable();
        }

        /// <summary>
        /// The fallback callbacks only relay notices; nothing here switches between local and
        /// remote recognition.
        /// </summary>
        public void FallingBackToLocalRecognizer()
        {
            this.mListener.FallingBackToLocalRecognizer();
        }

        public void FallingBackToLocalRecognizerUnavailable()
        {
            this.mListener.FallingBackToLocalRecognizerUnavailable();
        }

        public void FallingBackToRemoteRecognizer()
        {
            this.mListener.FallingBackToRemoteRecognizer();
        }

        public void WakeWordResult(string p0)
        {
            this.mListener.WakeWordResult(p0);
        }
        public void WakeWordResult(drameTia.Droid.Core.MMWakeWordResult p0) {}

        /// <summary>
        /// The wake-word state callbacks take no arguments and map one to one onto the listener.
        /// </summary>
        public void WakeWordPending()
        {
            this.mListener.WakeWordPending();
        }

        public void WakeWordConfirmed()
        {
            this.mListener.WakeWordConfirmed();
        }

        public void WakeWordCanceled()
        {
            this.mListener.WakeWordCanceled();
        }

        public void WakeWordLoaded()
        {
            this.mListener.WakeWordLoaded();
        }
    }
}
