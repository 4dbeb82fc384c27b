/*
 * Lets Java-side core code drive editing commands that are implemented in managed code. The
 * adapter derives from Java.Lang.Object so it can be passed where the core expects its
 * IMMEditingCommandsDelegate, and each call that arrives is forwarded to mListener with its
 * arguments untouched. It keeps no state besides mListener, and nothing is checked or translated
 * on the way, so results, exceptions and side effects are wholly those of the listener.
 */
using System;
using Android.Runtime;
using drameTia.Droid.Core;

namespace drameTia.Droid
{
    public class MMEditingCommandsDelegateAdapter : Java.Lang.Object, Core.IMMEditingCommandsDelegate
    {
        /// <summary>
        /// Assigned by the constructor, but as a public field it can be replaced, and every call
        /// reads it afresh, so a swap takes effect on the next command. While it is null, every
        /// forwarded call throws NullReferenceException.
        /// </summary>
        public IMMEditingCommandsDelegate mListener;

        public MMEditingCommandsDelegateAdapter(IMMEditingCommandsDelegate listener)
        {
            mListener = listener;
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
        /// The integer is passed on as is; zero, negative or very large values are not rejected
        /// here, so their effect is decided by the listener.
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

        /// <summary>
        /// Caret moves, like the deletions above, act on whatever editor the listener controls; the
        /// adapter tracks no caret position of its own.
        /// </summary>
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

        /// <summary>
        /// The string goes to the listener unchanged, null included, and how it is matched against
        /// the text is up to the listener.
        /// </summary>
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

        /// <summary>
        /// Selection commands return void, so the core side gets no report from this adapter of
        /// what ended up selected.
        /// </summary>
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

        /// <summary>
        /// Undo is forwarded like the rest; any undo history lives behind the listener, not here.
        /// </summary>
        public void UndoLastAction()
        {
            mListener.UndoLastAction();
        }

        public void LowercaseSelection()
        {
            mListener.LowercaseSelection();
        }

        /// <summary>
        /// The case commands below take the same unchecked counts as the word deletions and
        /// selections.
        /// </summary>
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
