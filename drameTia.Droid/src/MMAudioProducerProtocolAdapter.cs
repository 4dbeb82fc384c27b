/*
 * Receives core audio producer listener events and relays each one to a shared
 * IMMAudioProducerProtocol listener, adding the tag string as a final argument. The methods are
 * explicit implementations of Core.IMMAudioProducerListener, so the core reaches them only through
 * that interface. Each method passes its JSON string along unchanged without parsing it.
 * MMAudioProducer creates one adapter per Delegate assignment and writes later Tag changes into
 * the public tag field, so each callback carries the tag value current when the event arrives.
 */
using System;
using drameTia.Droid.Core;
using Java.Interop;
using Java.Lang;

namespace drameTia.Droid
{
    public class MMAudioProducerProtocolAdapter : Java.Lang.Object, Core.IMMAudioProducerListener
    {
        /// <summary>
        /// Read on every callback rather than captured, so a new value applies to all later events.
        /// </summary>
        public string tag; 
        /// <summary>
        /// Called for every event without a null check, so it must be set before the core starts
        /// raising events.
        /// </summary>
        public IMMAudioProducerProtocol  mListener;
        /// <summary>
        /// t seeds tag; MMAudioProducer passes its own Tag, which is empty if it was never set.
        /// </summary>
        public MMAudioProducerProtocolAdapter(IMMAudioProducerProtocol listener, string t)
        {
            mListener = listener;
            tag = t;
        }

        /// <summary>
        /// Every forwarder runs on whichever thread the core raises the event on. Nothing here
        /// switches to the UI thread.
        /// </summary>
        void Core.IMMAudioProducerListener.RecordingDeviceSelectionRequest(string deviceSelectionInfoJson)
        {
            mListener.RecordingDeviceSelectionRequest(deviceSelectionInfoJson, tag);
            
        }

        void Core.IMMAudioProducerListener.ResponseToRecordingTriggersRequest(string recordingTriggerInfoJson)
        {
            mListener.ResponseToRecordingTriggersRequest(recordingTriggerInfoJson, tag);
        }

        void Core.IMMAudioProducerListener.ConnectedDeviceListRequest(string requestInfoJson)
        {
            mListener.ConnectedDeviceListRequest(requestInfoJson, tag);
            
        }

        void Core.IMMAudioProducerListener.ConnectedDeviceVuDataRequest(string requestInfoJson)
        {
            mListener.ConnectedDeviceVuDataRequest(requestInfoJson, tag);
        }

        void Core.IMMAudioProducerListener.RegisterAudioConsumer(string audioConsumerInfoJson)
        {
            mListener.RegisterAudioConsumer(audioConsumerInfoJson, tag);
        }

        void Core.IMMAudioProducerListener.UnregisterAudioConsumer(string audioConsumerInfoJson)
        {
            mListener.UnregisterAudioConsumer(audioConsumerInfoJson, tag);
        }

        /// <summary>
        /// Start and stop notifications are forwarded separately, in the order the core raises
        /// them. The adapter keeps no recording state between them.
        /// </summary>
        void Core.IMMAudioProducerListener.StartRecordingRequestNotification(string recordingInfoJson)
        {
            mListener.StartRecordingRequestNotification(recordingInfoJson, tag);
        }

        void Core.IMMAudioProducerListener.StopRecordingRequestNotification(string recordingInfoJson)
        {
            mListener.StopRecordingRequestNotification(recordingInfoJson, tag);
        }

        void Core.IMMAudioProducerListener.CancelAudioProcessing(string cancellationInfoJson)
        {
            mListener.CancelAudioProcessing(cancellationInfoJson, tag);
        }

        void Core.IMMAudioProducerListener.ResponseToConfigurationRequest(string configurationInfoJson)
        {
            mListener.ResponseToConfigurationRequest(configurationInfoJson, tag);
        }

        void Core.IMMAudioProducerListener.AudioListenerDeviceStateChanged(string deviceStateJson)
        {
            mListener.AudioListenerDeviceStateChanged(deviceStateJson, tag);
        }

        void Core.IMMAudioProducerListener.AudioListenerAudioLevel(string audioLevelJson)
        {
            mListener.AudioListenerAudioLevel(audioLevelJson,tag);
        }

        void Core.IMMAudioProducerListener.AudioListenerAudioAlert(string audioAlertJson)
        {
            mListener.AudioListenerAudioAlert(audioAlertJson, tag);
        }

        void Core.IMMAudioProducerListener.AudioListenerAudioAvailableFromUnselectedMicrophone(string json)
        {
            mListener.AudioListenerAudioAvailableFromUnselectedMicrophone(json, tag);
        }

        void Core.IMMAudioProducerListener.AudioListenerAudioDeviceChannelChange(string json)
        {
            mListener.AudioListenerAudioDeviceChannelChange(json, tag);
        }

        /// <summary>
        /// Speech-detected, speech-ended and silence events are relayed one to one, with no merging
        /// or filtering here.
        /// </summary>
        void Core.IMMAudioProducerListener.AudioListenerSpeechDetected(string speechDetectedJson)
        {
            mListener.AudioListenerSpeechDetected(speechDetectedJson, tag);
        }

        void Core.IMMAudioProducerListener.AudioListenerSpeechEnded(string speechEndedJson)
        {
            mListener.AudioListenerSpeechEnded(speechEndedJson,tag);
        }

        void Core.IMMAudioProducerListener.AudioListenerSilenceDetected(string silenceDetectedJson)
        {
            mListener.AudioListenerSilenceDetected(silenceDetectedJson, tag);
        }

        void Core.IMMAudioProducerListener.AudioListenerAddDiagnosticAudioStream(string json)
        {
            mListener.AudioListenerAddDiagnosticAudioStream(json, tag);
        }

        void Core.IMMAudioProducerListener.TagAudioAsForegroundSpeechRequestNotification(string json)
        {
            mListener.TagAudioAsForegroundSpeechRequestNotification(json, tag);
        }

        void Core.IMMAudioProducerListener.CustomMessageReceived(string json)
        {
            mListener.CustomMessageReceived(json, tag);
        }

        void Core.IMMAudioProducerListener.LocalVadLoadStateChange(string json)
        {
            mListener.LocalVadLoadStateChange(json, tag);
        }

        void Core.IMMAudioProducerListener.UpdateRecognizerInfo(string json)
        {
            mListener.UpdateRecognizerInfo(json, tag);
        }

        /// <summary>
        /// Because C# requires every interface member to be implemented, any new core listener
        /// method needs a matching forwarder here, with the tag appended.
        /// </summary>
        void Core.IMMAudioProducerListener.NtpStatusChange(string json)
        {
            mListener.NtpStatusChange(json, tag);
        }
    }

}
