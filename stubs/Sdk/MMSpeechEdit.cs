// Stand-in for the SDK's Java class com/welrevan/mobile/MMSpeechEdit (the Java library behind the
// 005 binding), reached only through the JNI bridge: dictation into an app's speech-enabled fields.
// Plain: it records and recognizes through MMInteractive (which hears what sdk-data.json says was
// said), puts recognized text into the focused field through its editor access, passes recognized
// editing commands on, and tells its delegate (a com/welrevan/mobile/MMSpeechEditProtocol) and its
// toolbar of each step, on the caller's thread. Only the members the binding's callers reach.
using System.Collections.Generic;
using System.Text.Json;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMSpeechEdit")]
    public class MMSpeechEdit
    {
        static readonly MMSpeechEdit instance = new MMSpeechEdit();

        readonly object sync = new object();
        readonly List<(string path, string name, MMHelp help)> grammars = new List<(string, string, MMHelp)>();
        object[] editors = new object[0];
        MMToolbar toolbar;

        // Java's public field.
        public object @delegate;

        public static MMSpeechEdit getInstance()
        {
            return instance;
        }

        static MMInteractive Interactive
        {
            get { return MMInteractive.getInstance(); }
        }

        public bool isRecording()
        {
            return Interactive.isRecording();
        }

        public float getAudioLevel()
        {
            return Interactive.getAudioLevel();
        }

        public void configure(MMServerConnection serverConnection)
        {
            Interactive.Configure(serverConnection);
        }

        public void setEditors(object[] editors)
        {
            lock (sync)
                this.editors = (object[])editors.Clone();
        }

        public void prepareForAuthor(MMAuthor author, string domain, bool useShortPhones)
        {
            Interactive.Prepare(author);
        }

        public void connectToolbar(MMToolbar toolbar)
        {
            lock (sync)
                this.toolbar = toolbar;
        }

        // A new session when the speech server accepts the login; else the recognizer fails to load.
        public void connectToSpeechServer()
        {
            if (Interactive.Connect() != null)
            {
                Tell("failedToLoadRecognizer");
                return;
            }
            Tell("newSessionId", "(Ljava/lang/String;)V", Interactive.getSessionId());
            Tell("recognizerReady");
        }

        public void startRecording()
        {
            if (!Interactive.StartRecording())
                return;
            Tell("recordingStarted");
            Toolbar()?.RecordingStarted();
        }

        // What was said goes into the focused field, or, for a command, through the editing
        // commands delegate.
        public void stopRecording()
        {
            if (!Interactive.isRecording())
                return;
            JsonElement said = Interactive.StopRecording();
            Tell("recordingStopped");
            Toolbar()?.RecordingStopped();
            if (said.ValueKind == JsonValueKind.Object)
            {
                int focused = FocusedEditor(out object editor);
                if (said.TryGetProperty("text", out JsonElement text))
                {
                    if (editor != null)
                        JavaBridge.Call(editor, "replaceSelectionWith", "(Ljava/lang/String;)V", text.GetString());
                    Toolbar()?.TextChanged(text.GetString());
                }
                else
                {
                    string command = said.GetProperty("command").GetString();
                    Interactive.Execute(command, said.TryGetProperty("count", out JsonElement count) ? count.GetInt32() : (int?)null);
                    Tell("executedEditingCommand", "(Lcom/welrevan/mobile/MMEditingCommand;Ljava/lang/String;)V",
                        MMEditingCommand.Named(command), focused.ToString());
                }
            }
            Tell("recognizerDone");
        }

        public void addGrammarWithName(string grammarPath, string grammarName, MMHelp help)
        {
            lock (sync)
                grammars.Add((grammarPath, grammarName, help));
        }

        // The help of every grammar added, entry by entry.
        public MMHelp helpForActiveFields()
        {
            var result = new MMHelp();
            lock (sync)
            {
                foreach (var grammar in grammars)
                {
                    foreach (MMHelpEntry entry in grammar.help.Entries)
                        result.addEntry(entry);
                }
            }
            return result;
        }

        // One entry a grammar added: its name (what a user says for it) and its file.
        public MMHelp helpForAbbreviations()
        {
            var result = new MMHelp();
            lock (sync)
            {
                foreach (var grammar in grammars)
                    result.addEntry(new MMHelpEntry(grammar.name, grammar.path));
            }
            return result;
        }

        // The position of the field that has the focus among the editors, and its editor access;
        // -1 and null when none has.
        int FocusedEditor(out object editor)
        {
            object[] all;
            lock (sync)
                all = editors;
            for (int i = 0; i < all.Length; i++)
            {
                if ((bool)JavaBridge.Call(all[i], "hasFocus", "()Z"))
                {
                    editor = all[i];
                    return i;
                }
            }
            editor = null;
            return -1;
        }

        MMToolbar Toolbar()
        {
            lock (sync)
                return toolbar;
        }

        void Tell(string method, string signature = "()V", params object[] args)
        {
            object target;
            lock (sync)
                target = @delegate;
            if (target != null)
                JavaBridge.Call(target, method, signature, args);
        }
    }
}
