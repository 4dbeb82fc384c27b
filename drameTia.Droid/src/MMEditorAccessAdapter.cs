/*
 * Presents a managed IMMEditorAccess to core Java code as the core IMMEditorAccess. The class
 * derives from Java.Lang.Object so it can cross into Java, and each member reads or calls the
 * matching member of mListener. Besides the editing commands also carried by
 * MMEditingCommandsDelegateAdapter, it forwards focus, text and context queries and returns the
 * listener's values unchanged. Nothing is cached, so each EditorText, LeftContext or RightContext
 * read reflects the listener at that moment. MMEditorAccessAdapterInverse does the same wrapping
 * in the other direction.
 */
using System;
using Android.Text;
using drameTia.Droid.Core;

namespace drameTia.Droid
{
    public class MMEditorAccessAdapter : Java.Lang.Object, drameTia.Droid.Core.IMMEditorAccess
    {
        /// <summary>
        /// Public and replaceable. Each member reads it at call time, and a null value makes every
        /// member throw NullReferenceException.
        /// </summary>
        public IMMEditorAccess mListener;

        /// <summary>
        /// Private, so code outside the class cannot create an adapter without going through the
        /// listener constructor, which still accepts null.
        /// </summary>
        private MMEditorAccessAdapter()
        {
        }

        public MMEditorAccessAdapter(IMMEditorAccess listener)
        {
            mListener = listener;
        }

        /// <summary>
        /// Evaluated on every read by asking the listener, so focus changes show up without this
        /// class being told of them.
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
            // The adapter does not consult this answer itself: ReplaceSelectionWith and the delete
            // and case commands are forwarded even when the listener reports false.
            return mListener.CanEditText();
        }

        public void ReplaceSelectionWith(string p0)
        {
            // The replacement string, null or empty included, reaches the listener unchanged.
            mListener.ReplaceSelectionWith(p0);
        }

        public void RequestFocus()
        {
            // HasFocus is not checked first; the listener decides what a request on an already
            // focused editor does.
            mListener.RequestFocus();
        }

        public void CopySelection()
        {
            mListener.CopySelection();
        }

        public void CutSelection()
        {
            mListener.CutSelection();
        }

        public void DeleteCurrentParagraph()
        {
            mListener.DeleteCurrentParagraph();
        }

        public void DeleteCurrentSentence()
        {
            mListener.DeleteCurrentSentence();
        }

        public void DeleteNextParagraph()
        {
            mListener.DeleteNextParagraph();
        }

        public void DeleteNextSentence()
        {
            mListener.DeleteNextSentence();
        }

        /// <summary>
        /// The count goes through unchecked, so handling zero or negative counts is the listener's
        /// concern.
        /// </summary>
        public void DeleteNextWords(int p0)
        {
            mListener.DeleteNextWords(p0);
        }

        public void DeletePreviousParagraph()
        {
            mListener.DeletePreviousParagraph();
        }

        public void DeletePreviousSentence()
        {
            mListener.DeletePreviousSentence();
        }

        public void DeletePreviousWords(int p0)
        {
            mListener.DeletePreviousWords(p0);
        }

        public void DeleteSelection()
        {
            mListener.DeleteSelection();
        }

        public void Deselect()
        {
            mListener.Deselect();
        }

        public void MoveCaretToBeginOfDocument()
        {
            mListener.MoveCaretToBeginOfDocument();
        }

        public void MoveCaretToBeginOfParagraph()
        {
            mListener.MoveCaretToBeginOfParagraph();
        }

        public void MoveCaretToBeginOfSentence()
        {
            mListener.MoveCaretToBeginOfSentence();
        }

        public void MoveCaretToBeginOfText(string p0)
        {
            mListener.MoveCaretToBeginOfText(p0);
        }

        public void MoveCaretToEndOfDocument()
        {
            mListener.MoveCaretToEndOfDocument();
        }

        public void MoveCaretToEndOfParagraph()
        {
            mListener.MoveCaretToEndOfParagraph();
        }

        public void MoveCaretToEndOfSentence()
        {
            mListener.MoveCaretToEndOfSentence();
        }

        public void MoveCaretToEndOfText(string p0)
        {
            mListener.MoveCaretToEndOfText(p0);
        }

        public void NextField()
        {
            mListener.NextField();
        }

        public void PasteSelection()
        {
            mListener.PasteSelection();
        }

        public void PreviousField()
        {
            mListener.PreviousField();
        }

        public void ScrollDown()
        {
            mListener.ScrollDown();
        }

        public void ScrollSelectionToVisible()
        {
            mListener.ScrollSelectionToVisible();
        }

        public void ScrollUp()
        {
            mListener.ScrollUp();
        }

        public void SelectAll()
        {
            mListener.SelectAll();
        }

        public void SelectCurrentParagraph()
        {
            mListener.SelectCurrentParagraph();
        }

        public void SelectCurrentSentence()
        {
            mListener.SelectCurrentSentence();
        }

        public void SelectNext()
        {
            mListener.SelectNext();
        }

        public void SelectNextParagraph()
        {
            mListener.SelectNextParagraph();
        }

        public void SelectNextSentence()
        {
            mListener.SelectNextSentence();
        }

        public void SelectNextWords(int p0)
        {
            mListener.SelectNextWords(p0);
        }

        public void SelectPrev()
        {
            mListener.SelectPrev();
        }

        public void SelectPreviousParagraph()
        {
            mListener.SelectPreviousParagraph();
        }

        public void SelectPreviousSentence()
        {
            mListener.SelectPreviousSentence();
        }

        public void SelectPreviousWords(int p0)
        {
            mListener.SelectPreviousWords(p0);
        }

        public void SelectText(string p0)
        {
            mListener.SelectText(p0);
        }

        public void UndoLastAction()
        {
            mListener.UndoLastAction();
        }

        public string EditorText
        {
            // Both accessors go straight to the listener. A set is seen by the next get only if
            // the listener stores it, and no copy of the text is held here.
            get { return mListener.EditorText; }
            set { mListener.EditorText = value; }
        }

        public string LeftContext()
        {
            // Like RightContext below, the string comes from the listener at call time, and what
            // counts as the context around the caret is defined there.
            return mListener.LeftContext();
        }

        public string RightContext()
        {
            return mListener.RightContext();
        }

        public void AddTextChangeListener(ITextWatcher watcher)
        {
        }

        public void RemoveTextChangeListener(ITextWatcher watcher)
        {
        }

        public void LowercaseSelection()
        {
            // Case changes follow the same pass-through pattern, with counts unchecked.
            mListener.LowercaseSelection();
        }

        public void LowercaseNextWords(int count)
        {
            mListener.LowercaseNextWords(count);
        }

        public void LowercasePreviousWords(int count)
        {
            mListener.LowercasePreviousWords(count);
        }

        public void UppercaseSelection()
        {
            mListener.UppercaseSelection();
        }

        public void UppercaseNextWords(int count)
        {
            mListener.UppercaseNextWords(count);
        }

        public void UppercasePreviousWords(int count)
        {
            mListener.UppercasePreviousWords(count);
        }

        public void ToggleCase()
        {
            mListener.ToggleCase();
        }
    }
}
