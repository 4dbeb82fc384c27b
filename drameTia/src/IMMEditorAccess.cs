/*
 * Declares the full surface a platform text control exposes to shared code. It covers focus, name,
 * text and caret adjustment, replacing the whole selection, the editing commands of
 * IMMEditingCommandsDelegate, and the left and right context of IMMTextContextProvider. Its
 * members include those of both other interfaces, so one object can serve all three roles.
 * MMEditor, MMEntry and MMWebView implement it and also hold one as their EditorAccess, forwarding
 * their calls to it.
 */
namespace drameTia
{
    public interface IMMEditorAccess
    {
        bool HasFocus { get; }

        string Name { get; set; }

        void AdjustCaretLocation();
        bool CanEditText();
        void ReplaceSelectionWith(string text);
        void RequestFocus();
        void CopySelection();
        void CutSelection();
        void DeleteCurrentParagraph();
        void DeleteCurrentSentence();
        void DeleteNextParagraph();
        void DeleteNextSentence();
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

        string EditorText { get; set; }

        /// <summary>
        /// MMEditor, MMEntry and MMWebView do not reach this while their access object is null. In
        /// that case they return an empty string instead.
        /// </summary>
        string LeftContext();
        string RightContext();
        void LowercaseSelection();
        void LowercaseNextWords(int count);
        void LowercasePreviousWords(int count);
        void UppercaseSelection();
        void UppercaseNextWords(int count);
        void UppercasePreviousWords(int count);
        void ToggleCase();
    }
}
