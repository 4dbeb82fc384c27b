// Stand-in for the SDK's Java class com/welrevan/mobile/MMInteractive (the Java library behind the
// 005 binding), reached only through the JNI bridge: the interactive recognizer that MMSpeechEdit
// and the assistant share. Plain: it does not recognise speech. It keeps the speech server
// connection and author it is prepared with, connects to the speech server of the
// "speechServer" section of sdk-data.json (which accepts only the logins that section knows),
// records from the microphone stand-in for the audio level, and hears what that section's "said"
// list holds, one entry a recording, in order. Members are named as in Java; only those the
// binding's callers reach.
using System;
using System.Collections.Generic;
using System.Text.Json;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMInteractive")]
    public class MMInteractive
    {
        static readonly MMInteractive instance = new MMInteractive();

        readonly object sync = new object();
        MMServerConnection serverConnection;
        MMAuthor author;
        string sessionId = "";
        bool connected;
        bool recording;
        float level;
        int heard;

        // Java's public fields.
        public bool voiceIsolation;
        public object editingCommandsDelegate;

        public static MMInteractive getInstance()
        {
            return instance;
        }

        public MMServerConnection getServerConnection()
        {
            lock (sync)
                return serverConnection;
        }

        public MMAuthor getAuthor()
        {
            lock (sync)
                return author;
        }

        public bool isRecording()
        {
            lock (sync)
                return recording;
        }

        public float getAudioLevel()
        {
            lock (sync)
                return recording ? level : Microphone.FloorDb;
        }

        public string getSessionId()
        {
            lock (sync)
                return sessionId;
        }

        internal void Configure(MMServerConnection connection)
        {
            lock (sync)
            {
                serverConnection = connection;
                connected = false;
            }
        }

        internal void Prepare(MMAuthor author)
        {
            lock (sync)
                this.author = author;
        }

        // Logs in to the speech server: null when it accepts the connection (a new session then
        // starts), else why it refused.
        internal string Connect()
        {
            lock (sync)
            {
                string refusal = serverConnection == null ? "No server connection is configured."
                    : UploadServer.Refusal(SdkData.Section("speechServer"), serverConnection);
                connected = refusal == null;
                sessionId = connected ? Guid.NewGuid().ToString() : "";
                DrameTia.logMessage("MMInteractive: " + (connected ? "session " + sessionId + " for " + serverConnection.login : refusal));
                return refusal;
            }
        }

        // Starts a recording; false when there is no session to send it to.
        internal bool StartRecording()
        {
            lock (sync)
            {
                if (!connected || recording)
                    return false;
                recording = true;
                level = Microphone.FloorDb;
            }
            Microphone.Open(this, OnAudio);
            return true;
        }

        // Ends the recording and gives what was said during it: the next entry of the data file's
        // "said" list (undefined once the list is used up).
        internal JsonElement StopRecording()
        {
            Microphone.Close(this);
            lock (sync)
            {
                recording = false;
                JsonElement said = SdkData.Section("speechServer").GetProperty("said");
                return heard < said.GetArrayLength() ? said[heard++] : default;
            }
        }

        // The editing-commands delegate's method for a recognized command (of those the data file
        // uses).
        static readonly Dictionary<string, string> CommandMethods = new Dictionary<string, string>
        {
            ["mmDeletePreviousNTokens"] = "deletePreviousWords",
        };

        // A recognized editing command goes to the editing-commands delegate, with the count of
        // words where the command has one.
        internal void Execute(string command, int? count)
        {
            object target;
            lock (sync)
                target = editingCommandsDelegate;
            if (target == null)
            {
                DrameTia.logMessage("MMInteractive: " + command + " not executed: no editing commands delegate");
                return;
            }
            string method = CommandMethods[command];
            if (count.HasValue)
                JavaBridge.Call(target, method, "(I)V", count.Value);
            else
                JavaBridge.Call(target, method, "()V");
        }

        void OnAudio(short[] chunk, int sampleRate, float chunkLevel, DateTime captured)
        {
            lock (sync)
                level = chunkLevel;
        }
    }
}
