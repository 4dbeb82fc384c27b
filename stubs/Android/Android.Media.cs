// Stand-in for Mono.Android's Android.Media namespace. The project only imports it and names
// android.media.Image in a using alias (StatesButtonRenderer), so the class exists without members.
using Android.Runtime;

namespace Android.Media
{
    [Register("android/media/Image", DoNotGenerateAcw = true)]
    public abstract class Image : Java.Lang.Object
    {
        protected Image()
        {
        }
    }
}
