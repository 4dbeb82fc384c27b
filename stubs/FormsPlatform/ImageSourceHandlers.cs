// Stand-in for Xamarin.Forms.Platform.Android's image source handlers, which turn a Forms
// ImageSource into an Android Bitmap, and for its ColorExtensions. The app makes a handler but
// loads no image through it, so the handlers here hold nothing.
using Xamarin.Forms.Internals;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
    public interface IImageSourceHandler : IRegisterable
    {
    }

    public sealed class FileImageSourceHandler : IImageSourceHandler
    {
    }

    public sealed class StreamImagesourceHandler : IImageSourceHandler
    {
    }

    public sealed class ImageLoaderSourceHandler : IImageSourceHandler
    {
    }

    public static class ColorExtensions
    {
        public static AColor ToAndroid(this Color self)
        {
            return new AColor((byte)(byte.MaxValue * self.R), (byte)(byte.MaxValue * self.G), (byte)(byte.MaxValue * self.B), (byte)(byte.MaxValue * self.A));
        }
    }
}
