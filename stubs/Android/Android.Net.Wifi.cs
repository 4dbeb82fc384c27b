// Stand-in for Mono.Android's Android.Net.Wifi namespace: the Wi-Fi connection info. On Android 10
// an app without the location permission (this app asks for none) gets "<unknown ssid>", as it
// does when not on Wi-Fi, so that is what this device answers. Only the members the project's
// code calls.
using Android.Runtime;

namespace Android.Net.Wifi
{
    [Register("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
    public class WifiManager : Java.Lang.Object
    {
        internal WifiManager()
        {
        }

        public WifiInfo ConnectionInfo
        {
            get { return new WifiInfo("<unknown ssid>"); }
        }
    }

    [Register("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
    public class WifiInfo : Java.Lang.Object
    {
        internal WifiInfo(string ssid)
        {
            SSID = ssid;
        }

        public string SSID { get; }
    }
}
