/*
 * Checks that RectangleAreaModel.ToSquare turns a crop rectangle into a square whose side is its
 * shorter side, capped at the picture's width or height, and shifted to lie inside the picture.
 */
using NORDENIA.Core.Model;
using Xunit;

namespace NORDENIA.Tests.UserSys
{
    /// <summary>The avatar crop square (RectangleAreaModel.ToSquare, used by ImageDealerUnsafe.GetMPoint).</summary>
    public class CropTests
    {
        [Fact]
        public void CropIsTheShorterSideInsideThePicture()
        {
            var square = new RectangleAreaModel { X = 100, Y = 50, Width = 201, Height = 200 }.ToSquare(800, 600);
            Assert.Equal(new[] { 100, 50, 200, 200 }, new[] { square.X, square.Y, square.Width, square.Height });
        }

        [Fact]
        public void SquareDraggedPastTheEdgeOrLargerThanThePictureStaysInside()
        {
            var past = new RectangleAreaModel { X = 700, Y = -30, Width = 200, Height = 200 }.ToSquare(800, 600);
            // The square at (700, -30) in an 800×600 picture moves to X = 800 − 200 = 600 and Y =
            // 0.
            Assert.Equal(new[] { 600, 0, 200, 200 }, new[] { past.X, past.Y, past.Width, past.Height });
            var larger = new RectangleAreaModel { X = 10, Y = 10, Width = 900, Height = 900 }.ToSquare(300, 500);
            // In a 300-wide picture the side drops from 900 to 300, so X becomes 0; Y stays 10
            // because 10 + 300 fits within 500.
            Assert.Equal(new[] { 0, 10, 300, 300 }, new[] { larger.X, larger.Y, larger.Width, larger.Height });
        }
    }
}
