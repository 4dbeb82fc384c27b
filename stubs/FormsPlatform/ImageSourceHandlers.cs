// Stand-in for Xamarin.Forms.Platform.Android's image source handlers, which turn a Forms
// ImageSource into an Android Bitmap, and for its ColorExtensions. A file image is a file on disk
// or else the app drawable of that name; a stream or URI image is read from its stream.
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;
using AColor = Android.Graphics.Color;
using AContext = Android.Content.Context;
using Bitmap = Android.Graphics.Bitmap;
using BitmapFactory = Android.Graphics.BitmapFactory;

namespace Xamarin.Forms.Platform.Android
{
    public interface IImageSourceHandler : IRegisterable
    {
        Task<Bitmap> LoadImageAsync(ImageSource imagesource, AContext context, CancellationToken cancelationToken = default(CancellationToken));
    }

    public sealed class FileImageSourceHandler : IImageSourceHandler
    {
        public Task<Bitmap> LoadImageAsync(ImageSource imagesource, AContext context, CancellationToken cancelationToken = default(CancellationToken))
        {
            string file = ((FileImageSource)imagesource).File;
            if (string.IsNullOrEmpty(file))
                return Task.FromResult<Bitmap>(null);
            if (File.Exists(file))
                return Task.FromResult(BitmapFactory.DecodeFile(file));
            int id = context.Resources.GetIdentifier(Path.GetFileNameWithoutExtension(file), "drawable", context.PackageName);
            return Task.FromResult(id == 0 ? null : BitmapFactory.DecodeResource(context.Resources, id));
        }
    }

    public sealed class StreamImagesourceHandler : IImageSourceHandler
    {
        public async Task<Bitmap> LoadImageAsync(ImageSource imagesource, AContext context, CancellationToken cancelationToken = default(CancellationToken))
        {
            using (Stream stream = await ((IStreamImageSource)imagesource).GetStreamAsync(cancelationToken).ConfigureAwait(false))
                return stream == null ? null : BitmapFactory.DecodeStream(stream);
        }
    }

    public sealed class ImageLoaderSourceHandler : IImageSourceHandler
    {
        public async Task<Bitmap> LoadImageAsync(ImageSource imagesource, AContext context, CancellationToken cancelationToken = default(CancellationToken))
        {
            using (Stream stream = await ((IStreamImageSource)imagesource).GetStreamAsync(cancelationToken).ConfigureAwait(false))
                return stream == null ? null : BitmapFactory.DecodeStream(stream);
        }
    }

    public static class ColorExtensions
    {
        public static AColor ToAndroid(this Color self)
        {
            return new AColor((byte)(byte.MaxValue * self.R), (byte)(byte.MaxValue * self.G), (byte)(byte.MaxValue * self.B), (byte)(byte.MaxValue * self.A));
        }

        public static AColor ToAndroid(this Color self, Color defaultColor)
        {
            return self.IsDefault ? defaultColor.ToAndroid() : self.ToAndroid();
        }
    }
}
