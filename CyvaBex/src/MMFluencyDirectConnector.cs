/*
 * Connects the app to an audio relay server through two audio producers, a main one and an offline
 * one, pairs them with a PIN and turns local or remote recording requests into producer calls, UI
 * events and entries in an event history. PairWithConfiguration calls ConnectWithConfiguration,
 * which calls ConnectMainModeOrOfflineMode, and then polls until the current producer is paired.
 * The producers report back through the IMMAudioProducerProtocol callbacks. RegisterAudioConsumer
 * records which producer registered, disconnects the other one and requests the button
 * configuration that ResponseToConfigurationRequest later stores. getCurrentAudioProducer picks
 * the producer for most calls from the two connection flags. Callbacks reach this instance only
 * after MonitorFDRecordingStatus(true) has set it as both producers' delegate, and the static
 * event history is read from and written to a JSON file in local storage.
 */
using drameTia;
using Newtonsoft.Json;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.IO;


using PCLStorage;

namespace CyvaBex
{
    /// <summary>
    /// Implements the producer protocol, so both producers call the same instance and tell their
    /// callbacks apart only by the tag argument.
    /// </summary>
    public class MMFluencyDirectConnector : IMMAudioProducerProtocol
    {
        /// <summary>
        /// Main producer. It connects with the author id, and its Tag is compared in
        /// RegisterAudioConsumer and UnregisterAudioConsumer to route callbacks.
        /// </summary>
        readonly IMMAudioProducer _audioProducer;
        /// <summary>
        /// Offline producer. It connects with a "customer.login" identity instead of the author id,
        /// and only when a customer name is configured.
        /// </summary>
        readonly IMMAudioProducer _audioProducerOffline;

        private readonly IHardwareHelper _hardwareHelper;
        /// <summary>
        /// Set both by local StartRecording and StopRecording and by the remote start and stop
        /// notifications, so it follows whichever side changed recording last.
        /// </summary>
        private bool _isRecording;
        private bool _isAmbientRecording;

        /// <summary>
        /// Built once in the constructor; GetAudioLevel looks up each power reading in it.
        /// </summary>
        private readonly AudioMeterTable _audioMeterTable;
        /// <summary>
        /// One-shot guard, so compression parameters are pushed to the producers at most once per
        /// instance, on the first StartRecording that gets past its guards.
        /// </summary>
        private bool _compressionIsUpdated;
        /// <summary>
        /// Field initializers run before the constructor body, so the logger is already there when
        /// the constructor's ReadEventFile call logs.
        /// </summary>
        IDrameTia _drameTia = DependencyService.Get<IDrameTia>();

        /// <summary>
        /// Set when the matching producer registers and cleared when it unregisters.
        /// getCurrentAudioProducer reads both flags, and when both are false it uses the main
        /// producer.
        /// </summary>
        private bool isMainConnected = false;
        private bool isOfflineConnected = false;
        /// <summary>
        /// Raised and cleared only by the WakeWordPending, WakeWordConfirmed and WakeWordCanceled
        /// custom messages.
        /// </summary>
        public bool IsWakeWordPending = false;

        /// <summary>
        /// Starts as true, so an UnregisterAudioConsumer callback does not reconnect until
        /// Disconnect(false) or InformListenerAboutEnteringForeground sets this to false.
        /// </summary>
        bool _isBackgroundDisconnect = true;

        /// <summary>
        /// RecordConfig and M1 to M4 are filled from the configuration response and reset to null
        /// by RequestConfigurationFromARS before a new request.
        /// </summary>
        public FDConfig RecordConfig;
        public FDConfig M1;
        public FDConfig M2;
        public FDConfig M3;
        public FDConfig M4;

        //variable to determine if the user has any ambient mode disabling triggers
        public bool isAmbientPermitted = false;


        /// <summary>
        /// The full list from the last configuration response, including the primary entry and any
        /// buttons past the fourth.
        /// </summary>
        public List<FDConfig> Config = new List<FDConfig>();

        /// <summary>
        /// Static, so every instance shares one history. The constructor replaces it with an empty
        /// one, and ReadEventFile may then replace that with the stored one.
        /// </summary>
        public static EventStatistic EventHistoryData;

        // The delegate that caller calls every time a
        // connection status changes.
        public event Action<ConnectionStatus> ConnectionStatusChanged;
        /// <summary>
        /// Raised by MonitorFDRecordingStatus, by PairWithConfiguration after polling, and on the
        /// main thread by RegisterAudioConsumer (true) and UnregisterAudioConsumer (false).
        /// </summary>
        public event Action<bool> PairStatusChanged;
        /// <summary>
        /// Raised for local recording changes, remote start and stop notifications, wake-word
        /// messages and recording-group changes, so a true value does not always mean _isRecording
        /// is true.
        /// </summary>
        public event Action<bool> RecordingStatusChanged;
        /// <summary>
        /// Raised on the callback's own thread when the producer reports that speech started or
        /// ended.
        /// </summary>
        public event Action<bool> VADStatusChanged;

        public event Action<bool> ForegroundSpeech;

        // The delegate that caller calls every time the available
        // toolbar of the current listener changed.
        public event Action<bool> ToolbarAvailabilityChanged;
        /// <summary>
        /// Raised by InformListenerAboutEnteringForeground after the background flag is cleared.
        /// </summary>
        public event Action<bool> didEnterForeground;


        /// <summary>
        /// Last known recording group. It becomes Ambient when ambient capture starts, All when
        /// StartRecording gets the "ALL" text, and the new group from each RecordingStateChanged
        /// message.
        /// </summary>
        public RecordingGroup recordingGroup;
        

            /// <summary>
            /// Both tags are assigned in the constructor and later matched against the tag argument
            /// of the callbacks.
            /// </summary>
            public const string MainTag = "Main";
        public const string OfflineTag = "Offline";

        /// <summary>
        /// Lazily reached through Current. It wires both producers and then blocks until the stored
        /// event history has been read.
        /// </summary>
        public MMFluencyDirectConnector()
        {
            IsWakeWordPending = false;
            _hardwareHelper = DependencyService.Get<IHardwareHelper>();

            // Both producers get the same directory. For example a StoragePath of "/data" with
            // separator '/' gives "/data/StorageManager".
            string StoragePath = _hardwareHelper.StoragePath + _hardwareHelper.DirectorySeparatorChar.ToString() + "StorageManager";

            //Initialize Audio Producer
            _audioProducer = DependencyService.Get<IMMAudioProducer>(DependencyFetchTarget.NewInstance);
            // NewInstance gives each producer its own object, so the two tags and delegates stay
            // apart.
            _audioProducer.Tag = MainTag;
            _audioProducer.SetStorageManagerPath(StoragePath);

            //Initialize offline Audio Producer
            _audioProducerOffline = DependencyService.Get<IMMAudioProducer>(DependencyFetchTarget.NewInstance);
            _audioProducerOffline.Tag = OfflineTag;
            _audioProducerOffline.SetStorageManagerPath(StoragePath);

            _audioMeterTable = new AudioMeterTable(-80F);
            _compressionIsUpdated = false;

            // Gives an empty history in case reading the file fails. ReadEventFile also falls back
            // to an empty history if the read yields null.
            EventHistoryData = new EventStatistic();

            // The history is read before any entry is added, so a write cannot empty the file
            // first; off the UI thread, whose context the read's continuations would wait for.
            Task.Run(ReadEventFile).Wait();
        }

        /// <summary>
        /// Serializes the whole shared history and overwrites the file with it. ReplaceExisting
        /// drops the previous content, so the file always holds one complete JSON document.
        /// </summary>
        public async Task WriteEventFile()
        {
            try
            {
                var folder = FileSystem.Current.LocalStorage;
                var file = await folder.CreateFileAsync("eventHistory.txt",
                                                        CreationCollisionOption.ReplaceExisting);
                // Disposing the writer first flushes the buffered text into the stream, and
                // disposing the stream closes the file.
                using (Stream stream = await file.OpenAsync(PCLStorage.FileAccess.ReadAndWrite))
                {
                    using (var writer = new StreamWriter(stream))
                    {
                        await writer.WriteAsync(EventHistoryData.ToJsonString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is only logged, so a caller never sees an exception and the file
                // keeps whatever state the failure left.
                _drameTia.LogMessage(ex.Message);
            }
        }
        /// <summary>
        /// Loads the stored history into the shared field. A failure to find, open, read or parse
        /// the file is logged, and the history in place before the call stays.
        /// </summary>
        public async Task ReadEventFile()
        {
            try
            {
                var folder = FileSystem.Current.LocalStorage;
                var file = await folder.GetFileAsync("eventHistory.txt");
                using (Stream stream = await file.OpenAsync(PCLStorage.FileAccess.Read))
                {
                    using (var reader = new StreamReader(stream))
                    {
                        string readEventData = await reader.ReadToEndAsync();
                        _drameTia.LogMessage("read statistic " + readEventData);
                        // Replaces the shared history object, so references to the old instance
                        // taken earlier no longer see new entries.
                        EventHistoryData = EventStatistic.DeserializeJsonString(readEventData);
                    }
                }
            }
            catch (Exception ex)
            {
                _drameTia.LogMessage(ex.Message);
            }


            if(EventHistoryData == null)
            {
                EventHistoryData = new EventStatistic();
            }
        }


        /// <summary>
        /// Offline is chosen only when the offline producer registered and the main one did not.
        /// Every other combination, including neither registered, returns the main producer.
        /// </summary>
        public IMMAudioProducer getCurrentAudioProducer()
        {
            if (isOfflineConnected && !isMainConnected)
            {
                return _audioProducerOffline;
            }

            return _audioProducer;
        }

        /// <summary>
        /// Called from StartRecording. After the first call every later call returns at once, even
        /// if the hardware capability changes.
        /// </summary>
        public void UpdateCompressionSettings()
        {
            if (_compressionIsUpdated)
                return;

            _compressionIsUpdated = true;

            int forceStereoValue;
            int compressionLevel;

            // One fixed pair of values is chosen by the device's compression capability and given
            // unchanged to both producers.
            if (_hardwareHelper.CapableOfAudioCompression)
            {
                forceStereoValue = 3;
                compressionLevel = 10;
            }
            else
            {
                forceStereoValue = 1;
                compressionLevel = 8;
            }

            _audioProducer.SetCompressionParameters(compressionLevel, forceStereoValue);
            _audioProducerOffline.SetCompressionParameters(compressionLevel, forceStereoValue);
        }

        /// <summary>
        /// PairWithConfiguration reads this between each step and aborts with false when it is set.
        /// Nothing in this class ever sets it or clears it.
        /// </summary>
        public bool CancelPair { get; set; } = false;

        static MMFluencyDirectConnector _connector;

        /// <summary>
        /// Creates the connector on first access, which includes the blocking history read in the
        /// constructor.
        /// </summary>
        public static MMFluencyDirectConnector Current => _connector ?? (_connector = new MMFluencyDirectConnector());

        /// <summary>
        /// Assigning this changes only the flag: no producer is told and no event is raised.
        /// </summary>
        public bool IsRecording
        {
            get { return _isRecording; }
            set
            {
                _isRecording = value;
            }
        }

        public bool IsAmbientRecording
        {
            get { return _isAmbientRecording; }
            set
            {
                _isAmbientRecording = value;
            }
        }

        /// <summary>
        /// Normalizes the relay address, maps its host through the hardware helper and starts a
        /// connection on each producer that is not yet connected. Connect is called and not awaited
        /// here, so connection results arrive later through callbacks and IsConnected.
        /// </summary>
        public void ConnectMainModeOrOfflineMode(MMFluencyDirectServerConfig config)
        {
            LogStackTrace("ConnectMainModeOrOfflineMode");
            // Audio Producer is not connected
            _drameTia.LogMessage("MMFluencyDirectConnector: Audio Producer is not connected. Attempting to connect...");


            string relayServerAddressUri = config.RelayServerAddressUri;
            //check if port is included, if it's not, add it
            char delimiter = ':';
            // The address is split on every colon, so the piece count decides its shape: 1 means
            // host only, 2 means host and port, 3 means a scheme, "//host" and a port.
            string[] connectionInfo = relayServerAddressUri.Split(delimiter);

            //port is not included, port must be added
            if (connectionInfo.Length == 1){

                relayServerAddressUri = relayServerAddressUri + ":8077";//add default port
                config.RelayServerAddressUri = relayServerAddressUri;
                connectionInfo = relayServerAddressUri.Split(delimiter);
            }
           

            //if just an ip address is provided, hostname will be checked in list of cached hostnames
            //else, if a fully qualified url is provided, hostname will be checked with DNS
            if (connectionInfo.Length == 2)//just an ip address, no uri
            {
                connectionInfo[0] = DependencyService.Get<IHardwareHelper>().mapHostname(connectionInfo[0]);
                relayServerAddressUri = string.Join(":", connectionInfo);
            }
            else//ip address and https:// or wss:// is added to uri
            {
                connectionInfo[1] = "//" + DependencyService.Get<IHardwareHelper>().mapHostname(connectionInfo[1].Replace("//", ""));
                relayServerAddressUri = string.Join(":", connectionInfo);
            }
            




            if (!_audioProducer.IsConnected)
            {
                string authorId = config.AuthorId;

                if(config.WSS || relayServerAddressUri.EndsWith(":443")){//uses secure websockets with teh format wss://url.com:port
                    relayServerAddressUri = "wss://" + relayServerAddressUri.Replace("https://", "").Replace("wss://", "").Replace(":8077", "").Replace(":443", "") + ":443";
                }


                // The author id is "" rather than null when this runs from
                // ConnectWithConfiguration, because that method replaces a null id first.
                _audioProducer.Connect(config.CertFile, config.KeyFile,
                    config.ClientPrivatePhrase, config.CACertFile, _hardwareHelper.DeviceName,
                    relayServerAddressUri, authorId, _hardwareHelper.AudioChannel);
            }

            // This uses the address as left by the block above, so the offline producer gets the
            // wss form only if the main producer was not connected when this call began.
            if (!_audioProducerOffline.IsConnected)
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: connecting offline audio producer...");
                if (config.CustomerName != null && config.CustomerName.Length > 0)
                {
                    // For example customer "clinic" and login "user1" give "clinic.user1" as the
                    // identity passed in the author id position.
                    string customerAndLogin = config.CustomerName + "." + config.LoginName;
                    _audioProducerOffline.Connect(config.CertFile, config.KeyFile,
                    config.ClientPrivatePhrase, config.CACertFile, _hardwareHelper.DeviceName,
                    relayServerAddressUri, customerAndLogin, _hardwareHelper.AudioChannel);
                }
            }
        }


        /// <summary>
        /// Contains no await, so it runs to completion before returning its task. It resets the
        /// ambient and toolbar state and attaches the delegates before validating config, so even a
        /// rejected config has those effects.
        /// </summary>
        public async Task ConnectWithConfiguration(MMFluencyDirectServerConfig config)
        {
            LogStackTrace("ConnectWithConfiguration");
            //intended to be only called from the first pair

            Current.isAmbientPermitted = false;
            // The delegates must be in place before connecting, or RegisterAudioConsumer and the
            // other callbacks from the new connection would not reach this instance.
            Current.MonitorFDRecordingStatus(true);

            //toolbar should not appear before fd is turned on in device
            FDSupportsToolbar = false;

            _drameTia.LogMessage("MMFluencyDirectConnector: Connecting with configuration");

            if (config == null)
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: Configuration is null or empty");
                throw new MMFluencyDirectException(AppResources.ErrorNoConfigurationPassed);
            }

            if (String.IsNullOrEmpty(config.RelayServerAddressUri))
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: Configuration has no relay server address");
                throw new MMFluencyDirectException(AppResources.ErrorNoRelayServer);
            }

            if (config.AuthorId == null)
            {
                config.AuthorId = "";
            }

            _drameTia.LogMessage("MMFluencyDirectConnector: Checking whether the audio producer is connected");
            // check whether audio producer is connected
            if (!_audioProducer.IsConnected)
            {
                ConnectMainModeOrOfflineMode(config);

                
                
                // Reads IsConnected right after the connect calls return. Either producer being
                // connected is reported as Connected.
                if (_audioProducer.IsConnected || _audioProducerOffline.IsConnected)
                {
                    _drameTia.LogMessage("MMFluencyDirectConnector: Audio Producer is connected");
                    ConnectionStatusChanged?.Invoke(ConnectionStatus.Connected);
                }
                else
                {
                    _drameTia.LogMessage("MMFluencyDirectConnector: Audio Producer is disconnected");
                    ConnectionStatusChanged?.Invoke(ConnectionStatus.Disconnected);
                }
            }
        }
        /// <summary>
        /// The setter raises ToolbarAvailabilityChanged on every assignment, even when the value
        /// does not change.
        /// </summary>
        public bool FDSupportsToolbar
        {
            get
            {
                return _fdSupportsToolbar;
            }
            set
            {
                _fdSupportsToolbar = value;
                ToolbarAvailabilityChanged?.Invoke(value);
            }
        }

        bool _fdSupportsToolbar;

        /// <summary>
        /// Reports only the producer that getCurrentAudioProducer picks, not both producers.
        /// </summary>
        public bool IsConnected()
        {
            return getCurrentAudioProducer().IsConnected;
        }

        /// <summary>
        /// Order matters: recording is stopped with ambient restart suppressed, the event is
        /// logged, and the reconnect flag is set, all before both producers are disconnected.
        /// </summary>
        public void Disconnect(bool isBackgroundDisconnect)
        {

            _drameTia.LogMessage("MMFluencyDirectConnector: Disconnect");
            LogStackTrace("Disconnect isBackgroundDisconnect:" + isBackgroundDisconnect.ToString());
            StopRecording(true);

            EventHistoryData.AddEntry(new EventEntry(EventType.Disconnected));
            //this bool determines if disconnect was called due to backgrounding of app
            _isBackgroundDisconnect = isBackgroundDisconnect;
            _audioProducer.Disconnect();
            _audioProducerOffline.Disconnect();
        }
        /// <summary>
        /// Returns true only when the current producer reports paired within the polling window.
        /// Cancellation at any checkpoint returns false, and from the pin request onward it also
        /// disconnects.
        /// </summary>
        public async Task<bool> PairWithConfiguration(string secretPin, MMFluencyDirectServerConfig config)
        {
            LogStackTrace("PairWithConfiguration");
            _drameTia.LogMessage("MMFluencyDirectConnector: Pairing with configuration and pin");

            if (CancelPair)
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: pairing got canceled");
                return false;
            }

            // Any existing connection is dropped first with reconnect allowed, so pairing always
            // starts from a fresh ConnectWithConfiguration.
            if (getCurrentAudioProducer().IsConnected)
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: is connnected - needs to disconnect");
                Disconnect(false);
            }

            if (CancelPair)
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: pairing got canceled");
                return false;
            }

            await ConnectWithConfiguration(config);
            LogStackTrace("ConnectWithConfiguration");

            if (CancelPair)
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: pairing got canceled");
                return false;
            }

            try
            {
                // request pairing
                if ((secretPin != null) && (!string.IsNullOrEmpty(secretPin)))
                {
                    getCurrentAudioProducer().RequestAuthorIdForInitialPairing(secretPin);
                }
                if (CancelPair)
                {
                    _drameTia.LogMessage("MMFluencyDirectConnector: pairing got canceled");
                    Disconnect(false);
                    return false;
                }

                int numAttempts = 0;
                // The post-increment allows at most 25 passes, with counts 0 to 24 passing the
                // test. Short-circuit evaluation means a paired producer ends the loop before the
                // count moves, so pairing seen after the third delay leaves after three waits.
                while (!getCurrentAudioProducer().IsPaired && numAttempts++ < 25)
                {
                    if (CancelPair)
                    {
                        _drameTia.LogMessage("MMFluencyDirectConnector: pairing got canceled");
                        Disconnect(false);
                        return false;
                    }
                    _drameTia.LogMessage("MMFluencyDirectConnector: Check whether the audio producer is paired. Attempts " + numAttempts.ToString());

                    if (CancelPair)
                    {
                        Disconnect(false);
                        return false;
                    }
                    // Each pass waits one second, so an unpaired attempt gives up after about 25
                    // seconds.
                    await Task.Delay(1000);
                    if (CancelPair)
                    {
                        Disconnect(false);
                        return false;
                    }
                }
                if (CancelPair)
                {
                    _drameTia.LogMessage("MMFluencyDirectConnector: pairing got canceled");
                    Disconnect(false);
                    return false;
                }

                bool isPaired = getCurrentAudioProducer().IsPaired;
                _drameTia.LogMessage("MMFluencyDirectConnector: Audio Producer Paired: " + isPaired.ToString());
                // The final state is raised whether it is true or false. A failed pairing then
                // also disconnects both producers.
                PairStatusChanged?.Invoke(isPaired);
                if (!isPaired)
                {
                    Disconnect(false);
                }

                return isPaired;
            }
            catch (Exception ex)
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: " + ex.Message);

                // An exception returns false without raising PairStatusChanged and without
                // disconnecting.
                return false;
            }
        }

        public bool IsPaired()
        {
            return getCurrentAudioProducer().IsPaired;
        }

        /// <summary>
        /// True only if any reported connection type is WiFi. Cellular and desktop entries are
        /// skipped, and an empty list gives false.
        /// </summary>
        bool hasWiFi
        {
            get
            {
                foreach (var type in CrossConnectivity.Current.ConnectionTypes)
                {
                    switch (type)
                    {
                        case Plugin.Connectivity.Abstractions.ConnectionType.WiFi:
                            return true;
                        case Plugin.Connectivity.Abstractions.ConnectionType.Cellular:
                            break;
                        case Plugin.Connectivity.Abstractions.ConnectionType.Desktop:
                            break;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Does nothing unless the current producer is both connected and paired. The group text is
        /// set on both producers, whichever one will record.
        /// </summary>
        public void StartRecording(string recordingGroup, bool ambientRecording)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: Start Recording Called with recordingGroup " + recordingGroup);

            if (!IsConnected() || !IsPaired())
            {
                _drameTia.LogMessage("not connected or not paried --> ignoring recording request");
                return;
            }

            if (recordingGroup == null)
            {
                recordingGroup = "";
            }

            _drameTia.LogMessage("using recording group '" + recordingGroup + "'");
            _audioProducer.CurrentRecordingGroup = recordingGroup;
            _audioProducerOffline.CurrentRecordingGroup = recordingGroup;

            // Only the exact text "ALL" sets the field to All here. RecordingGroup.All.ToString()
            // gives "All" and would not match.
            if (recordingGroup == RecordingGroupToString(RecordingGroup.All))
            {
                Current.recordingGroup = RecordingGroup.All;
            }

            UpdateCompressionSettings();

            try
            {
                // Goes ahead when idle, or when already recording in the other mode. For example,
                // recording in ambient mode with ambientRecording false switches to regular
                // recording through ResumeRecording.
                if (!_isRecording || ambientRecording != IsAmbientRecording)
                {
                    _drameTia.LogMessage("MMFluencyDirectConnector: Start Recording");




                    // The SSID and carrier name are used only for logging and as the detail text
                    // of the history entry. A failure to read the carrier keeps the default text.
                    string wiFiSSID = _hardwareHelper.GetSSID();

                    string carrierName = "unkown cellular";
                    try
                    {
                        carrierName = _hardwareHelper.GetCarrierName();
                    }
                    catch (Exception ex)
                    {
                        _drameTia.LogMessage("could not get cellular name: " + ex.Message);
                    }

                    _drameTia.LogMessage("WiFi: " + wiFiSSID);
                    _drameTia.LogMessage("Carrier: " + carrierName);




                    // The history entry type comes from the mode and from hasWiFi. Its detail is
                    // the SSID on WiFi and the carrier name otherwise.
                    if (ambientRecording)
                    {
                        if (hasWiFi)
                        {
                            EventHistoryData.AddEntry(new EventEntry(EventType.AmbientWifi, wiFiSSID));
                        }
                        else
                        {
                            EventHistoryData.AddEntry(new EventEntry(EventType.AmbientCellular, carrierName));
                        }


                        _drameTia.LogMessage("starting recording in ambient mode");
                        this.recordingGroup = RecordingGroup.Ambient;
                        // Only the producer chosen by getCurrentAudioProducer is resumed. Flags
                        // and the event are updated after the call, so if the call throws the
                        // flags stay unchanged.
                        getCurrentAudioProducer().ResumeAmbientRecording();
                        _isRecording = true;
                        _isAmbientRecording = ambientRecording;
                        RecordingStatusChanged?.Invoke(true);
                    }
                    else
                    {
                        if (hasWiFi)
                        {
                            EventHistoryData.AddEntry(new EventEntry(EventType.DictatingWifi, wiFiSSID));
                        }
                        else
                        {
                            EventHistoryData.AddEntry(new EventEntry(EventType.DictatingCellular, carrierName));
                        }

                        _drameTia.LogMessage("starting recording in regular mode");
                        getCurrentAudioProducer().ResumeRecording();
                        _isRecording = true;
                        _isAmbientRecording = ambientRecording;
                        RecordingStatusChanged?.Invoke(true);
                    }


                    // Turning the idle timer off is queued to the main thread, and StopRecording
                    // queues turning it back on the same way.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _hardwareHelper.EnableIdleTimer(false);
                    });
                }
                else
                {
                    _drameTia.LogMessage("MMFluencyDirectConnector: is already recording");
                }
            }
            catch (Exception ex)
            {
                _drameTia.LogMessage(ex.Message);
            }
        }

        /// <summary>
        /// Stops recording
        /// </summary>
        /// <param name="disableAmbient">disable ambient recording if it is allowed</param>
        public void StopRecording(bool disableAmbient)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: stop recording called");

            if (_isRecording)
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: Stop Recording");

                EventHistoryData.AddEntry(new EventEntry(EventType.StopRecording));

                // Suspends only the producer chosen now. If the choice changed since recording
                // started, the other producer is not suspended.
                getCurrentAudioProducer().SuspendRecording();
                _isRecording = false;
                _isAmbientRecording = false;
                RecordingStatusChanged?.Invoke(false);

                Device.BeginInvokeOnMainThread(() =>
                {
                    _hardwareHelper.EnableIdleTimer(true);
                });
            }
            else
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: nothing to stop - did not record");
            }




            // This branch is reached even when nothing was being recorded, so calling
            // StopRecording while ambient mode is permitted can itself start ambient recording.
            // Disconnect passes true, so it does not restart ambient capture before the producers
            // are disconnected.
            if(isAmbientPermitted)
            {
                if (disableAmbient)
                {
                    _drameTia.LogMessage("recording stopped - should turn on ambient recording but won't (probably due to showing settings)");
                }
                else
                {
                    _drameTia.LogMessage("recording stopped - turn on ambient recording!");
                    StartRecording(RecordingGroup.Ambient.ToString(), true);
                }
            }
            else
            {
                _drameTia.LogMessage("recording stopped - not turning on ambient recording since ambient is not permitted");
            }
        }

        /// <summary>
        /// Monitor recording status
        /// </summary>
        /// <param name="monitor">enable FD monitor</param>
        public void MonitorFDRecordingStatus(bool monitor)
        {
            if (monitor)
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: enabling FD monitor");
                _audioProducer.Delegate = this;
                _audioProducerOffline.Delegate = this;
            }
            else
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: disabling FD monitor");
                _audioProducer.Delegate = null;
                _audioProducerOffline.Delegate = null;
            }

            PairStatusChanged?.Invoke(getCurrentAudioProducer().IsPaired);
        }

        /// <summary>
        /// Return a host in the audio relay server pool
        /// </summary>
        /// <returns>the URL of the host at the given index, or null</returns>
        public string GetAudioRelayInfoByIndex(int index)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: get audio releay server for " + index.ToString());

            Dictionary<string, string> relayInfo = JsonConvert.DeserializeObject<Dictionary<string, string>>(getCurrentAudioProducer().AudioRelayInfoByIndex(index));
            if (relayInfo == null)
            {
                return null;
            }

            if (relayInfo.ContainsKey("URL"))
            {
                _drameTia.LogMessage("MMFluencyDirectConnector: audio relay server is " + relayInfo["URL"]);
                return relayInfo["URL"];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Polls the current producer up to 10 times until it gives a non-empty login name. Each
        /// pass, the last included, waits 10 ms, and if none is found the empty string is returned.
        /// </summary>
        public async Task<string> GetLoginName()
        {
            var loginName = string.Empty;
            var attempts = 0;
            while (loginName.Length == 0 && ++attempts <= 10)
            {
                try
                {
                    // An exception on one pass is logged and the loop goes on to the next pass.
                    loginName = getCurrentAudioProducer().LoginName;
                }
                catch (Exception ex)
                {
                    _drameTia.LogMessage("MMFluencyDirectConnector: " + ex.Message);
                }
                await Task.Delay(10);
            }

            return loginName;
        }

        /// <summary>
        /// Same polling as GetLoginName, up to 10 passes of 10 ms, applied to the author id.
        /// </summary>
        public async Task<string> GetAuthorId()
        {
            var authorId = string.Empty;
            var attempts = 0;
            while (authorId.Length == 0 && ++attempts <= 10)
            {
                try
                {
                    authorId = getCurrentAudioProducer().AuthorId;
                }
                catch (Exception ex)
                {
                    _drameTia.LogMessage("MMFluencyDirectConnector: " + ex.Message);
                }
                await Task.Delay(10);
            }
            return authorId;
        }

        /// <summary>
        /// A value of -1 means no sample since the last ResetLag. Only CurrentTransmissionLagInMs
        /// updates these fields.
        /// </summary>
        int _maxLag;
        int _minLag;

        public void ResetLag()
        {
            _maxLag = -1;
            _minLag = -1;
        }

        public int MaxTransmissionLagInMs()
        {
            return _maxLag;
        }

        public int MinTransmissionLagInMs()
        {
            return _minLag;
        }

        /// <summary>
        /// Each call takes one sample and widens the range. For example, after a reset the samples
        /// 120, 80 and 150 leave the maximum at 150 and the minimum at 80.
        /// </summary>
        public int CurrentTransmissionLagInMs()
        {
            int curTransmissionLag = getCurrentAudioProducer().CurrentTransmissionLagInMs;
            // The -1 checks come first so the first sample after a reset becomes both bounds
            // before the comparisons run.
            if (_maxLag == -1)
            {
                _maxLag = curTransmissionLag;
            }
            if (_minLag == -1)
            {
                _minLag = curTransmissionLag;
            }
            if (curTransmissionLag > _maxLag)
            {
                _maxLag = curTransmissionLag;
            }
            if (curTransmissionLag < _minLag)
            {
                _minLag = curTransmissionLag;
            }
            _drameTia.LogMessage("CurrentTransmissionLagInMs=" + curTransmissionLag.ToString());
            return curTransmissionLag;
        }

        /// <summary>
        /// Returns the audio level
        /// </summary>
        /// <returns>an audio level between 0 and 1</returns>
        public float GetAudioLevel()
        { 
            float result = 0.0F;
            try
            {
                double lPower = getCurrentAudioProducer().Lpower;
                // The table value is scaled up by 1.30 and capped. For example 0.5 gives 0.65, and
                // 0.9 gives 1.17, which is returned as 1.
                float audioLevel = _audioMeterTable.ValueAt((float)lPower)*1.30f;
                return audioLevel > 1 ? 1 : audioLevel;
            }
            catch (Exception ex)
            {
                // Any failure while reading or mapping the power returns 0.
                _drameTia.LogMessage("MMFluencyDirectConnector: " + ex.Message);
            }

            return result;
        }

        /* Audio Recognition Services Listener */
        public void UpdateRecognizerInfo(string json, string tag)
        {
        }

        /// <summary>
        /// This callback and the other log-only callbacks below only write their name and tag to
        /// the log; the JSON payload is not read.
        /// </summary>
        public void LocalVadLoadStateChange(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS localVadLoadStateChange (" + tag + ")");
        }

        public void NtpStatusChange(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS ntpStatusChange (tag=" + tag + ")");
        }

        public void RecordingDeviceSelectionRequest(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS RecordingDeviceSelectionRequest (tag=" + tag + ")");
        }

        /// <summary>
        /// The desktop answers RequestConfiguration with its list of button configurations. The
        /// primary one drives the record button, the others become M1 to M4 in their order.
        /// </summary>
        public void ResponseToConfigurationRequest(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS ResponseToConfigurationRequest (tag=" + tag + ")");

            // A JSON null gives an empty list instead of null, so the Find calls below always have
            // a list to search.
            Config = JsonConvert.DeserializeObject<List<FDConfig>>(json) ?? new List<FDConfig>();
            // Find returns the first primary entry, or null when none is marked primary.
            RecordConfig = Config.Find(c => c.IsPrimary);
            List<FDConfig> buttons = Config.FindAll(c => !c.IsPrimary);
            // For example [primary, A, B] gives M1 = A, M2 = B, M3 and M4 null, and a toolbar.
            // Entries past the fourth button stay only in Config.
            M1 = buttons.Count > 0 ? buttons[0] : null;
            M2 = buttons.Count > 1 ? buttons[1] : null;
            M3 = buttons.Count > 2 ? buttons[2] : null;
            M4 = buttons.Count > 3 ? buttons[3] : null;

            // Queued to the main thread because the setter raises the toolbar event, which UI
            // handlers listen to.
            Device.BeginInvokeOnMainThread(() =>
            {
                FDSupportsToolbar = buttons.Count > 0;
            });
        }

        public void ResponseToRecordingTriggersRequest(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS ResponseToRecordingTriggersRequest (tag=" + tag + ")");
        }

        public void ConnectedDeviceListRequest(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS ConnectedDeviceListRequest (tag=" + tag + ")");
        }

        public void ConnectedDeviceVuDataRequest(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS ConnectedDeviceVuDataRequest (tag=" + tag + ")");
        }

        // Enables IMMAudioProducer.IsPaired
        //
        public void RegisterAudioConsumer(string json, string tag)
        {
            LogStackTrace("RegisterAudioConsumer");
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS RegisterAudioConsumer (tag=" + tag + ")");

            _drameTia.LogMessage("mainTag=" + _audioProducer.Tag + " offlineTag=" + _audioProducerOffline.Tag);

            if (tag.Equals(_audioProducer.Tag))
            {
                _drameTia.LogMessage("calling _audioProducerOffline disconnect");
                // The flag is set before the other producer is disconnected, so
                // getCurrentAudioProducer already points at this producer.
                isMainConnected = true;
                _audioProducerOffline.Disconnect();
            }
            else if (tag.Equals(_audioProducerOffline.Tag))
            {
                _drameTia.LogMessage("calling _audioProducer disconnect");
                isOfflineConnected = true;
                _audioProducer.Disconnect();
            }

            Device.BeginInvokeOnMainThread(() =>
            {
                this.PairStatusChanged?.Invoke(true);
                // Runs after the pairing event on the main thread. It requests the button
                // configuration only if the toolbar is not already marked as supported.
                RequestConfigurationFromARS();
            });
        }

        // Enables IMMAudioProducer.IsPaired
        //
        public void UnregisterAudioConsumer(string json, string tag)
        {
            LogStackTrace("UnregisterAudioConsumer");
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS UnregisterAudioConsumer (tag=" + tag + ")");

            if (tag.Equals(_audioProducer.Tag))
            {
                isMainConnected = false;
            }
            else if (tag.Equals(_audioProducerOffline.Tag))
            {
                isOfflineConnected = false;
            }

            if (!_isBackgroundDisconnect)
            {
                ConnectMainModeOrOfflineMode(FDConfiguration.Current.ServerConfig);
            }

            Device.BeginInvokeOnMainThread(() =>
            {
                this.PairStatusChanged?.Invoke(false);
            });
        }

        /// <summary>
        /// Recording here was started from the other side: no producer is resumed, only the local
        /// flag and event are brought in line. The background notification is requested in every
        /// case.
        /// </summary>
        public void StartRecordingRequestNotification(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS StartRecordingRequestNotification (tag=" + tag + ")");
            _hardwareHelper.ShowRecordingNotificationIfInBackground();

            Device.BeginInvokeOnMainThread(() =>
            {
                // The check happens on the main thread, so the event is raised only if no local
                // start has already set the flag by then.
                if (!_isRecording)
                {
                    _isRecording = true;
                    this.RecordingStatusChanged?.Invoke(true);
                }
            });
        }

        public void StopRecordingRequestNotification(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS StopRecordingRequestNotification (tag=" + tag + ")");

            // The notification is hidden only if the flag is set when the callback arrives, and
            // the flag is checked again on the main thread before it is cleared.
            if (_isRecording)
            {
                _hardwareHelper.HideRecordingNotification();
            }

            Device.BeginInvokeOnMainThread(() =>
            {
                if (_isRecording)
                {
                    _isRecording = false;
                    this.RecordingStatusChanged?.Invoke(false);
                }
            });
        }

        public void CancelAudioProcessing(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ARS CancelAudioProcessing (tag=" + tag + ")");
        }

        public void AudioListenerDeviceStateChanged(string deviceStateJson, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ASR AudioListenerDeviceStateChanged (tag=" + tag + ")");
        }

        public void AudioListenerAudioLevel(string audioLevelJson, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ASR AudioListenerAudioLevel (tag=" + tag + ")");
        }

        public void AudioListenerAudioAlert(string audioAlertJson, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ASR AudioListenerAudioAlert (tag=" + tag + ")");
        }

        public void AudioListenerAudioAvailableFromUnselectedMicrophone(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ASR AudioListenerAudioAvailableFromUnselectedMicrophone (tag=" + tag + ")");
        }

        public void AudioListenerAudioDeviceChannelChange(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ASR AudioListenerAudioDeviceChannelChange (tag=" + tag + ")");
        }

        /// <summary>
        /// Raised before logging, on the producer's callback thread, so UI handlers must move to
        /// the main thread themselves.
        /// </summary>
        public void AudioListenerSpeechDetected(string speechDetectedJson, string tag)
        {
            VADStatusChanged?.Invoke(true);

            _drameTia.LogMessage("MMFluencyDirectConnector: ASR AudioListenerSpeechDetected (tag=" + tag + ")");
        }

        public void AudioListenerSpeechEnded(string speechEndedJson, string tag)
        {
            VADStatusChanged?.Invoke(false);
            _drameTia.LogMessage("MMFluencyDirectConnector: ASR AudioListenerSpeechDetected (tag=" + tag + ")");
        }

        public void AudioListenerSilenceDetected(string silenceDetectedJson, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ASR AudioListenerSilenceDetected (tag=" + tag + ")");
        }

        // Event to handle when custom messages are received.
        //
        public void CustomMessageReceived(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: CustomMessageReceived " + json + "(tag=" + tag + ")");

            CustomMessage deserializedMessage = CustomMessage.DeserializeJsonString(json);

            if (deserializedMessage.messageName.Equals("connectionDetails"))
            {
                processConnectionDetailsMessage(json, tag, deserializedMessage);
            }
            else if (deserializedMessage.messageName.Equals("AssistantStatusUpdated"))
            {
                processAssistantStatusUpdated(json, tag, deserializedMessage);
            }
            else if (deserializedMessage.messageName.Equals("RecordingStateChanged"))
            {
                processAssistantRecordingStateChanged(json, tag, deserializedMessage);
            }
            else if (deserializedMessage.messageName.Equals("WakeWordPending"))
            {
                processAssistantWakeWordPending(json, tag, deserializedMessage);
            }
            else if (deserializedMessage.messageName.Equals("WakeWordConfirmed"))
            {
                processAssistantWakeWordConfirmed(json, tag, deserializedMessage);
            }
            else if (deserializedMessage.messageName.Equals("WakeWordCanceled"))
            {
                processAssistantWakeWordCanceled(json, tag, deserializedMessage);
            }
            else
            {
                _drameTia.LogMessage("recieved message '" + deserializedMessage.messageName + "' but don't know what to do with it");
            }
        }

        /// <summary>
        /// Gives the text used as a recording group name. Only All maps to text other than its enum
        /// name, so RecordingGroup.Ambient.ToString() and this method both give "Ambient". Unlisted
        /// values give "unknown".
        /// </summary>
        private string RecordingGroupToString(RecordingGroup rg)
        {
            switch (rg)
            {
                case RecordingGroup.All:
                    return "ALL";
                case RecordingGroup.DictationOnly:
                    return "DictationOnly";
                case RecordingGroup.CommandOnly:
                    return "CommandOnly";
                case RecordingGroup.Ambient:
                    return "Ambient";
                case RecordingGroup.Assistant:
                    return "Assistant";
                case RecordingGroup.Sleep:
                    return "Sleep";
                case RecordingGroup.Enrollment:
                    return "Enrollment";
                case RecordingGroup.Spelling:
                    return "Spelling";
                case RecordingGroup.PronCollection:
                    return "PronCollection";
                case RecordingGroup.SendToTranscription:
                    return "SendToTranscription";
                case RecordingGroup.AssistantTyping:
                    return "AssistantTyping";
                case RecordingGroup.Off:
                    return "Off";
                default:
                    return "unknown";
            }
        }

        /// <summary>
        /// The three wake-word handlers only change IsWakeWordPending and the recording event,
        /// never _isRecording. Pending and confirmed raise true, and canceled raises false.
        /// </summary>
        private void processAssistantWakeWordPending(string json, string tag, CustomMessage message)
        {
            _drameTia.LogMessage("recieved WakeWordPending");
            IsWakeWordPending = true;
            RecordingStatusChanged?.Invoke(true);
        }

        private void processAssistantWakeWordConfirmed(string json, string tag, CustomMessage message)
        {
            _drameTia.LogMessage("recieved WakeWordConfirmed");
            IsWakeWordPending = false;
            RecordingStatusChanged?.Invoke(true);
        }

        private void processAssistantWakeWordCanceled(string json, string tag, CustomMessage message)
        {
            _drameTia.LogMessage("recieved WakeWordCanceled");
            IsWakeWordPending = false;
            RecordingStatusChanged?.Invoke(false);
        }




        /// <summary>
        /// The producer's group is updated on every message, but the rest acts only when the group
        /// changed. Groups other than Assistant, Ambient and All only update the field.
        /// </summary>
        private void processAssistantRecordingStateChanged(string json, string tag, CustomMessage message)
        {
            _drameTia.LogMessage("recieved recordingStateChanged oldGroup=" + RecordingGroupToString(message.FormerGroup) + "   newGroup=" + RecordingGroupToString(message.NewGroup) + " FormerIsRecording=" + message.FormerIsRecording.ToString() + " NewIsRecording=" + message.NewIsRecording.ToString());

            // The producer receives the names from RecordingGroupToString, for example "ALL" for
            // All, here and through StartRecording.
            getCurrentAudioProducer().CurrentRecordingGroup = RecordingGroupToString(message.NewGroup);


            if (recordingGroup != message.NewGroup)
            {
                recordingGroup = message.NewGroup;
                if (recordingGroup == RecordingGroup.Assistant)
                {
                    RecordingStatusChanged?.Invoke(true);
                }
                else if (recordingGroup == RecordingGroup.Ambient)
                {
                    RecordingStatusChanged?.Invoke(false);
                }
                else if (recordingGroup == RecordingGroup.All)
                {
                    // For example a change from Ambient to All starts regular recording with
                    // "ALL", which sets the field to All again, and then raises the recording
                    // event a second time.
                    StartRecording(RecordingGroupToString(recordingGroup), false);
                    RecordingStatusChanged?.Invoke(true);
                }
            }
        }

        /// <summary>
        /// Records the permission change in the history, stores it, and when ambient is permitted
        /// moves recording into ambient mode.
        /// </summary>
        private void processAssistantStatusUpdated(string json, string tag, CustomMessage message)
        {
            if (message.isAmbientPermitted)
            {
                EventHistoryData.AddEntry(new EventEntry(EventType.AssistantPermitted));
            }
            else
            {
                EventHistoryData.AddEntry(new EventEntry(EventType.AssistantNotPermitted));
            }

            isAmbientPermitted = message.isAmbientPermitted;
            if (isAmbientPermitted)
            { 
            
                _drameTia.LogMessage("Ambient recording is permitted");

                // Because the flag is already true, StopRecording(false) itself starts ambient
                // recording. The StartRecording call below then finds recording active in ambient
                // mode and only logs that it is already recording.
                if (IsRecording)
                {
                    StopRecording(false);
                
                }

                
                
                _drameTia.LogMessage("turning on ambient recording");
                StartRecording(RecordingGroup.Ambient.ToString(), true);
            }
            else
            {
                _drameTia.LogMessage("Ambient recording is not permitted");
            }
        }

        /// <summary>
        /// Copies the customer and login names from the message into the currently selected paired
        /// account, but only once that account's author id matches the current producer's.
        /// </summary>
        private void processConnectionDetailsMessage(string json, string tag, CustomMessage message)
        {
            AccountList accounts = FDConfiguration.Current.PairedAccounts;


            // Until the account that this connection paired is stored and selected, the whole
            // message is replayed every second through CustomMessageReceived. There is no attempt
            // limit, so the retry repeats for as long as that account is not the current one.
            if (accounts.currentAccount()?.AuthorId != getCurrentAudioProducer().AuthorId)
            {
                // The retry runs on a thread-pool continuation that nothing awaits, so its
                // failures are not seen here.
                Task.Delay(1000).ContinueWith(t => CustomMessageReceived(json, tag));
                return;
            }
            Account currentAccount = accounts.currentAccount();

            // The same account object is changed in place and the whole list is then assigned back
            // to the configuration.
            currentAccount.CustomerName = message.customerName;
            currentAccount.LoginName = message.loginName;

            _drameTia.LogMessage("updated acount into: " + currentAccount.ToJsonString());


            FDConfiguration.Current.PairedAccounts = accounts;
        }

        public void AudioListenerAddDiagnosticAudioStream(string json, string tag)
        {
            _drameTia.LogMessage("MMFluencyDirectConnector: ASR AudioListenerAddDiagnosticAudioStream (tag=" + tag + ")");
        }

        public void TagAudioAsForegroundSpeechRequestNotification(string json, string tag)
        {
            ForegroundSpeech?.Invoke(true);
        }

        /// <summary>
        /// Clearing the flag makes later UnregisterAudioConsumer callbacks reconnect automatically.
        /// </summary>
        public void InformListenerAboutEnteringForeground()
        {
            _isBackgroundDisconnect = false;
            didEnterForeground?.Invoke(true);
        }

        /// <summary>
        /// Asks the current producer for recording triggers and the button configuration, once per
        /// pairing: after a response enables the toolbar, calls return early until
        /// ConnectWithConfiguration resets it.
        /// </summary>
        public void RequestConfigurationFromARS()
        {
            if (FDSupportsToolbar)
            {
                return;
            }

            // Resets the buttons before asking, so until the response arrives RecordConfig stays
            // as it was while M1 to M4 are null and the toolbar is off.
            this.FDSupportsToolbar = false;
            this.Config = new List<FDConfig>();
            this.M1 = null;
            this.M2 = null;
            this.M3 = null;
            this.M4 = null;

            _drameTia.LogMessage("requesting configuration from ASR");


            if (Current.IsPaired())
            {
                _drameTia.LogMessage("requesting RecordingTriggers");
                GenericRequestInfo requestInfo = new GenericRequestInfo();
                // The same request JSON, with an empty application version, is used for both
                // requests. The configuration answer comes back through
                // ResponseToConfigurationRequest.
                requestInfo.ApplicationVersion = "";
                String jsonRequest = requestInfo.ToJsonString();

                _drameTia.LogMessage("requesting RecordingTriggers json='" + jsonRequest + "'");

                this.getCurrentAudioProducer().RequestRecordingTriggers(jsonRequest);
                this.getCurrentAudioProducer().RequestConfiguration(jsonRequest);

            }
            else
            {
                _drameTia.LogMessage("network available, but not paired - can't request configuration");
            }
        }

        /// <summary>
        /// Fills the source device fields from the hardware helper and the logger, and takes the
        /// button id from the entry's trigger, so the button must have a Trigger.
        /// </summary>
        public ButtonPressInfo createButtonInfo(FDConfig button, bool isReleased)
        {
            ButtonPressInfo info = new ButtonPressInfo();

            info.SourceDeviceInfo.ModelNumber = _hardwareHelper.DeviceInfo;
            info.SourceDeviceInfo.VendorId = _hardwareHelper.PlatformString;
            info.SourceDeviceInfo.ProductId = _drameTia.AmccVersion;
            info.ButtonId = button.Trigger.Button;

            info.IsReleased = isReleased;


            return info;
        }

        /// <summary>
        /// Serializes the press or release, as chosen by isReleased, and sends it through the
        /// producer chosen at the time of the call.
        /// </summary>
        public void SignalDeviceButtonPress(FDConfig button, bool isReleased)
        {
            ButtonPressInfo info = createButtonInfo(button, isReleased);
            string json = info.ToJsonString();

            _drameTia.LogMessage("sending button press with info " + json);
            getCurrentAudioProducer().SignalDeviceButtonPress(json);
        }

        // Helper function to return current recording status
        //
        public string CurrentRecordingGroup()
        {
            return getCurrentAudioProducer().CurrentRecordingGroup;
        }

        public void LogStackTrace(string message)
        {
            // Logged as one message, the label followed by a newline and the stack text from the
            // hardware helper.
            _drameTia.LogMessage("StackTrace for " + message + "\n" + _hardwareHelper.GetStackTrace());
        }
    }
}
