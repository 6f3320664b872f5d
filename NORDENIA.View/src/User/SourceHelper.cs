using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// Turns a WPF picture into a System.Drawing one (the avatar crop, ImageDealerUnsafe).
    /// </summary>
    public static class SourceHelper
    {
        public static Bitmap ConvertToBitmap(BitmapSource source)
        {
            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(source));
            var stream = new MemoryStream();
            encoder.Save(stream);
            stream.Position = 0;
            // The Bitmap reads from the stream for as long as it lives, so the stream stays open.
            return new Bitmap(stream);
        }
    }
}
