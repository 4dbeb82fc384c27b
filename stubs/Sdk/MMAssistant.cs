// Stand-in for the SDK's Java class com/welrevan/mobile/assistant/MMAssistant (the Java library
// behind the 005 binding), reached only through the JNI bridge. Plain: the process-wide assistant
// keeps the state its callers read (author, server connection, delegate, token, session id,
// speaking). It talks to the speech server of sdk-data.json ("speechServer": its url and the
// accounts it accepts, checked as UploadServer.Refusal does); the answers come from the "assistant"
// section. What the server answers reaches the delegate (a com/welrevan/mobile/assistant/
// MMAssistantDelegate) and the completion handlers (com/welrevan/mobile/assistant/
// CompletionHandler) on the SDK's network thread (Desktop.Post), in the order the calls were
// made. Speaking is a device, so plain: it lasts as long as the text takes at the data's pace,
// and is only reported. Members are named as in Java; only those the binding's callers use.
using System;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/assistant/MMAssistant")]
    public class MMAssistant
    {
        // CompletionHandler.onComplete(T), T erased to Object.
        const string OnComplete = "(Ljava/lang/Object;)V";

        static readonly MMAssistant instance = new MMAssistant();

        readonly object sync = new object();
        MMAuthor author;
        MMServerConnection serverConnection;
        object assistantDelegate;
        string authenticationToken;
        string tokenLogin;
        string sessionId;
        // The intent of the last answer in this session's context, for answers that follow it.
        string lastIntent;
        bool speaking;
        // Counts utterances, so that the end of an earlier one does not end a later one.
        int utterance;

        MMAssistant()
        {
        }

        public static MMAssistant getInstance()
        {
            return instance;
        }

        public MMAuthor getAuthor()
        {
            lock (sync)
                return author;
        }

        public void setAuthor(MMAuthor mmAuthor)
        {
            lock (sync)
                author = mmAuthor;
            Log("setAuthor(" + (mmAuthor == null ? "null" : mmAuthor.fdUserName) + ")");
        }

        public MMServerConnection getServerConnection()
        {
            lock (sync)
                return serverConnection;
        }

        public void setServerConnection(MMServerConnection connection)
        {
            lock (sync)
                serverConnection = connection;
            Log("setServerConnection(" + (connection == null ? "null" : connection.server + ", " + connection.login) + ")");
        }

        public void setDelegate(object listener)
        {
            lock (sync)
                assistantDelegate = listener;
            Log("setDelegate(" + (listener == null ? "null" : listener.GetType().Name) + ")");
        }

        public string getAuthenticationToken()
        {
            lock (sync)
                return authenticationToken;
        }

        public string getSessionId()
        {
            lock (sync)
                return sessionId;
        }

        public bool isSpeaking()
        {
            lock (sync)
                return speaking;
        }

        // The speech server gives a new token to a login it accepts.
        public void requestAuthenticationToken(object onSuccess, object onError)
        {
            Log("requestAuthenticationToken()");
            Desktop.Post(() =>
            {
                string refusal = Authenticate(true);
                if (refusal != null)
                    Complete(onError, refusal);
                else
                    Complete(onSuccess, getAuthenticationToken());
            });
        }

        // Opens a new session (and context) for the accepted login, with a token for it.
        public void startSession(object onComplete, object onError)
        {
            Log("startSession()");
            Desktop.Post(() =>
            {
                string refusal = Authenticate(false);
                if (refusal != null)
                {
                    Complete(onError, refusal);
                    return;
                }
                string id = NewId();
                lock (sync)
                {
                    sessionId = id;
                    lastIntent = null;
                }
                Log("session " + id + " started");
                Tell("newSessionId", "(Ljava/lang/String;)V", id);
                Complete(onComplete, null);
            });
        }

        // The answer to the text reaches the delegate (newResults), then the success handler.
        public void sendText(string text, object onSuccess, object onError)
        {
            Log("sendText(" + text + ")");
            Desktop.Post(() =>
            {
                string id;
                string after;
                lock (sync)
                {
                    id = sessionId;
                    after = lastIntent;
                }
                if (id == null)
                {
                    Complete(onError, "No assistant session: start one before sending text.");
                    return;
                }
                JsonElement answer = Answer(text, after);
                string intent = answer.GetProperty("intent").GetString();
                lock (sync)
                {
                    if (sessionId == id)
                        lastIntent = intent;
                }
                var results = new JsonObject
                {
                    ["sessionId"] = id,
                    ["query"] = text,
                    ["intent"] = intent,
                    ["answer"] = answer.GetProperty("answer").GetString().Replace("{query}", text)
                }.ToJsonString();
                Log("answer: " + results);
                Tell("newResults", "(Ljava/lang/String;)V", results);
                Complete(onSuccess, null);
            });
        }

        // The session's context is forgotten: no answer follows an earlier one.
        public void resetContext()
        {
            Log("resetContext()");
            Desktop.Post(() =>
            {
                lock (sync)
                    lastIntent = null;
            });
        }

        public void closeSession(object onComplete, object onError)
        {
            Log("closeSession()");
            Desktop.Post(() =>
            {
                string id;
                lock (sync)
                {
                    id = sessionId;
                    sessionId = null;
                    lastIntent = null;
                }
                if (id == null)
                {
                    Complete(onError, "No assistant session to close.");
                    return;
                }
                Log("session " + id + " closed");
                Complete(onComplete, null);
            });
        }

        // Speaks the text: started now, ended when the text is spoken (or by stopSpeaking).
        public void speakText(string text)
        {
            Log("speakText(" + text + ")");
            stopSpeaking();
            int current;
            lock (sync)
            {
                speaking = true;
                current = ++utterance;
            }
            int ms = (text ?? "").Length * SdkData.Section("assistant").GetProperty("speakingMsPerCharacter").GetInt32();
            Desktop.Post(() => Tell("ttsDidStartSpeaking", "(Ljava/lang/String;)V", text));
            Task.Delay(ms).ContinueWith(t => Desktop.Post(() => EndSpeaking(current)));
        }

        public void stopSpeaking()
        {
            lock (sync)
            {
                if (!speaking)
                    return;
                speaking = false;
                utterance++;
            }
            Log("stopSpeaking()");
            Desktop.Post(() => Tell("ttsDidStopSpeaking", "()V"));
        }

        // The utterance is spoken to its end, unless stopped or followed by another before.
        void EndSpeaking(int ended)
        {
            lock (sync)
            {
                if (!speaking || ended != utterance)
                    return;
                speaking = false;
            }
            Log("spoken to the end");
            Tell("ttsDidStopSpeaking", "()V");
        }

        // On the network thread: the server checks the login; it gives a token when asked for a
        // new one or when it has none for this login. Null when accepted, else why refused.
        string Authenticate(bool newToken)
        {
            MMServerConnection connection = getServerConnection();
            string refusal = connection == null
                ? "No server connection: configure one before using the assistant."
                : UploadServer.Refusal(SdkData.Section("speechServer"), connection);
            if (refusal != null)
            {
                Log("refused: " + refusal);
                Tell("authenticationFailed", "()V");
                return refusal;
            }
            string token = null;
            lock (sync)
            {
                if (newToken || authenticationToken == null || tokenLogin != connection.login)
                {
                    token = NewId();
                    authenticationToken = token;
                    tokenLogin = connection.login;
                }
            }
            if (token != null)
            {
                Log("token for " + connection.login + " at " + connection.location);
                Tell("newAuthenticationToken", "(Ljava/lang/String;)V", token);
            }
            return null;
        }

        // The first answer of the "assistant" section whose text is the sent text (case, spaces
        // and final punctuation aside) and that needs no earlier intent or follows the last one;
        // else the fallback.
        static JsonElement Answer(string text, string after)
        {
            JsonElement section = SdkData.Section("assistant");
            string sent = Normalize(text);
            foreach (JsonElement answer in section.GetProperty("answers").EnumerateArray())
            {
                JsonElement needs;
                bool follows = !answer.TryGetProperty("after", out needs) || needs.GetString() == after;
                if (follows && Normalize(answer.GetProperty("text").GetString()) == sent)
                    return answer;
            }
            return section.GetProperty("fallback");
        }

        static string Normalize(string text)
        {
            string words = string.Join(" ", (text ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
            return words.TrimEnd('?', '!', '.').Trim().ToLowerInvariant();
        }

        static string NewId()
        {
            return Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
        }

        // Calls the delegate, if there is one.
        void Tell(string method, string signature, params object[] args)
        {
            object listener;
            lock (sync)
                listener = assistantDelegate;
            if (listener != null)
                JavaBridge.Call(listener, method, signature, args);
        }

        static void Complete(object handler, object result)
        {
            if (handler != null)
                JavaBridge.Call(handler, "onComplete", OnComplete, result);
        }

        static void Log(string message)
        {
            DrameTia.logMessage("MMAssistant: " + message);
        }
    }
}
