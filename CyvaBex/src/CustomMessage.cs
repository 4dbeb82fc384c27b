using Newtonsoft.Json;

namespace CyvaBex
{
	/// <summary>
	/// A custom message from the desktop, exchanged as JSON. messageName tells which of the other
	/// fields it carries.
	/// </summary>
	public class CustomMessage
	{
		public string messageName { get; set; }

		public string customerName { get; set; }

		public string loginName { get; set; }

		public bool isAmbientPermitted { get; set; }

		public RecordingGroup FormerGroup { get; set; }

		public RecordingGroup NewGroup { get; set; }

		public bool FormerIsRecording { get; set; }

		public bool NewIsRecording { get; set; }

		public static CustomMessage DeserializeJsonString(string jsonString)
		{
			return JsonConvert.DeserializeObject<CustomMessage>(jsonString);
		}
	}
}
