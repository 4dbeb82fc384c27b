using drameTia.Droid.Core;

namespace drameTia.Droid
{
    /// <summary>
    /// The reverse of MMEditorAccessAdapter: exposes a core Java editor access object to the shared
    /// managed interface.
    /// </summary>
    public class MMEditorAccessAdapterInverse : IMMEditorAccess
    {
        /// <summary>
        /// Typed only as the core editor access interface; the commands below cast it to other core
        /// interfaces at call time.
        /// </summary>
        public Core.IMMEditorAccess mListener;

        /// <summary>
        /// Private so that every instance is built with a wrapped core object.
        /// </summary>
        private MMEditorAccessAdapterInverse()
        {
        }

        public MMEditorAccessAdapterInverse(Core.IMMEditorAccess listener)
        {
            mListener = listener;
        }

        /// <summary>
        /// The name is built from the wrapped object's hash code, so it changes when mListener
        /// changes and is not guaranteed unique. Writes are ignored.
        /// </summary>
        public string Name {
            get { return "#" + mListener.GetHashCode().ToString(); }
            set { }
        }

        /// <summary>
        /// These members are called on the core editor access interface directly, with no cast.
        /// </summary>
        public bool HasFocus
        {
            get { return mListener.HasFocus; }
        }

        public void AdjustCaretLocation()
        {
            mListener.AdjustCaretLocation();
        }

        public bool CanEditText()
        {
            return mListener.CanEditText();
        }

        public void ReplaceSelectionWith(string p0)
        {
            mListener.ReplaceSelectionWith(p0);
        }

        public void RequestFocus()
        {
            mListener.RequestFocus();
        }

        /// <summary>
        /// Every editing command casts mListener to the core editing-commands delegate. If the
        /// wrapped object does not implement it, the call throws InvalidCastException rather than
        /// doing nothing.
        /// </summary>
        public void CopySelection()
        {
            ((Core.IMMEditingCommandsDelegate) mListener).CopySelection();
        }

        public void CutSelection()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).CutSelection();
        }

        public void DeleteCurrentParagraph()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).DeleteCurrentParagraph();
        }

        public void DeleteCurrentSentence()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).DeleteCurrentSentence();
        }

        public void DeleteNextParagraph()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).DeleteNextParagraph();
        }

        public void DeleteNextSentence()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).DeleteNextSentence();
        }

        /// <summary>
        /// The word count goes through unchanged; the core object handles zero or negative counts.
        /// </summary>
        public void DeleteNextWords(int p0)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).DeleteNextWords(p0);
        }

        public void DeletePreviousParagraph()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).DeletePreviousParagraph();
        }

        public void DeletePreviousSentence()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).DeletePreviousSentence();
        }

        public void DeletePreviousWords(int p0)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).DeletePreviousWords(p0);
        }

        public void DeleteSelection()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).DeleteSelection();
        }

        public void Deselect()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).Deselect();
        }

        public void MoveCaretToBeginOfDocument()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).MoveCaretToBeginOfDocument();
        }

        public void MoveCaretToBeginOfParagraph()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).MoveCaretToBeginOfParagraph();
        }

        public void MoveCaretToBeginOfSentence()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).MoveCaretToBeginOfSentence();
        }

        /// <summary>
        /// The search text is forwarded as is, including null or empty strings.
        /// </summary>
        public void MoveCaretToBeginOfText(string p0)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).MoveCaretToBeginOfText(p0);
        }

        public void MoveCaretToEndOfDocument()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).MoveCaretToEndOfDocument();
        }

        public void MoveCaretToEndOfParagraph()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).MoveCaretToEndOfParagraph();
        }

        public void MoveCaretToEndOfSentence()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).MoveCaretToEndOfSentence();
        }

        public void MoveCaretToEndOfText(string p0)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).MoveCaretToEndOfText(p0);
        }

        /// <summary>
        /// Field navigation is the core object's job; no field list is kept here.
        /// </summary>
        public void NextField()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).NextField();
        }

        public void PasteSelection()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).PasteSelection();
        }

        public void PreviousField()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).PreviousField();
        }

        public void ScrollDown()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).ScrollDown();
        }

        public void ScrollSelectionToVisible()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).ScrollSelectionToVisible();
        }

        public void ScrollUp()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).ScrollUp();
        }

        public void SelectAll()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectAll();
        }

        public void SelectCurrentParagraph()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectCurrentParagraph();
        }

        public void SelectCurrentSentence()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectCurrentSentence();
        }

        public void SelectNext()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectNext();
        }

        public void SelectNextParagraph()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectNextParagraph();
        }

        public void SelectNextSentence()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectNextSentence();
        }

        /// <summary>
        /// Same cast and the same unchecked count as the other word-count commands.
        /// </summary>
        public void SelectNextWords(int p0)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectNextWords(p0);
        }

        public void SelectPrev()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectPrev();
        }

        public void SelectPreviousParagraph()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectPreviousParagraph();
        }

        public void SelectPreviousSentence()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectPreviousSentence();
        }

        public void SelectPreviousWords(int p0)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectPreviousWords(p0);
        }

        /// <summary>
        /// The text is forwarded as is; matching is done by the core object.
        /// </summary>
        public void SelectText(string p0)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).SelectText(p0);
        }

        public void UndoLastAction()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).UndoLastAction();
        }

        /// <summary>
        /// Text access casts to the core text-context provider instead, a different interface from
        /// the editing commands, so the wrapped object must implement both.
        /// </summary>
        public string EditorText
        {
            get { return ((Core.IMMTextContextProvider)mListener).EditorText; }
            set { ((Core.IMMTextContextProvider)mListener).EditorText = value; }
        }

        /// <summary>
        /// Uses the same cast to the text-context provider as EditorText and throws if it is
        /// missing.
        /// </summary>
        public string LeftContext()
        {
            return ((Core.IMMTextContextProvider)mListener).LeftContext();
        }

        public string RightContext()
        {
            return ((Core.IMMTextContextProvider)mListener).RightContext();
        }

        /// <summary>
        /// Left empty: watchers are dropped and never reach the core object.
        /// </summary>
        public void AddTextChangeListener(Android.Text.ITextWatcher water)
        {
        }

        /// <summary>
        /// Left empty, matching AddTextChangeListener.
        /// </summary>
        public void RemoveTextChangeListener(Android.Text.ITextWatcher water)
        {
        }

        public void LowercaseSelection()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).LowercaseSelection();
        }

        /// <summary>
        /// The count is not checked here.
        /// </summary>
        public void LowercaseNextWords(int count)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).LowercaseNextWords(count);
        }

        public void LowercasePreviousWords(int count)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).LowercasePreviousWords(count);
        }

        public void UppercaseSelection()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).UppercaseSelection();
        }

        public void UppercaseNextWords(int count)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).UppercaseNextWords(count);
        }

        public void UppercasePreviousWords(int count)
        {
            ((Core.IMMEditingCommandsDelegate)mListener).UppercasePreviousWords(count);
        }

        /// <summary>
        /// Same cast as the other commands; it throws if the wrapped object is not an
        /// editing-commands delegate.
        /// </summary>
        public void ToggleCase()
        {
            ((Core.IMMEditingCommandsDelegate)mListener).ToggleCase();
        }
    }
}
