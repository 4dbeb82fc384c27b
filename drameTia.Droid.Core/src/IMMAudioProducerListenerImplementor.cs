/*
 * Gives the Java side an object of the registered class
 * mono/com/welrevan/mobile/MMAudioProducerListenerImplementor whose listener calls end up in
 * managed delegates. Each listener method takes one string from Java, wraps it in that method's
 * own EventArgs type, and invokes the matching public handler field with the sender captured at
 * construction. A method whose field is null does nothing. Callers construct the object, attach
 * delegates to whichever fields they need, and can use __IsEmpty to learn whether any field is
 * still set.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// The Register attribute binds this managed type to the same Java class name the constructor
	/// instantiates, so the two strings must stay identical.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/welrevan/mobile/MMAudioProducerListenerImplementor")]
	internal sealed class IMMAudioProducerListenerImplementor : global::Java.Lang.Object, global::drameTia.Droid.Core.IMMAudioProducerListener {
		/// <summary>
		/// Passed as the sender argument to every handler, so subscribers receive this object
		/// rather than the implementor itself; nothing here prevents it from being null.
		/// </summary>
		private object sender;
		/// <summary>
		/// StartCreateInstance allocates the Java object for the registered class, and
		/// TransferLocalRef hands the returned local reference to the base Java.Lang.Object, which
		/// takes ownership of it.
		/// </summary>
		public IMMAudioProducerListenerImplementor(object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/welrevan/mobile/MMAudioProducerListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor (JNI descriptor "()V") on Handle; this has to
			// come after the base constructor has bound that handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		/// <summary>
		/// Handlers are plain public fields, not events, so outside code can replace every
		/// subscriber with = as well as combine with +=; a combined delegate runs its targets in
		/// subscription order, and all of them receive the same EventArgs instance.
		/// </summary>
		public EventHandler<AudioListenerAddDiagnosticAudioStreamEventArgs> AudioListenerAddDiagnosticAudioStreamHandler;
		public void AudioListenerAddDiagnosticAudioStream(string p0)
		{
			// Copying the field to a local before the null test means a handler cleared on another
			// thread between the test and the call cannot cause a NullReferenceException; every
			// method below uses the same pattern.
			var __h = AudioListenerAddDiagnosticAudioStreamHandler;
			// With no subscriber the string from Java is simply dropped; nothing is kept for a
			// handler attached later.
			if (__h != null)
				__h (sender, new AudioListenerAddDiagnosticAudioStreamEventArgs (p0));
		}
		public EventHandler<AudioListenerAudioAlertEventArgs> AudioListenerAudioAlertHandler;
		/// <summary>
		/// Handlers run synchronously inside this call, so the Java caller waits until all of them
		/// return, and an exception thrown by a handler propagates out of this method.
		/// </summary>
		public void AudioListenerAudioAlert(string p0)
		{
			var __h = AudioListenerAudioAlertHandler;
			if (__h != null)
				__h (sender, new AudioListenerAudioAlertEventArgs (p0));
		}
		public EventHandler<AudioListenerAudioAvailableFromUnselectedMicrophoneEventArgs> AudioListenerAudioAvailableFromUnselectedMicrophoneHandler;
		public void AudioListenerAudioAvailableFromUnselectedMicrophone(string p0)
		{
			var __h = AudioListenerAudioAvailableFromUnselectedMicrophoneHandler;
			if (__h != null)
				__h (sender, new AudioListenerAudioAvailableFromUnselectedMicrophoneEventArgs (p0));
		}
		public EventHandler<AudioListenerAudioDeviceChannelChangeEventArgs> AudioListenerAudioDeviceChannelChangeHandler;
		public void AudioListenerAudioDeviceChannelChange(string p0)
		{
			var __h = AudioListenerAudioDeviceChannelChangeHandler;
			if (__h != null)
				__h (sender, new AudioListenerAudioDeviceChannelChangeEventArgs (p0));
		}
		public EventHandler<AudioListenerAudioLevelEventArgs> AudioListenerAudioLevelHandler;
		public void AudioListenerAudioLevel(string p0)
		{
			var __h = AudioListenerAudioLevelHandler;
			if (__h != null)
				__h (sender, new AudioListenerAudioLevelEventArgs (p0));
		}
		public EventHandler<AudioListenerDeviceStateChangedEventArgs> AudioListenerDeviceStateChangedHandler;
		public void AudioListenerDeviceStateChanged(string p0)
		{
			var __h = AudioListenerDeviceStateChangedHandler;
			if (__h != null)
				__h (sender, new AudioListenerDeviceStateChangedEventArgs (p0));
		}
		public EventHandler<AudioListenerSilenceDetectedEventArgs> AudioListenerSilenceDetectedHandler;
		public void AudioListenerSilenceDetected(string p0)
		{
			var __h = AudioListenerSilenceDetectedHandler;
			if (__h != null)
				__h (sender, new AudioListenerSilenceDetectedEventArgs (p0));
		}
		public EventHandler<AudioListenerSpeechDetectedEventArgs> AudioListenerSpeechDetectedHandler;
		public void AudioListenerSpeechDetected(string p0)
		{
			var __h = AudioListenerSpeechDetectedHandler;
			if (__h != null)
				__h (sender, new AudioListenerSpeechDetectedEventArgs (p0));
		}
		public EventHandler<AudioListenerSpeechEndedEventArgs> AudioListenerSpeechEndedHandler;
		public void AudioListenerSpeechEnded(string p0)
		{
			var __h = AudioListenerSpeechEndedHandler;
			if (__h != null)
				__h (sender, new AudioListenerSpeechEndedEventArgs (p0));
		}
		public EventHandler<CancelAudioProcessingEventArgs> CancelAudioProcessingHandler;
		public void CancelAudioProcessing(string p0)
		{
			var __h = CancelAudioProcessingHandler;
			if (__h != null)
				__h (sender, new CancelAudioProcessingEventArgs (p0));
		}
		public EventHandler<ConnectedDeviceListRequestEventArgs> ConnectedDeviceListRequestHandler;
		public void ConnectedDeviceListRequest(string p0)
		{
			var __h = ConnectedDeviceListRequestHandler;
			if (__h != null)
				__h (sender, new ConnectedDeviceListRequestEventArgs (p0));
		}
		public EventHandler<ConnectedDeviceVuDataRequestEventArgs> ConnectedDeviceVuDataRequestHandler;
		public void ConnectedDeviceVuDataRequest(string p0)
		{
			var __h = ConnectedDeviceVuDataRequestHandler;
			if (__h != null)
				__h (sender, new ConnectedDeviceVuDataRequestEventArgs (p0));
		}
		public EventHandler<CustomMessageReceivedEventArgs> CustomMessageReceivedHandler;
		public void CustomMessageReceived(string p0)
		{
			var __h = CustomMessageReceivedHandler;
			if (__h != null)
				__h (sender, new CustomMessageReceivedEventArgs (p0));
		}
		public EventHandler<LocalVadLoadStateChangeEventArgs> LocalVadLoadStateChangeHandler;
		public void LocalVadLoadStateChange(string p0)
		{
			var __h = LocalVadLoadStateChangeHandler;
			if (__h != null)
				__h (sender, new LocalVadLoadStateChangeEventArgs (p0));
		}
		public EventHandler<NtpStatusChangeEventArgs> NtpStatusChangeHandler;
		public void NtpStatusChange(string p0)
		{
			var __h = NtpStatusChangeHandler;
			if (__h != null)
				__h (sender, new NtpStatusChangeEventArgs (p0));
		}
		public EventHandler<RecordingDeviceSelectionRequestEventArgs> RecordingDeviceSelectionRequestHandler;
		public void RecordingDeviceSelectionRequest(string p0)
		{
			var __h = RecordingDeviceSelectionRequestHandler;
			if (__h != null)
				__h (sender, new RecordingDeviceSelectionRequestEventArgs (p0));
		}
		public EventHandler<RegisterAudioConsumerEventArgs> RegisterAudioConsumerHandler;
		public void RegisterAudioConsumer(string p0)
		{
			var __h = RegisterAudioConsumerHandler;
			if (__h != null)
				__h (sender, new RegisterAudioConsumerEventArgs (p0));
		}
		public EventHandler<ResponseToConfigurationRequestEventArgs> ResponseToConfigurationRequestHandler;
		public void ResponseToConfigurationRequest(string p0)
		{
			var __h = ResponseToConfigurationRequestHandler;
			if (__h != null)
				__h (sender, new ResponseToConfigurationRequestEventArgs (p0));
		}
		public EventHandler<ResponseToRecordingTriggersRequestEventArgs> ResponseToRecordingTriggersRequestHandler;
		public void ResponseToRecordingTriggersRequest(string p0)
		{
			var __h = ResponseToRecordingTriggersRequestHandler;
			if (__h != null)
				__h (sender, new ResponseToRecordingTriggersRequestEventArgs (p0));
		}
		/// <summary>
		/// The start and stop notifications use independent fields; nothing here pairs them or
		/// tracks whether recording is under way.
		/// </summary>
		public EventHandler<StartRecordingRequestNotificationEventArgs> StartRecordingRequestNotificationHandler;
		public void StartRecordingRequestNotification(string p0)
		{
			var __h = StartRecordingRequestNotificationHandler;
			if (__h != null)
				__h (sender, new StartRecordingRequestNotificationEventArgs (p0));
		}
		public EventHandler<StopRecordingRequestNotificationEventArgs> StopRecordingRequestNotificationHandler;
		public void StopRecordingRequestNotification(string p0)
		{
			var __h = StopRecordingRequestNotificationHandler;
			if (__h != null)
				__h (sender, new StopRecordingRequestNotificationEventArgs (p0));
		}
		public EventHandler<TagAudioAsForegroundSpeechRequestNotificationEventArgs> TagAudioAsForegroundSpeechRequestNotificationHandler;
		public void TagAudioAsForegroundSpeechRequestNotification(string p0)
		{
			var __h = TagAudioAsForegroundSpeechRequestNotificationHandler;
			if (__h != null)
				__h (sender, new TagAudioAsForegroundSpeechRequestNotificationEventArgs (p0));
		}
		public EventHandler<UnregisterAudioConsumerEventArgs> UnregisterAudioConsumerHandler;
		public void UnregisterAudioConsumer(string p0)
		{
			var __h = UnregisterAudioConsumerHandler;
			if (__h != null)
				__h (sender, new UnregisterAudioConsumerEventArgs (p0));
		}
		/// <summary>
		/// Adding another listener method means adding its handler field and also its null test in
		/// __IsEmpty, or __IsEmpty would report true while that handler is still set.
		/// </summary>
		public EventHandler<UpdateRecognizerInfoEventArgs> UpdateRecognizerInfoHandler;
		public void UpdateRecognizerInfo(string p0)
		{
			var __h = UpdateRecognizerInfoHandler;
			if (__h != null)
				__h (sender, new UpdateRecognizerInfoEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when every handler field is null; for example, if the sole subscriber
		/// sets its one field back to null the result becomes true, while any single remaining
		/// handler makes it false. It dereferences value directly, so value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IMMAudioProducerListenerImplementor value)
		{
			return value.AudioListenerAddDiagnosticAudioStreamHandler == null && value.AudioListenerAudioAlertHandler == null && value.AudioListenerAudioAvailableFromUnselectedMicrophoneHandler == null && value.AudioListenerAudioDeviceChannelChangeHandler == null && value.AudioListenerAudioLevelHandler == null && value.AudioListenerDeviceStateChangedHandler == null && value.AudioListenerSilenceDetectedHandler == null && value.AudioListenerSpeechDetectedHandler == null && value.AudioListenerSpeechEndedHandler == null && value.CancelAudioProcessingHandler == null && value.ConnectedDeviceListRequestHandler == null && value.ConnectedDeviceVuDataRequestHandler == null && value.CustomMessageReceivedHandler == null && value.LocalVadLoadStateChangeHandler == null && value.NtpStatusChangeHandler == null && value.RecordingDeviceSelectionRequestHandler == null && value.RegisterAudioConsumerHandler == null && value.ResponseToConfigurationRequestHandler == null && value.ResponseToRecordingTriggersRequestHandler == null && value.StartRecordingRequestNotificationHandler == null && value.StopRecordingRequestNotificationHandler == null && value.TagAudioAsForegroundSpeechRequestNotificationHandler == null && value.UnregisterAudioConsumerHandler == null && value.UpdateRecognizerInfoHandler == null;
		}
	}
}
