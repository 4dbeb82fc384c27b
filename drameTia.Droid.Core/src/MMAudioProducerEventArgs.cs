/*
 * Twenty-four EventArgs classes with the same shape. Each constructor stores its string unchanged
 * in a private field, and the read-only P0 property returns it. Nothing is parsed, trimmed or
 * checked, so a null or empty string reaches handlers exactly as it was given. These declarations
 * give P0 no setter, so handlers that receive the same instance all read the same value.
 */
using System;

namespace drameTia.Droid.Core
{
	// The event argument classes of the MMAudioProducer events (see
	// IMMAudioProducerListenerImplementor). Each carries the one string the Java listener
	// method was called with; P0 is named after the Java parameter p0.

	public partial class AudioListenerAddDiagnosticAudioStreamEventArgs : global::System.EventArgs {

		public AudioListenerAddDiagnosticAudioStreamEventArgs (string p0)
		{
			// The parameter has the same name as the field, so the this. qualifier is what sends
			// the value into the field; without it the parameter would only be assigned to itself.
			this.p0 = p0;
		}

		/// <summary>
		/// Only the constructor writes this field, so the value is fixed for the life of the
		/// object.
		/// </summary>
		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class AudioListenerAudioAlertEventArgs : global::System.EventArgs {

		public AudioListenerAudioAlertEventArgs (string p0)
		{
			// No null check here: passing null builds an object whose P0 is null.
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class AudioListenerAudioAvailableFromUnselectedMicrophoneEventArgs : global::System.EventArgs {

		public AudioListenerAudioAvailableFromUnselectedMicrophoneEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class AudioListenerAudioDeviceChannelChangeEventArgs : global::System.EventArgs {

		public AudioListenerAudioDeviceChannelChangeEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class AudioListenerAudioLevelEventArgs : global::System.EventArgs {

		public AudioListenerAudioLevelEventArgs (string p0)
		{
			// The level arrives as text, not as a number. A handler that needs a numeric value
			// must convert P0 itself and decide what to do when the text does not convert.
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class AudioListenerDeviceStateChangedEventArgs : global::System.EventArgs {

		public AudioListenerDeviceStateChangedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class AudioListenerSilenceDetectedEventArgs : global::System.EventArgs {

		public AudioListenerSilenceDetectedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class AudioListenerSpeechDetectedEventArgs : global::System.EventArgs {

		public AudioListenerSpeechDetectedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class AudioListenerSpeechEndedEventArgs : global::System.EventArgs {

		public AudioListenerSpeechEndedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class CancelAudioProcessingEventArgs : global::System.EventArgs {

		public CancelAudioProcessingEventArgs (string p0)
		{
			// The same pattern as the audio listener classes: the string is copied in by reference
			// and returned as is.
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class ConnectedDeviceListRequestEventArgs : global::System.EventArgs {

		public ConnectedDeviceListRequestEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class ConnectedDeviceVuDataRequestEventArgs : global::System.EventArgs {

		public ConnectedDeviceVuDataRequestEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class CustomMessageReceivedEventArgs : global::System.EventArgs {

		public CustomMessageReceivedEventArgs (string p0)
		{
			// Handlers that pass P0 to CustomMessage.DeserializeJsonString get the raw string from
			// here, so a null or malformed value is handled there, not here.
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class LocalVadLoadStateChangeEventArgs : global::System.EventArgs {

		public LocalVadLoadStateChangeEventArgs (string p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The field is private, so a handler can read it only through P0.
		/// </summary>
		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class NtpStatusChangeEventArgs : global::System.EventArgs {

		public NtpStatusChangeEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class RecordingDeviceSelectionRequestEventArgs : global::System.EventArgs {

		public RecordingDeviceSelectionRequestEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class RegisterAudioConsumerEventArgs : global::System.EventArgs {

		public RegisterAudioConsumerEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class ResponseToConfigurationRequestEventArgs : global::System.EventArgs {

		public ResponseToConfigurationRequestEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class ResponseToRecordingTriggersRequestEventArgs : global::System.EventArgs {

		public ResponseToRecordingTriggersRequestEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class StartRecordingRequestNotificationEventArgs : global::System.EventArgs {

		public StartRecordingRequestNotificationEventArgs (string p0)
		{
			// Empty text is kept as empty, not turned into null, so handlers can tell the two
			// apart.
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class StopRecordingRequestNotificationEventArgs : global::System.EventArgs {

		public StopRecordingRequestNotificationEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class TagAudioAsForegroundSpeechRequestNotificationEventArgs : global::System.EventArgs {

		public TagAudioAsForegroundSpeechRequestNotificationEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class UnregisterAudioConsumerEventArgs : global::System.EventArgs {

		public UnregisterAudioConsumerEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class UpdateRecognizerInfoEventArgs : global::System.EventArgs {

		public UpdateRecognizerInfoEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			// Like every other P0 in this file, this returns the constructor's argument, null
			// included.
			get { return p0; }
		}
	}
}
