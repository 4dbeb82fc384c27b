/*
 * Wraps a core IMMEditorAccess so managed code can use it through this namespace's
 * IMMEditorAccess. MMEditorRenderer builds one over the MMEditTextAdapter it creates for a native
 * editor control and assigns it to MMEditor.EditorAccess. Shared UI code therefore reaches the
 * native editor via MMEditor, this class and then the core object. The class holds no state
 * besides mListener, and Name is derived from it on every read. Unlike MMEditorAccessAdapter,
 * which wraps the other way, it does not derive from Java.Lang.Object.
 */
using drameTia.Droid.Core;

namespace drameTia.Droid
{
    public class MMEditorAccessAdapterInverse : IMMEditorAccess
    {
        /// <summary>
        /// The core editor access interface, which also carries the editing commands and the text
        /// context that the members below forward to.
        /// </summary>
        public Core.IMMEditorAccess mListener;

        /// <summary>
        /// Keeps outside code from building an instance without a listener. The public constructor
        /// below accepts any value, null included, and null makes every member throw
        /// NullReferenceException.
        /// </summary>
        private MMEditorAccessAdapterInverse()
        {
        }

        public MMEditorAccessAdapterInverse(Core.IMMEditorAccess listener)
        {
            mListener = listener;
        }

        /// <summary>
        /// Built from the listener's hash code, for example "#12345" when GetHashCode returns
        /// 12345. Hash codes can repeat, so two wrappers over different listeners may report the
        /// same name, and two wrappers over one listener always share a name.
        /// </summary>
        public string Name {
            get { return "#" + mListener.GetHashCode().ToString(); }
            // The setter discards the value, so reading Name after assigning it still gives the
            // hash-based string.
            set { }
        }

        /// <summary>
        /// These members are called on the core editor access interface directly.
        /// </summary>
        public bool HasFocus
        {
            get { return mListener.HasFocus; }
        }

        public void AdjustCaretLocation()
        {
            // Forwarded without checking HasFocus or CanEditText first; the core object decides
            // what happens in an unfocused or read-only editor.
            mListener.AdjustCaretLocation();
        }

        public bool CanEditText()
        {
            return mListener.CanEditText();
        }

        public void ReplaceSelectionWith(string p0)
        {
            // A null or empty replacement is handed over unchanged.
            mListener.ReplaceSelectionWith(p0);
        }

        public void RequestFocus()
        {
            mListener.RequestFocus();
        }

        /// <summary>
        /// Every editing command is forwarded unchanged to mListener.
        /// </summary>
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

        public void DeleteNextWords(int p0)
        {
            // The count is not checked for zero or negative values before forwarding.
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
            // The search string goes to the core as given, and how a match is found, or what
            // happens when there is none, is decided there.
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
            // SelectNext and SelectPrev take no argument, so what gets selected is chosen entirely
            // by the core object.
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

        /// <summary>
        /// The same unchecked count as the other word-count commands.
        /// </summary>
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
            // Undo state belongs to the core object; this wrapper keeps no history.
            mListener.UndoLastAction();
        }

        /// <summary>
        /// Text access goes to the text-context part of the core interface.
        /// </summary>
        public string EditorText
        {
            get { return mListener.EditorText; }
            // An assignment is not stored here, and a later read returns whatever the core object
            // then reports.
            set { mListener.EditorText = value; }
        }

        /// <summary>
        /// Read from the text-context part, as EditorText is.
        /// </summary>
        public string LeftContext()
        {
            return mListener.LeftContext();
        }

        public string RightContext()
        {
            // Read at call time with no text cached between LeftContext and RightContext calls, so
            // edits made in between show in the second result.
            return mListener.RightContext();
        }

        public void AddTextChangeListener(Android.Text.ITextWatcher watcher)
        {
        }

        public void RemoveTextChangeListener(Android.Text.ITextWatcher watcher)
        {
        }

        public void LowercaseSelection()
        {
            mListener.LowercaseSelection();
        }

        public void LowercaseNextWords(int count)
        {
            // Case-change counts pass through unchecked, like the word counts of the delete and
            // select commands.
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

        /// <summary>
        /// Forwarded as the other commands are.
        /// </summary>
        public void ToggleCase()
        {
            mListener.ToggleCase();
        }
    }
}
