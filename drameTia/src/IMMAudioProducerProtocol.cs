/*
 * Declares the callbacks received by the object set as IMMAudioProducer.Delegate. Each takes a
 * JSON payload string plus a tag string, and the receiver does its own parsing. They cover device
 * selection and device lists, recording-trigger and configuration replies, consumer registration,
 * start, stop and cancel requests, and listener events for device state, level, alerts, speech and
 * silence. They also report local VAD load state, recognizer info and NTP status changes.
 */
namespace drameTia
{
    public interface IMMAudioProducerProtocol
    {
        void RecordingDeviceSelectionRequest(string deviceSelectionInfoJson, string tag);

        void ResponseToRecordingTriggersRequest(string recordingTriggerInfoJson, string tag);

        /// <summary>
        /// IMMAudioProducer offers RespondToConnectedDeviceListRequest as the matching reply.
        /// </summary>
        void ConnectedDeviceListRequest(string requestInfoJson, string tag);

        /// <summary>
        /// IMMAudioProducer offers RespondToConnectedDeviceVuDataRequest as the matching reply.
        /// </summary>
        void ConnectedDeviceVuDataRequest(string requestInfoJson, string tag);

        void RegisterAudioConsumer(string audioConsumerInfoJson, string tag);

        void UnregisterAudioConsumer(string audioConsumerInfoJson, string tag);

        void StartRecordingRequestNotification(string recordingInfoJson, string tag);

        void StopRecordingRequestNotification(string recordingInfoJson, string tag);

        void CancelAudioProcessing(string cancellationInfoJson, string tag);

        void ResponseToConfigurationRequest(string configurationInfoJson, string tag);

        void AudioListenerDeviceStateChanged(string deviceStateJson, string tag);

        void AudioListenerAudioLevel(string audioLevelJson, string tag);

        void AudioListenerAudioAlert(string audioAlertJson, string tag);

        void AudioListenerAudioAvailableFromUnselectedMicrophone(string json, string tag);

        void AudioListenerAudioDeviceChannelChange(string json, string tag);

        void AudioListenerSpeechDetected(string speechDetectedJson, string tag);

        void AudioListenerSpeechEnded(string speechEndedJson, string tag);

        void AudioListenerSilenceDetected(string silenceDetectedJson, string tag);

        void AudioListenerAddDiagnosticAudioStream(string json, string tag);

        void TagAudioAsForegroundSpeechRequestNotification(string json, string tag);

        void CustomMessageReceived(string json, string tag);

        void LocalVadLoadStateChange(string json, string tag);

        void UpdateRecognizerInfo(string json, string tag);

        void NtpStatusChange(string json, string tag);
    }
}
