// Stand-in for the Android part of ZXing.Net.Mobile (not served): PermissionsHandler, which hands
// a permission answer to the scanner waiting for the camera permission. The scanner stand-in
// (stubs/Plugins) reads its QR image without asking, so no one waits here.
using global::Android.Content.PM;
using global::Android.Runtime;

namespace ZXing.Net.Mobile.Android
{
    public static class PermissionsHandler
    {
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }
    }
}
