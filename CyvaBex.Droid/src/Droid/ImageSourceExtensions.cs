/*
 * Chooses the Xamarin.Forms Android image handler that matches the concrete ImageSource type: URI,
 * file or stream.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace CyvaBex.Droid
{
    internal static class ImageSourceExtensions
    {
        internal static IImageSourceHandler GetHandler(this ImageSource source)
        {
            IImageSourceHandler returnValue = null;
            if (source is UriImageSource)
            {
                returnValue = new ImageLoaderSourceHandler();
            }
            else if (source is FileImageSource)
            {
                returnValue = new FileImageSourceHandler();
            }
            else if (source is StreamImageSource)
            {
                returnValue = new StreamImagesourceHandler();
            }
            // Any other source type, or a null source, yields null.
            return returnValue;
        }
    }
}
