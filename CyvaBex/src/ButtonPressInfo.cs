/*
 * Defines JSON data objects that are serialized and parsed with Newtonsoft.Json. ButtonPressInfo
 * carries a button id and a release flag and nests a DeviceInfo, and RecordingGroupChangeInfo
 * nests a ButtonPressInfo along with times, a client version, a recording group and a press count.
 * Each ToJsonString serializes every public property of its own object. The static
 * DeserializeJsonString methods rebuild objects from such text. Because Json.NET calls the
 * parameterless constructor before filling in the properties it finds, a parsed ButtonPressInfo
 * keeps an empty DeviceInfo when the JSON has no SourceDeviceInfo key.
 */
using System;
using Newtonsoft.Json;

namespace CyvaBex
{
    public class ButtonPressInfo
    {
        public DeviceInfo SourceDeviceInfo { get; set; }
        public int ButtonId { get; set; }
        public bool IsReleased { get; set; }

        /// <summary>
        /// Creating the device object here means a new instance never has a null SourceDeviceInfo;
        /// an explicit JSON null still overwrites it.
        /// </summary>
        public ButtonPressInfo()
        {
            this.SourceDeviceInfo = new DeviceInfo();
        }

        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static ButtonPressInfo DeserializeJsonString(string jsonString)
        {
            return JsonConvert.DeserializeObject<ButtonPressInfo>(jsonString);
        }
    }

    public class DeviceInfo
    {
        public string Id { get; set; }

        public int Manufacturer { get; set; }
        public int Type { get; set; }
        public string SerialNumber { get; set; }
        public string ModelNumber { get; set; }

        public string FirmwareVersion { get; set; }
        public string VendorId { get; set; }
        public string ProductId { get; set; }
        public bool SuppressButtonClicks { get; set; }

        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static ButtonPressInfo DeserializeJsonString(string jsonString)
        {
            return JsonConvert.DeserializeObject<ButtonPressInfo>(jsonString);
        }
    }

    public class RecordingGroupChangeInfo
    {
        public long Time { get; set; }

        public long ConsumerTime { get; set; }

        public string ClientVersion { get; set; }

        public string RecordingGroup { get; set; }

        public ButtonPressInfo ButtonPressInfo { get; set; }

        public int ButtonPressCount { get; set; }

        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static RecordingGroupChangeInfo DeserializeJsonString(string jsonString)
        {
            return JsonConvert.DeserializeObject<RecordingGroupChangeInfo>(jsonString);
        }
    }

   
}
