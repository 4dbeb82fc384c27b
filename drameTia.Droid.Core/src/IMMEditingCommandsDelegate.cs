using Android.Runtime;

using Java.Interop;

using System;

namespace drameTia.Droid.Core
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']"
    [Register("com/welrevan/mobile/MMEditingCommandsDelegate", "", "drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker")]
    public interface IMMEditingCommandsDelegate : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='copySelection' and count(parameter)=0]"
        [Register("copySelection", "()V", "GetCopySelectionHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void CopySelection();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='cutSelection' and count(parameter)=0]"
        [Register("cutSelection", "()V", "GetCutSelectionHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void CutSelection();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deleteCurrentParagraph' and count(parameter)=0]"
        [Register("deleteCurrentParagraph", "()V", "GetDeleteCurrentParagraphHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void DeleteCurrentParagraph();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deleteCurrentSentence' and count(parameter)=0]"
        [Register("deleteCurrentSentence", "()V", "GetDeleteCurrentSentenceHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void DeleteCurrentSentence();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deleteNextParagraph' and count(parameter)=0]"
        [Register("deleteNextParagraph", "()V", "GetDeleteNextParagraphHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void DeleteNextParagraph();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deleteNextSentence' and count(parameter)=0]"
        [Register("deleteNextSentence", "()V", "GetDeleteNextSentenceHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void DeleteNextSentence();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deleteNextWords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("deleteNextWords", "(I)V", "GetDeleteNextWords_IHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void DeleteNextWords(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deletePreviousParagraph' and count(parameter)=0]"
        [Register("deletePreviousParagraph", "()V", "GetDeletePreviousParagraphHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void DeletePreviousParagraph();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deletePreviousSentence' and count(parameter)=0]"
        [Register("deletePreviousSentence", "()V", "GetDeletePreviousSentenceHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void DeletePreviousSentence();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deletePreviousWords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("deletePreviousWords", "(I)V", "GetDeletePreviousWords_IHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void DeletePreviousWords(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deleteSelection' and count(parameter)=0]"
        [Register("deleteSelection", "()V", "GetDeleteSelectionHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void DeleteSelection();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='deselect' and count(parameter)=0]"
        [Register("deselect", "()V", "GetDeselectHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void Deselect();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='lowercaseNextWords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("lowercaseNextWords", "(I)V", "GetLowercaseNextWords_IHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void LowercaseNextWords(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='lowercasePreviousWords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("lowercasePreviousWords", "(I)V", "GetLowercasePreviousWords_IHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void LowercasePreviousWords(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='lowercaseSelection' and count(parameter)=0]"
        [Register("lowercaseSelection", "()V", "GetLowercaseSelectionHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void LowercaseSelection();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='moveCaretToBeginOfDocument' and count(parameter)=0]"
        [Register("moveCaretToBeginOfDocument", "()V", "GetMoveCaretToBeginOfDocumentHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void MoveCaretToBeginOfDocument();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='moveCaretToBeginOfParagraph' and count(parameter)=0]"
        [Register("moveCaretToBeginOfParagraph", "()V", "GetMoveCaretToBeginOfParagraphHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void MoveCaretToBeginOfParagraph();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='moveCaretToBeginOfSentence' and count(parameter)=0]"
        [Register("moveCaretToBeginOfSentence", "()V", "GetMoveCaretToBeginOfSentenceHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void MoveCaretToBeginOfSentence();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='moveCaretToBeginOfText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("moveCaretToBeginOfText", "(Ljava/lang/String;)V", "GetMoveCaretToBeginOfText_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void MoveCaretToBeginOfText(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='moveCaretToEndOfDocument' and count(parameter)=0]"
        [Register("moveCaretToEndOfDocument", "()V", "GetMoveCaretToEndOfDocumentHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void MoveCaretToEndOfDocument();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='moveCaretToEndOfParagraph' and count(parameter)=0]"
        [Register("moveCaretToEndOfParagraph", "()V", "GetMoveCaretToEndOfParagraphHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void MoveCaretToEndOfParagraph();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='moveCaretToEndOfSentence' and count(parameter)=0]"
        [Register("moveCaretToEndOfSentence", "()V", "GetMoveCaretToEndOfSentenceHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void MoveCaretToEndOfSentence();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='moveCaretToEndOfText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("moveCaretToEndOfText", "(Ljava/lang/String;)V", "GetMoveCaretToEndOfText_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void MoveCaretToEndOfText(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='nextField' and count(parameter)=0]"
        [Register("nextField", "()V", "GetNextFieldHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void NextField();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='pasteSelection' and count(parameter)=0]"
        [Register("pasteSelection", "()V", "GetPasteSelectionHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void PasteSelection();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='previousField' and count(parameter)=0]"
        [Register("previousField", "()V", "GetPreviousFieldHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void PreviousField();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='scrollDown' and count(parameter)=0]"
        [Register("scrollDown", "()V", "GetScrollDownHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void ScrollDown();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='scrollSelectionToVisible' and count(parameter)=0]"
        [Register("scrollSelectionToVisible", "()V", "GetScrollSelectionToVisibleHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void ScrollSelectionToVisible();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='scrollUp' and count(parameter)=0]"
        [Register("scrollUp", "()V", "GetScrollUpHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void ScrollUp();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectAll' and count(parameter)=0]"
        [Register("selectAll", "()V", "GetSelectAllHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectAll();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectCurrentParagraph' and count(parameter)=0]"
        [Register("selectCurrentParagraph", "()V", "GetSelectCurrentParagraphHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectCurrentParagraph();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectCurrentSentence' and count(parameter)=0]"
        [Register("selectCurrentSentence", "()V", "GetSelectCurrentSentenceHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectCurrentSentence();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectNext' and count(parameter)=0]"
        [Register("selectNext", "()V", "GetSelectNextHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectNext();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectNextParagraph' and count(parameter)=0]"
        [Register("selectNextParagraph", "()V", "GetSelectNextParagraphHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectNextParagraph();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectNextSentence' and count(parameter)=0]"
        [Register("selectNextSentence", "()V", "GetSelectNextSentenceHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectNextSentence();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectNextWords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("selectNextWords", "(I)V", "GetSelectNextWords_IHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectNextWords(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectPrev' and count(parameter)=0]"
        [Register("selectPrev", "()V", "GetSelectPrevHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectPrev();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectPreviousParagraph' and count(parameter)=0]"
        [Register("selectPreviousParagraph", "()V", "GetSelectPreviousParagraphHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectPreviousParagraph();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectPreviousSentence' and count(parameter)=0]"
        [Register("selectPreviousSentence", "()V", "GetSelectPreviousSentenceHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectPreviousSentence();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectPreviousWords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("selectPreviousWords", "(I)V", "GetSelectPreviousWords_IHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectPreviousWords(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='selectText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("selectText", "(Ljava/lang/String;)V", "GetSelectText_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void SelectText(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='toggleCase' and count(parameter)=0]"
        [Register("toggleCase", "()V", "GetToggleCaseHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void ToggleCase();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='undoLastAction' and count(parameter)=0]"
        [Register("undoLastAction", "()V", "GetUndoLastActionHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void UndoLastAction();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='uppercaseNextWords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("uppercaseNextWords", "(I)V", "GetUppercaseNextWords_IHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void UppercaseNextWords(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='uppercasePreviousWords' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("uppercasePreviousWords", "(I)V", "GetUppercasePreviousWords_IHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void UppercasePreviousWords(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditingCommandsDelegate']/method[@name='uppercaseSelection' and count(parameter)=0]"
        [Register("uppercaseSelection", "()V", "GetUppercaseSelectionHandler:drameTia.Droid.Core.IMMEditingCommandsDelegateInvoker, drameTia.Droid.Core")]
        void UppercaseSelection();

    }
}
