using System.Drawing;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// Picture helpers of the avatar crop (ImageDealerUnsafe).
    /// </summary>
    public static class ImageUtil
    {
        /// <summary>
        /// A copy of the part of the picture inside rect (pixels; rect must lie inside the picture).
        /// </summary>
        public static Bitmap CreateSubImage(Bitmap source, Rectangle rect)
        {
            return source.Clone(rect, source.PixelFormat);
        }
    }
}
