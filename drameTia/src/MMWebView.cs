/*
 * Presents a Xamarin.Forms WebView to shared code as an editable text control, with a platform
 * object set through EditorAccess performing every editing, focus and text operation. Members
 * forward to that object and return its results unchanged, so it must be assigned first. Only
 * LeftContext and RightContext tolerate its absence, returning an empty string. TEEditVariable is
 * the one piece of state the view keeps itself, held in the bindable property system where
 * bindings can set it.
 */
using Xamarin.Forms;

namespace drameTia
{
    // Web view whose editing operations are forwarded to a platform-specific implementation.
    public class MMWebView : WebView, IMMEditorAccess, IMMEditingCommandsDelegate, IMMTextContextProvider
    {
        /// <summary>
        /// The property is registered under the name "TEEditVariable" with string type.
        /// </summary>
        public static readonly BindableProperty TEEditVariableProperty =
            BindableProperty.Create("TEEditVariable", typeof(string), typeof(MMWebView), null, BindingMode.OneWay);

        /// <summary>
        /// The platform editing object. It is null until EditorAccess is set and is read without a
        /// null check by all members except the two context methods.
        /// </summary>
        private IMMEditorAccess _editorAccess;

        /// <summary>
        /// Leaves the access object null, and TEEditVariable starts at its registered default of
        /// null.
        /// </summary>
        public MMWebView()
        {
        }

        /// <summary>
        /// Stored through GetValue and SetValue on TEEditVariableProperty rather than in a field,
        /// so bindings and change notification apply. The default is null, and the binding is
        /// one-way when bound.
        /// </summary>
        public string TEEditVariable
        {
            get { return (string)GetValue(TEEditVariableProperty); }
            set { SetValue(TEEditVariableProperty, value); }
        }

        /// <summary>
        /// Write-only; reassigning redirects every later call to the new object.
        /// </summary>
        public IMMEditorAccess EditorAccess
        {
            set { _editorAccess = value; }
        }

        /// <summary>
        /// Kept by the access object, and this view stores no name.
        /// </summary>
        public string Name
        {
            get { return _editorAccess.Name; }
            set { _editorAccess.Name = value; }
        }

        /// <summary>
        /// Focus state comes from the platform object.
        /// </summary>
        public bool HasFocus
        {
            get { return _editorAccess.HasFocus; }
        }

        /// <summary>
        /// Read and written through the access object; the WebView's own Source is not touched.
        /// </summary>
        public string EditorText
        {
            get { return _editorAccess.EditorText; }
            set { _editorAccess.EditorText = value; }
        }

        /// <summary>
        /// Caret placement is left wholly to the platform object.
        /// </summary>
        public void AdjustCaretLocation()
        {
            _editorAccess.AdjustCaretLocation();
        }

        /// <summary>
        /// Whether text can be edited is decided by the platform object, not by this view.
        /// </summary>
        public bool CanEditText()
        {
            return _editorAccess.CanEditText();
        }

        /// <summary>
        /// text is passed on unchanged in a single call, with no null check here.
        /// </summary>
        public void ReplaceSelectionWith(string text)
        {
            _editorAccess.ReplaceSelectionWith(text);
        }

        /// <summary>
        /// Only asks for focus; HasFocus reports whether the platform object has it.
        /// </summary>
        public void RequestFocus()
        {
            _editorAccess.RequestFocus();
        }

        /// <summary>
        /// Clipboard work happens in the platform object, and nothing is cached here.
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
        /// count reaches the platform object as given, and this class applies no bounds.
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
        /// The text argument is forwarded without validation.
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

        /// <summary>
        /// Moves between fields as the platform object defines them.
        /// </summary>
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

        /// <summary>
        /// Scroll requests are forwarded, and this view keeps no scroll offset of its own.
        /// </summary>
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
        /// No action history is recorded here, so undo depends entirely on the platform object.
        /// </summary>
        public void UndoLastAction()
        {
            _editorAccess.UndoLastAction();
        }

        /// <summary>
        /// Checks for a missing access object and returns an empty string instead of throwing, so
        /// context can be read before setup. Otherwise it returns the platform text unchanged.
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
        /// Applies the same empty-string guard as LeftContext.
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
        /// Case commands forward their count unchanged, like the other word-count commands.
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

        /// <summary>
        /// Takes no argument; the platform object chooses which text to toggle.
        /// </summary>
        public void ToggleCase()
        {
            _editorAccess.ToggleCase();
        }
    }
}
