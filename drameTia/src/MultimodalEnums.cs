namespace drameTia
{
    /// <summary>
    /// Members carry no explicit values, so each value follows declaration order; inserting or
    /// reordering members changes the numbers of all later members.
    /// </summary>
    public enum MMEditingCommand
    {
        mmCopySelection,

        mmCursorBeginDocument,
        mmCursorBeginParagraph,
        mmCursorBeginSentence,
        mmCursorBeginTextRegion,
        mmCursorEndDocument,
        mmCursorEndParagraph,
        mmCursorEndSentence,
        mmCursorEndTextRegion,

        mmCutSelection,
        mmDeleteCurrentParagraph,
        mmDeleteCurrentSentence,
        /// <summary>
        /// The count of tokens is not part of this value and has to be supplied alongside the
        /// command.
        /// </summary>
        mmDeleteNextNTokens,
        mmDeleteNextParagraph,
        mmDeleteNextSentence,
        mmDeletePreviousNTokens,
        mmDeletePreviousParagraph,
        mmDeletePreviousSentence,
        mmDeleteSelection,

        mmNextField,

        mmPasteSelection,

        mmPreviousField,

        /// <summary>
        /// Unlike the other scroll commands, this one names no direction.
        /// </summary>
        mmScrollCaret,
        mmScrollDown,
        mmScrollUp,

        mmSelectAll,
        mmSelectCurrentParagraph,
        mmSelectCurrentSentence,
        mmSelectNext,
        mmSelectNextNTokens,
        mmSelectNextParagraph,
        mmSelectNextSentence,
        mmSelectPrev,
        mmSelectPreviousNTokens,
        mmSelectPreviousParagraph,
        mmSelectPreviousSentence,
        mmSelectTextRegion,

        mmUndo,

        mmUnSelect,

        /// <summary>
        /// Converts the current selection to lowercase, or, if there is no selection, then converts the first letter
        /// of the next word or token to lowercase.
        /// </summary>
        mmLowercaseSelection,

        /// <summary>
        /// Converts the specified number of tokens following the current cursor location to lowercase
        /// </summary>
        mmLowercaseNextNTokens,

        /// <summary>
        /// Converts the specified number of tokens preceeding the current cursor location to lowercase
        /// </summary>
        mmLowercasePreviousNTokens,

        /// <summary>
        /// Mirrors the lowercase commands above, converting to uppercase instead.
        /// </summary>
        mmUppercaseSelection,
        mmUppercaseNextNTokens,
        mmUppercasePreviousNTokens,

        /// <summary>
        /// Toggles the case of selected text or of the text from the cursor to the next white space
        ///   * If a region is selected, the casing of the selected text will only be toggled if it differs from the casing of the
        ///     first character in the selection region. Otherwise it is converted into the casing of the first letter in the
        ///     selected region.
        ///   * Otherwise, if caps lock is on, then the text from the cursor to the next non-alpha character will be toggled
        ///   * Otherwise, the first letter of text following the cursor up to the next non-alpha character will be toggled.
        /// </summary>
        mmToggleCase,
        /// <summary>
        /// Caps state affects how a toggle of case behaves when nothing is selected.
        /// </summary>
        mmCapsOn,
        mmCapsOff,

    }
/// <summary>
    /// Determines which types of recognizers to allow
    /// </summary>
    public enum MMRecognizerConnectionType
    {

        /// <summary>
        /// The first member, so it is also the default value of an uninitialized field of this
        /// type.
        /// </summary>
        RemoteOnly,

        /// <summary>
        /// Recognition on the device only, with no fallback to the remote recognizer.
        /// </summary>
        LocalOnly,

        /// <summary>
        /// If network connection is OK, then use remote recognition. Otherwise, settle for local recognition.
        /// </summary>
        RemoteWithLocalBackup,

        /// <summary>
        /// If local recognition fails, try remote recognition.
        /// </summary>
        LocalWithRemoteBackup,
    }
}
