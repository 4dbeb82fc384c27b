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

    using Token = drameTia.Droid.Core.MMEditingCommand;

    /// <summary>
    /// Receives callbacks from the Java-side recognizer and forwards each one unchanged to the
    /// app's IMMInteractiveProtocol listener. It derives from Java.Lang.Object so the instance can
    /// be handed to the Java SDK as a callback implementation.
    /// </summary>
    public class MMInteractiveProtocolAdapter : Java.Lang.Object, drameTia.Droid.Core.IMMInteractiveProtocol
    {
        /// <summary>
        /// Every forwarding method dereferences this field without a null check, so a null listener
        /// makes the first callback throw a NullReferenceException.
        /// </summary>
        public IMMInteractiveProtocol mListener;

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

        public void ConnectingToRecognizer()
        {
            this.mListener.ConnectingToRecognizer();
        }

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
        /// Maps the binding's editing-command object onto the app-facing MMEditingCommand enum of
        /// the same name. CompareTo returning 0 is the equality test, so every command must be
        /// matched one by one.
        /// </summary>
        public void ExecutedEditingCommand(Token foo, string p1)
        {
            // Adding a new command to the SDK needs a new branch here. An unmatched command
            // reaches no final else, so it is dropped and the listener is never called for it. A
            // null command throws on the first CompareTo before anything is forwarded.
            if(foo.CompareTo(Token.MmCopySelection) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCopySelection, p1);
            else if(foo.CompareTo(Token.MmCursorBeginDocument) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginDocument, p1);
            else if(foo.CompareTo(Token.MmCursorBeginParagraph) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginParagraph, p1);
            else if(foo.CompareTo(Token.MmCursorBeginSentence) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginSentence, p1);
            else if(foo.CompareTo(Token.MmCursorBeginTextRegion) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorBeginTextRegion, p1);
            else if(foo.CompareTo(Token.MmCursorEndDocument) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndDocument, p1);
            else if(foo.CompareTo(Token.MmCursorEndParagraph) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndParagraph, p1);
            else if(foo.CompareTo(Token.MmCursorEndSentence) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndSentence, p1);
            else if(foo.CompareTo(Token.MmCursorEndTextRegion) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCursorEndTextRegion, p1);
            else if(foo.CompareTo(Token.MmCutSelection) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCutSelection, p1);
            else if(foo.CompareTo(Token.MmDeleteCurrentParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteCurrentParagraph, p1);
            else if(foo.CompareTo(Token.MmDeleteCurrentSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteCurrentSentence, p1);
            else if(foo.CompareTo(Token.MmDeleteNextNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteNextNTokens, p1);
            else if(foo.CompareTo(Token.MmDeleteNextParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteNextParagraph, p1);
            else if(foo.CompareTo(Token.MmDeleteNextSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteNextSentence, p1);
            else if(foo.CompareTo(Token.MmDeletePreviousNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeletePreviousNTokens, p1);
            else if(foo.CompareTo(Token.MmDeletePreviousParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeletePreviousParagraph, p1);
            else if(foo.CompareTo(Token.MmDeletePreviousSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeletePreviousSentence, p1);
            else if(foo.CompareTo(Token.MmDeleteSelection ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmDeleteSelection, p1);
            else if(foo.CompareTo(Token.MmNextField ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmNextField, p1);
            else if(foo.CompareTo(Token.MmPasteSelection ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmPasteSelection, p1);
            else if(foo.CompareTo(Token.MmPreviousField ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmPreviousField, p1);
            else if(foo.CompareTo(Token.MmScrollCaret ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmScrollCaret, p1);
            else if(foo.CompareTo(Token.MmScrollDown ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmScrollDown, p1);
            else if(foo.CompareTo(Token.MmScrollUp ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmScrollUp, p1);
            else if(foo.CompareTo(Token.MmSelectAll ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectAll, p1);
            else if(foo.CompareTo(Token.MmSelectCurrentParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectCurrentParagraph, p1);
            else if(foo.CompareTo(Token.MmSelectCurrentSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectCurrentSentence, p1);
            else if(foo.CompareTo(Token.MmSelectNext ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNext, p1);
            else if(foo.CompareTo(Token.MmSelectNextNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNextNTokens, p1);
            else if(foo.CompareTo(Token.MmSelectNextParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNextParagraph, p1);
            else if(foo.CompareTo(Token.MmSelectNextSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectNextSentence, p1);
            else if(foo.CompareTo(Token.MmSelectPrev ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPrev, p1);
            else if(foo.CompareTo(Token.MmSelectPreviousNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPreviousNTokens, p1);
            else if(foo.CompareTo(Token.MmSelectPreviousParagraph ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPreviousParagraph, p1);
            else if(foo.CompareTo(Token.MmSelectPreviousSentence ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectPreviousSentence, p1);
            else if(foo.CompareTo(Token.MmSelectTextRegion ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmSelectTextRegion, p1);
            else if(foo.CompareTo(Token.MmUndo ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUndo, p1);
            else if(foo.CompareTo(Token.MmUnSelect ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUnSelect, p1);
            else if(foo.CompareTo(Token.MmLowercaseSelection ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmLowercaseSelection, p1);
            else if(foo.CompareTo(Token.MmLowercaseNextNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmLowercaseNextNTokens, p1);
            else if(foo.CompareTo(Token.MmLowercasePreviousNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmLowercasePreviousNTokens, p1);
            else if(foo.CompareTo(Token.MmUppercaseSelection ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUppercaseSelection, p1);
            else if(foo.CompareTo(Token.MmUppercaseNextNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUppercaseNextNTokens, p1);
            else if(foo.CompareTo(Token.MmUppercasePreviousNTokens ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmUppercasePreviousNTokens, p1);
            else if(foo.CompareTo(Token.MmToggleCase ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmToggleCase, p1);
            else if(foo.CompareTo(Token.MmCapsOn ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCapsOn, p1);
            else if(foo.CompareTo(Token.MmCapsOff ) == 0)
                this.mListener.ExecutedEditingCommand(MMEditingCommand.mmCapsOff, p1);
        }

        public void FailedToLoadRecognizer()
        {
            this.mListener.FailedToLoadRecognizer();
        }

        /// <summary>
        /// Wraps the Java result in the app-facing MMResultObject so app code never touches the
        /// binding type. A new wrapper is built on every callback, so listeners should not rely on
        /// getting the same instance twice.
        /// </summary>
        public void InteractiveResult(drameTia.Droid.Core.MMResultObject p0, string p1, string p2)
        {
            this.mListener.InteractiveResult(new MMResultObject(p0), p1, p2);
        }

        public void LostRecognizerConnection()
        {
            this.mListener.LostRecognizerConnection();
        }

        public void NetworkDown()
        {
            this.mListener.NetworkDown();
        }

        public void NetworkRestored()
        {
            this.mListener.NetworkRestored();
        }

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

        public void RecordingStarted()
        {
            this.mListener.RecordingStarted();
        }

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

        public void SelectDictationField(string fieldID)
        {
            this.mListener.SelectDictationField(fieldID);
        }

        public void LocalRecognizerAvailable()
        {
            this.mListener.LocalRecognizerAvailable();
        }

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
        /// <summary>
        /// This overload takes the structured wake-word result and does nothing, so the listener
        /// only learns of a wake word through the string overload above.
        /// </summary>
        public void WakeWordResult(drameTia.Droid.Core.MMWakeWordResult p0) {}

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
