/*
 * Presents a Xamarin.Forms Editor to shared code while a platform object supplied through
 * EditorAccess does the editing. Nearly every member calls the same-named member on that object
 * and returns its result unchanged. EditorAccess must therefore be assigned before any of them is
 * used, and until then they throw NullReferenceException. LeftContext and RightContext are the
 * only members that check for a missing object; they return an empty string instead.
 * BecomeFirstResponder, ResignFirstResponder and IsFirstResponder add first-responder style calls
 * on top of the focus members.
 */
using Xamarin.Forms;

namespace drameTia
{
    // Multi-line editor whose editing operations are forwarded to a platform-specific implementation.
    public class MMEditor : Editor, IMMEditorAccess, IMMEditingCommandsDelegate, IMMTextContextProvider
    {
        /// <summary>
        /// Holds the platform object behind every operation. It is null from construction until
        /// EditorAccess is assigned and changes only through that setter.
        /// </summary>
        private IMMEditorAccess _editorAccess;

        /// <summary>
        /// Leaves the access object null, so the caller must assign EditorAccess before using the
        /// editing members.
        /// </summary>
        public MMEditor()
        {
        }

        /// <summary>
        /// Write-only; assigning again replaces the previous object, and every later call goes to
        /// the new one.
        /// </summary>
        public IMMEditorAccess EditorAccess
        {
            set { _editorAccess = value; }
        }

        /// <summary>
        /// Kept by the access object, not by this view, so after EditorAccess is replaced the
        /// getter returns the new object's name.
        /// </summary>
        public string Name
        {
            get { return _editorAccess.Name; }
            set { _editorAccess.Name = value; }
        }

        /// <summary>
        /// Reports the platform object's focus state, the same value IsFirstResponder returns.
        /// </summary>
        public bool HasFocus
        {
            get { return _editorAccess.HasFocus; }
        }

        /// <summary>
        /// Goes through the access object, not the inherited Editor.Text property, and this class
        /// copies nothing between the two.
        /// </summary>
        public string EditorText
        {
            get { return _editorAccess.EditorText; }
            set { _editorAccess.EditorText = value; }
        }

        public void AdjustCaretLocation()
        {
            _editorAccess.AdjustCaretLocation();
        }

        public bool CanEditText()
        {
            return _editorAccess.CanEditText();
        }

        /// <summary>
        /// Replaces the selection with text in a single platform call; text is passed on as given.
        /// </summary>
        public void ReplaceSelectionWith(string text)
        {
            _editorAccess.ReplaceSelectionWith(text);
        }

        /// <summary>
        /// Asks the platform object for focus; BecomeFirstResponder makes the same platform call.
        /// </summary>
        public void RequestFocus()
        {
            _editorAccess.RequestFocus();
        }

        /// <summary>
        /// Clipboard commands go straight to the platform object, and this class keeps no clipboard
        /// state.
        /// </summary>
        public void CopySelection()
        {
            _editorAccess.CopySelection();
        }

        public void CutSelection()
        {
            _editorAccess.CutSelection();
        }

        public void DeleteCurrentParagraph()
        {
            _editorAccess.DeleteCurrentParagraph();
        }

        public void DeleteCurrentSentence()
        {
            _editorAccess.DeleteCurrentSentence();
        }

        public void DeleteNextParagraph()
        {
            _editorAccess.DeleteNextParagraph();
        }

        public void DeleteNextSentence()
        {
            _editorAccess.DeleteNextSentence();
        }

        /// <summary>
        /// count is passed on unchanged; nothing here rejects zero or negative values.
        /// </summary>
        public void DeleteNextWords(int count)
        {
            _editorAccess.DeleteNextWords(count);
        }

        public void DeletePreviousParagraph()
        {
            _editorAccess.DeletePreviousParagraph();
        }

        public void DeletePreviousSentence()
        {
            _editorAccess.DeletePreviousSentence();
        }

        public void DeletePreviousWords(int count)
        {
            _editorAccess.DeletePreviousWords(count);
        }

        public void DeleteSelection()
        {
            _editorAccess.DeleteSelection();
        }

        public void Deselect()
        {
            _editorAccess.Deselect();
        }

        public void MoveCaretToBeginOfDocument()
        {
            _editorAccess.MoveCaretToBeginOfDocument();
        }

        public void MoveCaretToBeginOfParagraph()
        {
            _editorAccess.MoveCaretToBeginOfParagraph();
        }

        public void MoveCaretToBeginOfSentence()
        {
            _editorAccess.MoveCaretToBeginOfSentence();
        }

        /// <summary>
        /// text is passed on as given, with no null or empty check here.
        /// </summary>
        public void MoveCaretToBeginOfText(string text)
        {
            _editorAccess.MoveCaretToBeginOfText(text);
        }

        public void MoveCaretToEndOfDocument()
        {
            _editorAccess.MoveCaretToEndOfDocument();
        }

        public void MoveCaretToEndOfParagraph()
        {
            _editorAccess.MoveCaretToEndOfParagraph();
        }

        public void MoveCaretToEndOfSentence()
        {
            _editorAccess.MoveCaretToEndOfSentence();
        }

        public void MoveCaretToEndOfText(string text)
        {
            _editorAccess.MoveCaretToEndOfText(text);
        }

        public void NextField()
        {
            _editorAccess.NextField();
        }

        public void PasteSelection()
        {
            _editorAccess.PasteSelection();
        }

        public void PreviousField()
        {
            _editorAccess.PreviousField();
        }

        public void ScrollDown()
        {
            _editorAccess.ScrollDown();
        }

        public void ScrollSelectionToVisible()
        {
            _editorAccess.ScrollSelectionToVisible();
        }

        public void ScrollUp()
        {
            _editorAccess.ScrollUp();
        }

        public void SelectAll()
        {
            _editorAccess.SelectAll();
        }

        public void SelectCurrentParagraph()
        {
            _editorAccess.SelectCurrentParagraph();
        }

        public void SelectCurrentSentence()
        {
            _editorAccess.SelectCurrentSentence();
        }

        public void SelectNext()
        {
            _editorAccess.SelectNext();
        }

        public void SelectNextParagraph()
        {
            _editorAccess.SelectNextParagraph();
        }

        public void SelectNextSentence()
        {
            _editorAccess.SelectNextSentence();
        }

        public void SelectNextWords(int count)
        {
            _editorAccess.SelectNextWords(count);
        }

        public void SelectPrev()
        {
            _editorAccess.SelectPrev();
        }

        public void SelectPreviousParagraph()
        {
            _editorAccess.SelectPreviousParagraph();
        }

        public void SelectPreviousSentence()
        {
            _editorAccess.SelectPreviousSentence();
        }

        public void SelectPreviousWords(int count)
        {
            _editorAccess.SelectPreviousWords(count);
        }

        public void SelectText(string text)
        {
            _editorAccess.SelectText(text);
        }

        /// <summary>
        /// This class records no actions, so what gets undone is decided by the platform object.
        /// </summary>
        public void UndoLastAction()
        {
            _editorAccess.UndoLastAction();
        }

        /// <summary>
        /// Unlike most members, checks for a missing access object first and returns an empty
        /// string rather than throwing. Otherwise it returns the platform text unchanged.
        /// </summary>
        public string LeftContext()
        {
            if (_editorAccess == null)
            {
                return "";
            }
            return _editorAccess.LeftContext();
        }

        /// <summary>
        /// Uses the same guard as LeftContext and returns an empty string while no access object is
        /// set.
        /// </summary>
        public string RightContext()
        {
            if (_editorAccess == null)
            {
                return "";
            }
            return _editorAccess.RightContext();
        }

        public void LowercaseSelection()
        {
            _editorAccess.LowercaseSelection();
        }

        /// <summary>
        /// Word-count case commands pass count through unchanged, as the delete and select commands
        /// do.
        /// </summary>
        public void LowercaseNextWords(int count)
        {
            _editorAccess.LowercaseNextWords(count);
        }

        public void LowercasePreviousWords(int count)
        {
            _editorAccess.LowercasePreviousWords(count);
        }

        public void UppercaseSelection()
        {
            _editorAccess.UppercaseSelection();
        }

        public void UppercaseNextWords(int count)
        {
            _editorAccess.UppercaseNextWords(count);
        }

        public void UppercasePreviousWords(int count)
        {
            _editorAccess.UppercasePreviousWords(count);
        }

        public void ToggleCase()
        {
            _editorAccess.ToggleCase();
        }

        /// <summary>
        /// Requests focus and always returns true without checking whether focus was gained.
        /// IsFirstResponder reads the resulting state.
        /// </summary>
        public bool BecomeFirstResponder()
        {
            _editorAccess.RequestFocus();
            return true;
        }

        /// <summary>
        /// Always returns true and makes no platform call, so focus is not given up through this
        /// method.
        /// </summary>
        public bool ResignFirstResponder()
        {
            return true;
        }

        /// <summary>
        /// Returns the same value as HasFocus.
        /// </summary>
        public bool IsFirstResponder
        {
            get { return _editorAccess.HasFocus; }
        }
    }
}
