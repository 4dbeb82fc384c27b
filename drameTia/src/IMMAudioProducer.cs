/*
 * Declares an audio producer that connects to a relay server with certificate and key files,
 * records and suspends audio, and reports back through the IMMAudioProducerProtocol assigned to
 * Delegate. Device button presses, connections, disconnections and replies to list or VU requests
 * go in as JSON strings. Read-only properties expose pairing, recording, connection, device,
 * status and lag. Pairing starts from a secret through RequestAuthorIdForInitialPairing.
 */
namespace drameTia
{
    public interface IMMAudioProducer
    {
        /// <summary>
        /// Write-only, like IDrameTia.LogDelegate.
        /// </summary>
        IMMAudioProducerProtocol Delegate { set; }

        string AuthorId { get; }

        long AudioConsumerTimeMs { get; }

        string CurrentRecordingGroup { get; set; }

        string Tag { get; set; }

        string LoginName { get; }

        bool IsPaired { get; }

        bool IsRecording { get; }

        string Status { get; }

        bool IsConnected { get; }

        string RecordingDevice { get; }

        int CurrentTransmissionLagInMs { get; }

        double Lpower { get; }

        /// <summary>
        /// Takes the certificate, key, pass phrase, CA certificate, device name, relay address,
        /// author and channel in one call.
        /// </summary>
        void Connect(string certFile, string keyFile, string clientPrivatePhrase, string caCertFile, string deviceName, string relayServerAddressURI, string authorId, string channel);

        void Disconnect();

        void SetCompressionParameters(int quality, int complexity);

        void SetCompressionParameters(int quality, int complexity, bool useOpus);

        void RequestAuthorIdForInitialPairing(string secret);

        void SetStorageManagerPath(string path);

        void ResumeRecording();

        void ResumeAmbientRecording();

        void SuspendRecording();

        void SetRecordingDevice(string recordingDeviceName);

        void SignalDeviceButtonPress(string buttonPressInfoJson);

        void RequestRecordingTriggers(string requestInfoJson);

        void SignalDeviceConnected(string connectedDeviceInfoJson);

        void SignalDeviceDisconnected(string disconnectedDeviceInfoJson);

        void RespondToConnectedDeviceListRequest(string connectedDeviceInfoJson);

        void RespondToConnectedDeviceVuDataRequest(string deviceVuInfoJson);

        void RequestConfiguration(string requestInfoJson);

        void LogRemoteMessage(string messageToLog);

        string AudioRelayInfoByIndex(int index);
    }
}
