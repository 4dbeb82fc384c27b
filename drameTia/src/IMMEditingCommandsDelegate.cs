/*
 * Declares the editing commands a text control accepts: caret moves, selection, deletion,
 * clipboard, case changes, scrolling, field navigation and undo. Commands that take an int act on
 * that many words, and commands that take a string act on the given text. MMEditor, MMEntry and
 * MMWebView implement it by forwarding each command to their IMMEditorAccess, which declares every
 * one of these members as well.
 */
namespace drameTia
{
    public interface IMMEditingCommandsDelegate
    {
        void CopySelection();
        void CutSelection();
        void DeleteCurrentParagraph();
        void DeleteCurrentSentence();
        void DeleteNextParagraph();
        void DeleteNextSentence();
        /// <summary>
        /// No range is stated for count, and the three views pass it on to the platform object
        /// unchanged.
        /// </summary>
        void DeleteNextWords(int count);
        void DeletePreviousParagraph();
        void DeletePreviousSentence();
        void DeletePreviousWords(int count);
        void DeleteSelection();
        void Deselect();
        void MoveCaretToBeginOfDocument();
        void MoveCaretToBeginOfParagraph();
        void MoveCaretToBeginOfSentence();
        void MoveCaretToBeginOfText(string text);
        void MoveCaretToEndOfDocument();
        void MoveCaretToEndOfParagraph();
        void MoveCaretToEndOfSentence();
        void MoveCaretToEndOfText(string text);
        void NextField();
        void PasteSelection();
        void PreviousField();
        void ScrollDown();
        void ScrollSelectionToVisible();
        void ScrollUp();
        void SelectAll();
        void SelectCurrentParagraph();
        void SelectCurrentSentence();
        void SelectNext();
        void SelectNextParagraph();
        void SelectNextSentence();
        void SelectNextWords(int count);
        void SelectPrev();
        void SelectPreviousParagraph();
        void SelectPreviousSentence();
        void SelectPreviousWords(int count);
        void SelectText(string text);
        void UndoLastAction();
        void LowercaseSelection();
        void LowercaseNextWords(int count);
        void LowercasePreviousWords(int count);
        void UppercaseSelection();
        void UppercaseNextWords(int count);
        void UppercasePreviousWords(int count);
        void ToggleCase();
    }
}
