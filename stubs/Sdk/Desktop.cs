// Stand-in for the relay servers and the desktop dictation program that the SDK's Java class
// com/welrevan/mobile/MMAudioProducer talks to over the network. Plain: the relays, the desktop's
// users, its button configuration, recording triggers and custom messages come from sdk-data.json;
// what the desktop sends to a phone goes out on one background thread (the network), in order, to
// the producer's listener through the JNI bridge. Desktop is also the handle that the host holds
// on the desktop program: what it can send by itself. What it receives it writes to the console
// ("[desktop] ..." lines).
using System;
using System.IO;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using Java.Interop;

namespace JavaSdk
{
    // A button press as the desktop received it (ButtonPressInfo from the phone).
    public sealed class ButtonPress
    {
        public ButtonPress(int buttonId, bool isReleased, string action)
        {
            ButtonId = buttonId;
            IsReleased = isReleased;
            Action = action;
        }

        public int ButtonId { get; }
        public bool IsReleased { get; }
        // The DisplayName of the configured action for that button, or null if none is configured.
        public string Action { get; }

        public override string ToString()
        {
            return "button " + ButtonId + (IsReleased ? " released" : " pressed") + (Action == null ? "" : " (" + Action + ")");
        }
    }

    // A user of the desktop program, from the "desktopUsers" section.
    sealed class DesktopUser
    {
        public DesktopUser(JsonElement data)
        {
            Data = data.Clone();
            Pin = Text(data, "pin");
            Relay = Text(data, "relay");
            AuthorId = Text(data, "authorId");
            LoginName = Text(data, "loginName");
            CustomerName = Text(data, "customerName");
            JsonElement value;
            Paired = data.TryGetProperty("paired", out value) && value.GetBoolean();
            AfterRegister = data.TryGetProperty("afterRegister", out value)
                ? value.EnumerateArray().Select(e => e.GetString()).ToArray()
                : new string[0];
        }

        public JsonElement Data { get; }
        public string Pin { get; }
        public string Relay { get; }
        public string AuthorId { get; }
        public string LoginName { get; }
        public string CustomerName { get; }
        public bool Paired { get; set; }
        public string[] AfterRegister { get; }

        static string Text(JsonElement data, string name)
        {
            JsonElement value;
            return data.TryGetProperty(name, out value) && value.ValueKind == JsonValueKind.String ? value.GetString() : null;
        }
    }

    public static class Desktop
    {
        static readonly object sync = new object();
        static readonly List<MMAudioProducer> connected = new List<MMAudioProducer>();
        static List<DesktopUser> users;
        static BlockingCollection<Action> network;
        static Thread networkThread;

        // Sends the custom message with this messageName from the "customMessages" section to
        // every registered phone; "{field}" values are filled from the phone's desktop user.
        // Returns how many phones it went to.
        public static int SendCustomMessage(string messageName)
        {
            JsonElement message = CustomMessage(messageName);
            int count = 0;
            foreach (MMAudioProducer producer in Producers().Where(p => p.isPaired()))
            {
                producer.SendFromDesktop("customMessageReceived", Fill(message, producer.User));
                count++;
            }
            Log("sent " + messageName + " to " + count + " phone(s)");
            return count;
        }

        // The desktop's own record button: the registered phones start recording and are told so
        // (startRecordingRequestNotification).
        public static int RequestStartRecording()
        {
            int count = 0;
            foreach (MMAudioProducer producer in Producers().Where(p => p.isPaired()))
            {
                producer.RecordFromDesktop(true);
                count++;
            }
            Log("record requested on " + count + " phone(s)");
            return count;
        }

        public static int RequestStopRecording()
        {
            int count = 0;
            foreach (MMAudioProducer producer in Producers().Where(p => p.isPaired()))
            {
                producer.RecordFromDesktop(false);
                count++;
            }
            Log("stop requested on " + count + " phone(s)");
            return count;
        }

        // Waits until everything sent to the phones so far has been delivered. On the network
        // thread itself (inside a listener call) there is nothing to wait for.
        public static bool Flush(int timeoutMs = 5000)
        {
            if (Thread.CurrentThread == networkThread)
                return true;
            using (var done = new ManualResetEventSlim())
            {
                Post(() => done.Set());
                return done.Wait(timeoutMs);
            }
        }

        // --- what the producers use ---

        // The relay's index in the "relays" section whose host:port the URI names, or null.
        internal static string RelayIndexOf(string uri)
        {
            string key = RelayKey(uri);
            foreach (JsonProperty relay in SdkData.Section("relays").EnumerateObject())
            {
                if (RelayKey(relay.Value.GetString()) == key)
                    return relay.Name;
            }
            return null;
        }

        // {"URL": url} of the relay with that index; an unknown index has an empty URL.
        internal static string RelayInfo(int index)
        {
            JsonElement url;
            bool known = SdkData.Section("relays").TryGetProperty(index.ToString(), out url);
            return new JsonObject { ["URL"] = known ? url.GetString() : "" }.ToJsonString();
        }

        static string RelayKey(string uri)
        {
            string key = (uri ?? "").Trim();
            int scheme = key.IndexOf("://", StringComparison.Ordinal);
            if (scheme >= 0)
                key = key.Substring(scheme + 3);
            return key.TrimEnd('/').ToLowerInvariant();
        }

        // The user on that relay who has paired a phone with this author id.
        internal static DesktopUser PairedUser(string relay, string authorId)
        {
            if (string.IsNullOrEmpty(authorId))
                return null;
            lock (sync)
                return Users().FirstOrDefault(u => u.Paired && u.Relay == relay && u.AuthorId == authorId);
        }

        // The user on that relay who waits to pair with this PIN; from now on paired.
        internal static DesktopUser TakeWaitingUser(string relay, string pin)
        {
            lock (sync)
            {
                DesktopUser user = Users().FirstOrDefault(u => !u.Paired && u.Relay == relay && u.Pin != null && u.Pin == pin);
                if (user != null)
                {
                    user.Paired = true;
                    Directory.CreateDirectory(Path.GetDirectoryName(PairingsFile));
                    File.AppendAllLines(PairingsFile, new[] { user.AuthorId });
                }
                return user;
            }
        }

        static List<DesktopUser> Users()
        {
            if (users == null)
            {
                users = SdkData.Section("desktopUsers").EnumerateArray().Select(e => new DesktopUser(e)).ToList();
                var paired = File.Exists(PairingsFile) ? File.ReadAllLines(PairingsFile) : new string[0];
                foreach (DesktopUser user in users.Where(u => paired.Contains(u.AuthorId)))
                    user.Paired = true;
            }
            return users;
        }

        // The desktop remembers the phones paired with its users from one run to the next, in
        // $CYVABEX_DESKTOP (default: LocalApplicationData/CyvaBex-desktop).
        static string PairingsFile
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("CYVABEX_DESKTOP");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CyvaBex-desktop");
                return Path.Combine(folder, "paired.txt");
            }
        }

        internal static void Connected(MMAudioProducer producer)
        {
            lock (sync)
            {
                if (!connected.Contains(producer))
                    connected.Add(producer);
            }
        }

        internal static void Disconnected(MMAudioProducer producer)
        {
            lock (sync)
                connected.Remove(producer);
        }

        static MMAudioProducer[] Producers()
        {
            lock (sync)
                return connected.ToArray();
        }

        // The JSON a phone registered for this user gets, and the messages that follow it.
        internal static string ConsumerInfo(DesktopUser user)
        {
            return new JsonObject
            {
                ["authorId"] = user.AuthorId,
                ["loginName"] = user.LoginName,
                ["customerName"] = user.CustomerName
            }.ToJsonString();
        }

        internal static IEnumerable<string> MessagesAfterRegister(DesktopUser user)
        {
            return user.AfterRegister.Select(name => Fill(CustomMessage(name), user));
        }

        internal static string Configuration()
        {
            return JsonSerializer.Serialize(SdkData.Section("configuration"));
        }

        internal static string RecordingTriggers()
        {
            return JsonSerializer.Serialize(SdkData.Section("recordingTriggers"));
        }

        internal static void ReceiveButtonPress(string json)
        {
            JsonElement info = JsonDocument.Parse(json).RootElement;
            int buttonId = info.GetProperty("ButtonId").GetInt32();
            JsonElement released;
            bool isReleased = info.TryGetProperty("IsReleased", out released) && released.GetBoolean();
            string action = null;
            foreach (JsonElement config in SdkData.Section("configuration").EnumerateArray())
            {
                if (config.GetProperty("Trigger").GetProperty("Button").GetInt32() == buttonId)
                    action = config.GetProperty("Action").GetProperty("DisplayName").GetString();
            }
            var press = new ButtonPress(buttonId, isReleased, action);
            Log("received " + press);
        }

        internal static void Receive(string kind, string text)
        {
            Log("received " + kind + ": " + text);
        }

        static JsonElement CustomMessage(string messageName)
        {
            foreach (JsonElement message in SdkData.Section("customMessages").EnumerateArray())
            {
                if (message.GetProperty("messageName").GetString() == messageName)
                    return message;
            }
            throw new ArgumentException("sdk-data.json has no custom message \"" + messageName + "\".", nameof(messageName));
        }

        // The message with each "{field}" string replaced by that field of the user.
        static string Fill(JsonElement message, DesktopUser user)
        {
            JsonObject filled = JsonNode.Parse(message.GetRawText()).AsObject();
            foreach (KeyValuePair<string, JsonNode> field in filled.ToList())
            {
                if (field.Value == null || field.Value.GetValueKind() != JsonValueKind.String)
                    continue;
                string text = field.Value.GetValue<string>();
                JsonElement value;
                if (user != null && text.Length > 2 && text[0] == '{' && text[text.Length - 1] == '}'
                    && user.Data.TryGetProperty(text.Substring(1, text.Length - 2), out value))
                    filled[field.Key] = JsonNode.Parse(value.GetRawText());
            }
            return filled.ToJsonString();
        }

        // Runs on the network thread, after everything posted before it.
        internal static void Post(Action work)
        {
            lock (sync)
            {
                if (network == null)
                {
                    network = new BlockingCollection<Action>();
                    networkThread = new Thread(Run) { IsBackground = true, Name = "relay" };
                    networkThread.Start(network);
                }
                network.Add(work);
            }
        }

        static void Run(object queue)
        {
            foreach (Action work in ((BlockingCollection<Action>)queue).GetConsumingEnumerable())
            {
                try
                {
                    work();
                }
                catch (Exception e)
                {
                    Log("network thread: " + e);
                }
            }
        }

        // Calls a (String)V method of a listener (MMAudioProducerListener) through the bridge.
        internal static void CallListener(object listener, string method, string json)
        {
            JavaBridge.Call(listener, method, "(Ljava/lang/String;)V", json);
        }

        internal static void Log(string message)
        {
            Console.WriteLine("[desktop] " + message);
        }
    }
}
