/*
 * Declares the speech-editing contract the platform layer implements. A caller configures it with
 * a server connection, attaches editors, prepares it for an author and domain, connects to the
 * speech server, and then records. The example app makes exactly these calls in this order before
 * any recording. Grammars bring their own help lists, recognizer downloads are tracked per model
 * name and author, and results and state changes are reported to the write-only Delegate rather
 * than returned.
 */
namespace drameTia
{
    /// <summary>
    /// Speech-enabled editing: recognizer connection, recording, fields, grammars and help.
    /// </summary>
    public interface IMMSpeechEdit
    {
        string AudioChannelIdentifier { get; }
        float AudioLevel { get; }
        IMMAuthor Author { get; }
        string CurrentAudioRoute { get; }
        /// <summary>
        /// Set it before the other calls so that the callbacks they raise have a receiver; it
        /// cannot be read back.
        /// </summary>
        IMMSpeechEditProtocol Delegate { set; }
        string Domain { get; }
        bool IsRecording { get; }
        bool SaveAudioFromGrammars { get; set; }
        bool EagerResultFinalizationEnabled { get; set; }
        int VadTimeout { get; set; }
        int CompleteTimeout { get; set; }
        int IncompleteTimeout { get; set; }
        /// <summary>
        /// Read-only here; its value is changed through SetSendOnlyCompleteDicatation.
        /// </summary>
        bool SendOnlyCompleteDictation { get; }
        string SessionId { get; }

        /// <summary>
        /// The help object given here is the list that help for the grammar reports; the example
        /// adds one entry and then prints HelpForActiveFields.
        /// </summary>
        void AddGrammarWithName(string grammarPath, string grammarName, IMMHelp helpObject);
        void CancelAllRecognizerDownloads(IMMAuthor a);
        void Configure(IMMEditorAccess editor, IMMServerConnection serverConnection);
        /// <summary>
        /// Configures without an editor; the editors are then given through SetEditor or
        /// SetEditors.
        /// </summary>
        void Configure(IMMServerConnection serverConnection);
        void ConnectToolbar(IMMToolbar toolbar);
        void ConnectToSpeechServer();
        void ConnectToSpeechServer(bool allowUpdates);
        void DisableEditingCommands();
        void DisableField(string fieldID);
        void DisconnectFromSpeechServer();
        void DownloadRecognizer(string ModelName, IMMAuthor author);
        void EnableDictation(bool dictation);
        void EnableEditingCommands();
        void EnableField(string fieldID);
        void FinalizeDocument();
        void FinalizeDocumentWithText(string text);
        /// <summary>
        /// Keyed, like the other download queries, by both model name and author;
        /// CancelAllRecognizerDownloads takes only the author.
        /// </summary>
        float GetRecognizerDownloadProgress(string modelName, IMMAuthor author);
        IMMHelp HelpForAbbreviations();
        IMMHelp HelpForActiveFields();
        bool IsDownloadingRecognizer(string modelName, IMMAuthor author);
        bool IsRecognizerDownloaded(string modelName, IMMAuthor author);
        void NewDocument(string text);
        void PrepareForAuthor(IMMAuthor author, string domain, bool useShortPhones);
        void PrepareForAuthor(IMMAuthor a, string domain, MMRecognizerConnectionType connectionType);
        void PrepareForAuthor(IMMAuthor a, string applicationIdentifer, string domain, MMRecognizerConnectionType connectionType);
        void RemoveGrammar(string grammarPath);
        void SaveAudioFile(string path);
        void SaveAudioFile(string path, string maskString, string keyString);
        void SetEditor(IMMEditorAccess editor);
        void SetEditors(IMMEditorAccess[] editors);
        void SetSendOnlyCompleteDicatation(bool complete);
        void StartRecording();
        /// <summary>
        /// The parameterless overload takes no wake-word flag; StopRecording ends either kind.
        /// </summary>
        void StartRecording(bool wakeWordSupport);
        void StopRecording();
    }
}
