/*
 * Adapts the core Android audio producer to the shared IMMAudioProducer interface, which the
 * assembly attribute registers for DependencyService. Each instance owns one core producer created
 * in the constructor. Most members are explicit interface implementations that forward straight to
 * it, so they are reachable only through an IMMAudioProducer reference. Events flow back through
 * an MMAudioProducerProtocolAdapter created when Delegate is set, and that adapter stamps each
 * callback with this wrapper's Tag. Tag and Delegate may be set in either order, because each
 * setter passes the current tag to the adapter.
 */
using System;
using drameTia.Droid.Core;
using Java.Interop;
using Java.Lang;

[assembly: Xamarin.Forms.Dependency(typeof(drameTia.Droid.MMAudioProducer))]
namespace drameTia.Droid
{
    public class MMAudioProducer : IMMAudioProducer
    {
        /// <summary>
        /// Null until Delegate is set, and replaced on each Delegate assignment, so only the latest
        /// adapter receives Tag updates.
        /// </summary>
        MMAudioProducerProtocolAdapter adapter;
        drameTia.Droid.Core.MMAudioProducer producer;
        /// <summary>
        /// Starts empty, so callbacks carry an empty tag until Tag is set.
        /// </summary>
        private string tag = "";

        public MMAudioProducer()
        {
            producer = new drameTia.Droid.Core.MMAudioProducer();
        }
        /// <summary>
        /// Read-only values come straight from the core producer on each access; nothing is cached
        /// here.
        /// </summary>
        string IMMAudioProducer.AuthorId {
            get
            {
                return producer.AuthorId;
            }
        }
        long IMMAudioProducer.AudioConsumerTimeMs {
            get
            {
                return producer.AudioConsumerTimeMs;
            }
        }

        string IMMAudioProducer.CurrentRecordingGroup { 
            get
            {
                return producer.CurrentRecordingGroup;
            }
            set
            {
                producer.CurrentRecordingGroup = value;
            }

        }

        string IMMAudioProducer.Tag
        {
            get
            {
                return tag;
            }
            set
            {
                // Also updates the live adapter, because the adapter keeps its own copy of the tag
                // taken when it was built.
                tag = value;
                if (adapter != null)
                {
                    adapter.tag = value;
                }
            }
        }

        int IMMAudioProducer.CurrentTransmissionLagInMs {
            get
            {
                return producer.CurrentTransmissionLagInMs;
            }
        }
        /// <summary>
        /// Set-only. Each assignment builds a new adapter from the current tag and hands it to the
        /// core producer.
        /// </summary>
        IMMAudioProducerProtocol IMMAudioProducer.Delegate {
            set
            {
                adapter = new MMAudioProducerProtocolAdapter(value, tag);
                producer.SetDelegate(adapter);
            }
        }

        bool IMMAudioProducer.IsConnected {
            get
            {
                return producer.IsConnected;
            }
        }

        bool IMMAudioProducer.IsPaired {
            get
            {
                return producer.IsPaired;
            }
        }

        bool IMMAudioProducer.IsRecording {
            get
            {
                return producer.IsRecording;
            }
        }

        string IMMAudioProducer.LoginName {
            get
            {
                return producer.LoginName;
            }
        }

        double IMMAudioProducer.Lpower {
            get
            {
                return producer.Lpower;
            }
        }

        string IMMAudioProducer.RecordingDevice {
            get
            {
                return producer.RecordingDevice;
            }
        }

        string IMMAudioProducer.Status {
            get
            {
                return producer.Status;
            }
        }

        string IMMAudioProducer.AudioRelayInfoByIndex(int index)
        {
            return producer.GetAudioRelayInfoByIndex(index);
        }

        /// <summary>
        /// Builds TLS settings from the certificate, key, passphrase and CA file paths, and loads
        /// the client key into MMCrypto before connecting. It then opens the relay connection,
        /// passing two of the core's parameters as null.
        /// </summary>
        void IMMAudioProducer.Connect(string certFile, string keyFile, string clientPrivatePhrase, string caCertFile, string deviceName, string relayServerAddressURI, string authorId, string channel)
        {
            var tlsInfo = new MMTlsCertificateInfo(certFile, keyFile, clientPrivatePhrase, caCertFile, ".");
            drameTia.Droid.MMCrypto.UseClientKey(keyFile, clientPrivatePhrase);
            producer.Connect(relayServerAddressURI, tlsInfo, authorId, null, deviceName, null, channel);
        }

        void IMMAudioProducer.Disconnect()
        {
            producer.Disconnect();
        }

        void IMMAudioProducer.LogRemoteMessage(string messageToLog)
        {
            producer.LogRemoteMessage(messageToLog);
        }

        void IMMAudioProducer.RequestAuthorIdForInitialPairing(string secret)
        {
            producer.RequestAuthorIdForInitialPairing(secret);
        }

        void IMMAudioProducer.RequestConfiguration(string requestInfoJson)
        {
            producer.RequestConfiguration(requestInfoJson);
        }

        /// <summary>
        /// Any exception from the core is caught and dropped, so a failed request raises nothing to
        /// the caller.
        /// </summary>
        void IMMAudioProducer.RequestRecordingTriggers(string requestInfoJson)
        {
            try
            {
                producer.RequestRecordingTriggers(requestInfoJson);
            }
            catch (System.Exception)
            {
            }
        }

        void IMMAudioProducer.RespondToConnectedDeviceListRequest(string connectedDeviceInfoJson)
        {
            producer.RespondToConnectedDeviceListRequest(connectedDeviceInfoJson);
        }

        void IMMAudioProducer.RespondToConnectedDeviceVuDataRequest(string deviceVuInfoJson)
        {
            producer.RespondToConnectedDeviceVuDataRequest(deviceVuInfoJson);
        }

        void IMMAudioProducer.SetStorageManagerPath(string path)
        {
            producer.SetStorageManagerPath(path);
        }

        void IMMAudioProducer.ResumeAmbientRecording()
        {
            producer.ResumeAmbientRecording();
        }

        void IMMAudioProducer.ResumeRecording()
        {
            producer.ResumeRecording();
        }

        /// <summary>
        /// The two-argument form keeps the Opus flag false; use the three-argument overload to
        /// enable it.
        /// </summary>
        void IMMAudioProducer.SetCompressionParameters(int quality, int complexity)
        {
            producer.SetCompressionParameters(quality, complexity, false);
        }

        void IMMAudioProducer.SetCompressionParameters(int quality, int complexity, bool useOpus)
        {
            producer.SetCompressionParameters(quality, complexity, useOpus);
        }

        /// <summary>
        /// Same effect as assigning the core's RecordingDevice property, which the RecordingDevice
        /// getter reads back.
        /// </summary>
        void IMMAudioProducer.SetRecordingDevice(string recordingDeviceName)
        {
            producer.RecordingDevice = recordingDeviceName;
        }

        void IMMAudioProducer.SignalDeviceButtonPress(string buttonPressInfoJson)
        {
            producer.SignalDeviceButtonPress(buttonPressInfoJson);
        }

        void IMMAudioProducer.SignalDeviceConnected(string connectedDeviceInfoJson)
        {
            producer.SignalDeviceConnected(connectedDeviceInfoJson);
        }

        void IMMAudioProducer.SignalDeviceDisconnected(string disconnectedDeviceInfoJson)
        {
            producer.SignalDeviceDisconnected(disconnectedDeviceInfoJson);
        }

        void IMMAudioProducer.SuspendRecording()
        {
            producer.SuspendRecording();
        }
    }
}
