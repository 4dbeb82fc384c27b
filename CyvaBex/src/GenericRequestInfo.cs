/*
 * Carries the application version and turns it into JSON text and back with Json.NET.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyvaBex
{
	public class GenericRequestInfo
	{
		public string ApplicationVersion{get;set;}

		public string ToJsonString ()
		{
			return JsonConvert.SerializeObject (this);
		}

		public static GenericRequestInfo DeserializeJsonString (string jsonString)
		{
			return JsonConvert.DeserializeObject<GenericRequestInfo>(jsonString);
		}
	}
}
