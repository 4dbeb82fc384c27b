// Stand-in for the SDK's Java class com/welrevan/mobile/MMAudioProducer (the Java library behind
// the 005 binding), reached only through the JNI bridge. Plain: it does not recognise speech. It
// keeps the state its callers read (connected, paired, recording, author id, login name, recording
// group, delegate), connects to a relay of sdk-data.json when the client certificate files are
// there, records from the microphone stand-in while recording, and passes what the desktop
// (Desktop.cs) sends back to its listener (a com/welrevan/mobile/MMAudioProducerListener) on the
// network thread. Members are named as in Java; only those the binding's callers use.
using System;
using System.IO;
using System.Text.Json.Nodes;
using System.Threading;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMAudioProducer")]
    public class MMAudioProducer
    {
        static int count;

        readonly object sync = new object();
        readonly string name;
        object listener;
        bool connected;
        bool paired;
        bool recording;
        bool ambient;
        // Counts connects and disconnects, so that what the network thread does for an earlier
        // connection is not applied to a later one.
        int session;
        string relay;
        string authorId = "";
        string loginName = "";
        string recordingGroup = "";
        string recordingDevice = "";
        DesktopUser user;
        float level;
        int lagMs;
        long consumerTimeMs;

        public MMAudioProducer()
        {
            name = "MMAudioProducer#" + Interlocked.Increment(ref count);
            level = Microphone.FloorDb;
            Log("created");
        }

        internal DesktopUser User
        {
            get { lock (sync) return user; }
        }

        public string getAuthorId()
        {
            lock (sync)
                return authorId;
        }

        // How much of this connection's audio the desktop has taken in, in ms.
        public long getAudioConsumerTimeMs()
        {
            lock (sync)
                return consumerTimeMs;
        }

        public string getCurrentRecordingGroup()
        {
            lock (sync)
                return recordingGroup;
        }

        public void setCurrentRecordingGroup(string group)
        {
            bool toDesktop;
            lock (sync)
            {
                recordingGroup = group ?? "";
                toDesktop = paired;
            }
            Log("setCurrentRecordingGroup(" + group + ")");
            if (toDesktop)
                Desktop.Receive("recording group", group);
        }

        // How long the last audio chunk waited before the relay took it.
        public int getCurrentTransmissionLagInMs()
        {
            lock (sync)
                return lagMs;
        }

        public void setDelegate(object listener)
        {
            lock (sync)
                this.listener = listener;
            Log("setDelegate(" + (listener == null ? "null" : listener.GetType().Name) + ")");
        }

        public bool isConnected()
        {
            lock (sync)
                return connected;
        }

        public bool isPaired()
        {
            lock (sync)
                return paired;
        }

        public bool isRecording()
        {
            lock (sync)
                return recording;
        }

        public string getLoginName()
        {
            lock (sync)
                return loginName;
        }

        // The microphone level in dB (0 is full scale) while recording, else the floor.
        public float getLpower()
        {
            lock (sync)
                return recording ? level : Microphone.FloorDb;
        }

        public string getRecordingDevice()
        {
            lock (sync)
                return recordingDevice;
        }

        public void setRecordingDevice(string device)
        {
            lock (sync)
                recordingDevice = device ?? "";
            Log("setRecordingDevice(" + device + ")");
        }

        public string getStatus()
        {
            lock (sync)
            {
                if (!connected)
                    return "disconnected";
                if (recording)
                    return ambient ? "recording ambient" : "recording";
                return paired ? "registered" : "connected";
            }
        }

        public string getAudioRelayInfoByIndex(int index)
        {
            string info = Desktop.RelayInfo(index);
            Log("getAudioRelayInfoByIndex(" + index + ") = " + info);
            return info;
        }

        public void connect(string uri, MMTlsCertificateInfo certificateInfo, string authorId, string loginName, string publishedDeviceName, string localRecordingDeviceName, string channel)
        {
            Log("connect(" + uri + ", authorId '" + authorId + "', device '" + publishedDeviceName + "', channel '" + channel + "')");
            if (isConnected())
            {
                Log("connect ignored: already connected");
                return;
            }
            string relayIndex = Desktop.RelayIndexOf(uri);
            if (relayIndex == null)
            {
                Log("connect failed: no relay server at " + uri);
                return;
            }
            string missing = MissingCredentials(certificateInfo);
            if (missing != null)
            {
                Log("connect failed: " + missing);
                return;
            }
            int current;
            lock (sync)
            {
                connected = true;
                paired = false;
                user = null;
                session++;
                current = session;
                relay = relayIndex;
                this.authorId = authorId ?? "";
                this.loginName = loginName ?? "";
                if (localRecordingDeviceName != null)
                    recordingDevice = localRecordingDeviceName;
                consumerTimeMs = 0;
                lagMs = 0;
            }
            Desktop.Connected(this);
            Log("connected to relay " + relayIndex + " (" + uri + ")");
            DesktopUser known = Desktop.PairedUser(relayIndex, authorId);
            if (known != null)
                Desktop.Post(() => Register(current, known));
            else
                Log("the desktop has no paired user with author id '" + authorId + "' on this relay");
        }

        public void connect(string address, int port, MMTlsCertificateInfo certificateInfo, string authorId, string loginName, string publishedDeviceName, string localRecordingDeviceName, string channel)
        {
            connect(address + ":" + port, certificateInfo, authorId, loginName, publishedDeviceName, localRecordingDeviceName, channel);
        }

        static string MissingCredentials(MMTlsCertificateInfo info)
        {
            if (info == null)
                return "no TLS certificate info";
            if (string.IsNullOrEmpty(info.CertFile) || !File.Exists(info.CertFile))
                return "no client certificate at '" + info.CertFile + "'";
            if (string.IsNullOrEmpty(info.KeyFile) || !File.Exists(info.KeyFile))
                return "no client key at '" + info.KeyFile + "'";
            if (string.IsNullOrEmpty(info.CaCertFile) || !File.Exists(info.CaCertFile))
                return "no CA certificate at '" + info.CaCertFile + "'";
            return null;
        }

        public void disconnect()
        {
            Log("disconnect()");
            bool wasPaired;
            DesktopUser was;
            lock (sync)
            {
                if (!connected)
                    return;
                connected = false;
                wasPaired = paired;
                was = user;
                paired = false;
                user = null;
                session++;
                StopRecording();
            }
            Microphone.Close(this);
            Desktop.Disconnected(this);
            if (wasPaired)
                Notify("unregisterAudioConsumer", Desktop.ConsumerInfo(was));
        }

        public void logRemoteMessage(string message)
        {
            Log("logRemoteMessage(" + message + ")");
            if (isConnected())
                Desktop.Receive("log", message);
        }

        // The desktop user waiting with this PIN on the connected relay pairs with this phone.
        public void requestAuthorIdForInitialPairing(string pin)
        {
            Log("requestAuthorIdForInitialPairing(" + pin + ")");
            string onRelay;
            int current;
            lock (sync)
            {
                if (!connected)
                {
                    onRelay = null;
                    current = 0;
                }
                else
                {
                    onRelay = relay;
                    current = session;
                }
            }
            if (onRelay == null)
            {
                Log("pairing request dropped: not connected");
                return;
            }
            Desktop.Post(() =>
            {
                DesktopUser waiting = Desktop.TakeWaitingUser(onRelay, pin);
                if (waiting == null)
                {
                    Desktop.Log("no user waits to pair with PIN " + pin + " on relay " + onRelay);
                    return;
                }
                Desktop.Log(waiting.LoginName + " paired by PIN");
                Register(current, waiting);
            });
        }

        // On the network thread: the desktop registers this phone for its user.
        void Register(int forSession, DesktopUser registered)
        {
            lock (sync)
            {
                if (forSession != session || !connected)
                    return;
                paired = true;
                user = registered;
                authorId = registered.AuthorId ?? "";
                loginName = registered.LoginName ?? "";
            }
            Desktop.Log("registered " + registered.LoginName + " (" + registered.AuthorId + ")");
            Deliver(forSession, "registerAudioConsumer", Desktop.ConsumerInfo(registered));
            foreach (string message in Desktop.MessagesAfterRegister(registered))
                Deliver(forSession, "customMessageReceived", message);
        }

        public void requestConfiguration(string requestInfoJson)
        {
            Log("requestConfiguration(" + requestInfoJson + ")");
            if (!isPaired())
            {
                Log("configuration request dropped: not registered with the desktop");
                return;
            }
            Notify("responseToConfigurationRequest", Desktop.Configuration());
        }

        public void requestRecordingTriggers(string requestInfoJson)
        {
            Log("requestRecordingTriggers(" + requestInfoJson + ")");
            if (!isPaired())
            {
                Log("recording triggers request dropped: not registered with the desktop");
                return;
            }
            Notify("responseToRecordingTriggersRequest", Desktop.RecordingTriggers());
        }

        public void respondToConnectedDeviceListRequest(string connectedDeviceInfoJson)
        {
            Log("respondToConnectedDeviceListRequest(" + connectedDeviceInfoJson + ")");
            if (isPaired())
                Desktop.Receive("connected devices", connectedDeviceInfoJson);
        }

        public void respondToConnectedDeviceVuDataRequest(string deviceVuInfoJson)
        {
            Log("respondToConnectedDeviceVuDataRequest(" + deviceVuInfoJson + ")");
            if (isPaired())
                Desktop.Receive("device VU data", deviceVuInfoJson);
        }

        public void setStorageManagerPath(string path)
        {
            Log("setStorageManagerPath(" + path + ")");
        }

        public void resumeAmbientRecording()
        {
            Log("resumeAmbientRecording()");
            StartRecording(true);
        }

        public void resumeRecording()
        {
            Log("resumeRecording()");
            StartRecording(false);
        }

        public void suspendRecording()
        {
            Log("suspendRecording()");
            lock (sync)
                StopRecording();
            Microphone.Close(this);
        }

        public void setCompressionParameters(int quality, int complexity, bool useOpus)
        {
            Log("setCompressionParameters(quality " + quality + ", complexity " + complexity + ", opus " + useOpus + ")");
        }

        public void signalDeviceButtonPress(string buttonPressInfoJson)
        {
            Log("signalDeviceButtonPress(" + buttonPressInfoJson + ")");
            if (!isPaired())
            {
                Log("button press dropped: not registered with the desktop");
                return;
            }
            Desktop.ReceiveButtonPress(buttonPressInfoJson);
        }

        public void signalDeviceConnected(string connectedDeviceInfoJson)
        {
            Log("signalDeviceConnected(" + connectedDeviceInfoJson + ")");
            if (isPaired())
                Desktop.Receive("device connected", connectedDeviceInfoJson);
        }

        public void signalDeviceDisconnected(string disconnectedDeviceInfoJson)
        {
            Log("signalDeviceDisconnected(" + disconnectedDeviceInfoJson + ")");
            if (isPaired())
                Desktop.Receive("device disconnected", disconnectedDeviceInfoJson);
        }

        void StartRecording(bool ambientMode)
        {
            lock (sync)
            {
                if (!connected)
                {
                    recording = false;
                }
                else
                {
                    recording = true;
                    ambient = ambientMode;
                }
            }
            if (!isRecording())
            {
                Log("not recording: not connected");
                return;
            }
            Microphone.Open(this, OnAudio);
        }

        // Under the lock.
        void StopRecording()
        {
            recording = false;
            ambient = false;
            level = Microphone.FloorDb;
        }

        // From the microphone's timer: a chunk of audio and its level. The relay takes it on the
        // network thread; the wait until then is the transmission lag.
        internal void OnAudio(short[] chunk, int sampleRate, float chunkLevel, DateTime captured)
        {
            int current;
            lock (sync)
            {
                if (!recording)
                    return;
                level = chunkLevel;
                current = session;
            }
            long ms = chunk.Length * 1000L / sampleRate;
            Desktop.Post(() =>
            {
                int lag = (int)(DateTime.UtcNow - captured).TotalMilliseconds;
                lock (sync)
                {
                    if (current != session)
                        return;
                    lagMs = lag;
                    if (paired)
                        consumerTimeMs += ms;
                }
            });
        }

        // --- what the desktop does by itself (Desktop.cs) ---

        internal void SendFromDesktop(string method, string json)
        {
            int current;
            lock (sync)
                current = session;
            Desktop.Post(() => Deliver(current, method, json));
        }

        internal void RecordFromDesktop(bool start)
        {
            string info;
            lock (sync)
                info = new JsonObject { ["RecordingGroup"] = recordingGroup }.ToJsonString();
            if (start)
            {
                StartRecording(false);
                Notify("startRecordingRequestNotification", info);
            }
            else
            {
                lock (sync)
                    StopRecording();
                Microphone.Close(this);
                Notify("stopRecordingRequestNotification", info);
            }
        }

        // Sends to the listener on the network thread, whatever happens to the connection.
        void Notify(string method, string json)
        {
            Desktop.Post(() => Deliver(-1, method, json));
        }

        // On the network thread: calls the listener, unless the message belongs to a connection
        // that has ended (forSession -1: always).
        void Deliver(int forSession, string method, string json)
        {
            object target;
            lock (sync)
            {
                if (forSession != -1 && forSession != session)
                    return;
                target = listener;
            }
            if (target == null)
            {
                Log(method + " not delivered: no delegate");
                return;
            }
            Log("to delegate: " + method + "(" + json + ")");
            try
            {
                Desktop.CallListener(target, method, json);
            }
            catch (Exception e)
            {
                Log("delegate " + method + " threw " + e);
            }
        }

        void Log(string message)
        {
            DrameTia.logMessage(name + ": " + message);
        }
    }
}
