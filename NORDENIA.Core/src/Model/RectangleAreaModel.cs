using System;

namespace NORDENIA.Core.Model
{
    /// <summary>
    /// An area of a picture in source pixels (the avatar crop).
    /// </summary>
    public class RectangleAreaModel
    {
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        /// <summary>
        /// The crop square: the shorter side of this area (at most the picture's shorter side),
        /// moved so it lies inside a picture of imageWidth × imageHeight pixels.
        /// </summary>
        public RectangleAreaModel ToSquare(int imageWidth, int imageHeight)
        {
            int side = Math.Max(1, Math.Min(Math.Min(Width, Height), Math.Min(imageWidth, imageHeight)));
            return new RectangleAreaModel
            {
                X = Math.Max(0, Math.Min(X, imageWidth - side)),
                Y = Math.Max(0, Math.Min(Y, imageHeight - side)),
                Width = side,
                Height = side
            };
        }
    }
}
