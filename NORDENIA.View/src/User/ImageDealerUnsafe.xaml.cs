/*
 * A WPF picture cropper: it shows a picture under a square, ImageArea, which the user can drag by
 * changing its margins. A resize of MainGrid, or RollBack, centres the square and fits it to the
 * grid and to its own maximum size. CutImage maps the square from screen units to source pixels,
 * cuts that part out as a GDI+ Bitmap and passes it to OnCutImage. It returns a WPF copy of the
 * cut. BitSource must be set and the picture laid out before CutImage or Imaging runs, because
 * both read the picture's pixel and rendered sizes. The mouse handlers share _mouseDownPos and
 * Action, whose setter also swaps the cursor.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using NORDENIA.Core.Model;
using System.Drawing;
using NORDENIA.Core.Enums;
using Point = System.Windows.Point;

namespace NORDENIA.View.View.User
{
    public partial class ImageDealerUnsafe
    {
        /// <summary>
        /// Receives the GDI+ Bitmap that CutImage cuts out, the same object it converts for its own
        /// return value.
        /// </summary>
        public delegate void CutImageDelegate(Bitmap img);
        public CutImageDelegate OnCutImage;

        private BitmapImage sourceimg;

        public BitmapImage BitSource
        {
            get { return sourceimg; }
            set
            {
                // Each new picture resets the crop square to 400 by 400, its largest size; a
                // smaller grid shrinks it on the next resize.
                sourceimg = value;
                ImageArea.Width = 400;
                ImageArea.Height = 400;
                SoureceImage.Source = value;
            }
        }

        /// <summary>
        /// Left margin of the centred square, set by MainGridOnSizeChanged and read as the divisor
        /// when the square is pressed.
        /// </summary>
        public double MaxMargin;

        private Cursor _previousCursor;

        private MouseLocationEnum _mouseLocation;
        /// <summary>
        /// Setting this property also sets the cursor: Hand while dragging, SizeWE for MouseMove,
        /// and the saved cursor for any other value.
        /// </summary>
        private MouseActionEx Action
        {
            get
            {
                return action;
            }
            set
            {
                // Tests the old value, so the cursor is saved only when a drag starts, not during
                // one. Example: None to MoveImage saves the arrow and shows Hand; MoveImage to
                // None skips the save and restores the arrow.
                if (action != MouseActionEx.MouseMove && action != MouseActionEx.MoveImage)
                {
                    _previousCursor = Cursor;
                }
                switch (value)
                {
                    case MouseActionEx.MouseMove:
                        {
                            Cursor = Cursors.SizeWE;
                            break;
                        }
                        
                    case MouseActionEx.MoveImage:
                        {
                            Cursor = Cursors.Hand;
                            break;
                        }
                        
                    default:
                        {
                            Cursor = _previousCursor;
                            break;
                        }
                        
                }
                action = value;
            }
        }

        /// <summary>
        /// Top margin divided by MaxMargin, recorded when the square is pressed.
        /// </summary>
        private double _pressedTpMarginRatio;
        private Point _offsetPoint;

        /// <summary>
        /// Last pointer position in MainGrid coordinates; each move replaces it, so margin changes
        /// are per step, not from the first press.
        /// </summary>
        private Point _mouseDownPos;

        private MouseActionEx action;

        public ImageDealerUnsafe()
        {
            InitializeComponent();
        }

        public ImageDealerUnsafe(BitmapImage source) : this()
        {
            BitSource = source;
        }

        /// <summary>The picture is taller than wide.</summary>
        public bool IsToHeihger { get; set; }
        /// <summary>The picture's shorter side in pixels.</summary>
        public int MinLength { get; set; }
        /// <summary>The side of the crop square in pixels.</summary>
        public int RectTangleV { get; set; }
        /// <summary>The width the picture is scaled to by Imaging; 0 follows the height.</summary>
        public int ZipImageWidth { get; set; }
        /// <summary>The height the picture is scaled to by Imaging; 0 follows the width.</summary>
        public int ZipImageHeight { get; set; }

        /// <summary>
        /// The picture scaled to ZipImageWidth by ZipImageHeight; a side of 0 keeps the picture's
        /// ratio, and both 0 keep its size.
        /// </summary>
        public BitmapSource Imaging()
        {
            // A side of 0 borrows the other side's scale. Example: an 800-wide picture with
            // ZipImageWidth 200 and height 0 gives scaleX 0.25 and scaleY 0.25.
            double scaleX = ZipImageWidth > 0 ? (double)ZipImageWidth / BitSource.PixelWidth : 0;
            double scaleY = ZipImageHeight > 0 ? (double)ZipImageHeight / BitSource.PixelHeight : scaleX;
            // Example: width 0 and height 300 on a 600-tall picture gives scaleY 0.5, which is
            // copied to scaleX. With both 0 the scale is 1. With both set, each axis scales on its
            // own, so the ratio can change.
            if (scaleX <= 0)
            {
                scaleX = scaleY > 0 ? scaleY : 1;
                scaleY = scaleX;
            }
            return new TransformedBitmap(BitSource, new ScaleTransform(scaleX, scaleY));
        }

        /// <summary>Ends any drag and puts the crop square back in the middle.</summary>
        public void RollBack()
        {
            Action = MouseActionEx.None;
            // The null event arguments are fine because the size handler reads only MainGrid.
            MainGridOnSizeChanged(MainGrid, null);
        }

        /// <summary>The picture as PNG in a stream positioned at its start.</summary>
        public static System.IO.Stream GetBitmapStream(BitmapSource source)
        {
            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(source));
            // The MemoryStream is not disposed here; the caller owns it.
            var stream = new System.IO.MemoryStream();
            encoder.Save(stream);
            stream.Position = 0;
            return stream;
        }

        //取得鼠标实际位置
        private RectangleAreaModel GetMPoint(Point position, bool exact)
        {
            // The offset and size of the crop area are divided by the rendered-to-pixel scale and
            // rounded up. Example: a 1600-pixel-wide source drawn 800 wide gives pixW 0.5, so a
            // 100 offset becomes X 200. The result is the square kept inside the picture.
            var sp = SoureceImage.TransformToAncestor(MainGrid).Transform(new Point(0, 0));
            var pixW = SoureceImage.RenderSize.Width / BitSource.PixelWidth;
            var pixH = SoureceImage.RenderSize.Height / BitSource.PixelHeight;
            var rarea = new RectangleAreaModel();
            // sp and area are both in MainGrid coordinates, so their difference is the square's
            // offset from the picture's top-left corner, wherever the grid places the picture.
            var area = ImageArea.TransformToAncestor(MainGrid).Transform(new Point(0, 0));
            rarea.X = (int)Math.Ceiling((area.X - sp.X) / pixW);
            rarea.Y = (int)Math.Ceiling((area.Y - sp.Y) / pixH);
            rarea.Width = (int)Math.Ceiling(ImageArea.ActualWidth / pixW);
            rarea.Height = (int)Math.Ceiling(ImageArea.ActualHeight / pixH);
            return rarea.ToSquare(BitSource.PixelWidth, BitSource.PixelHeight);

        }

        /// <summary>The part of the picture under the crop square; OnCutImage gets it too.</summary>
        public BitmapSource CutImage()
        {
            // Order matters: the cut is made, converted to a WPF image, and only then handed to
            // OnCutImage, so a handler that changes bmp does not affect the returned image.
            var area = GetMPoint(new Point(0, 0), true);
            // The crop is the square of source pixels computed above.
            var rect = new System.Drawing.Rectangle(area.X, area.Y, area.Width, area.Height);
            var bmp = ImageUtil.CreateSubImage(SourceHelper.ConvertToBitmap(BitSource), rect);
            var img = ToBitmapSource(bmp);
            if (OnCutImage != null)
            {
                OnCutImage(bmp);
            }
            return img;
        }

        /// <summary>
        /// Draws the given visual stretched to the source's size in device-independent units at 96
        /// DPI, then paints ImageArea over it at its margin.
        /// </summary>
        private RenderTargetBitmap RenderArea(Visual visual, int x, int y, int width, int height)
        {
            var img = new RenderTargetBitmap((int)SoureceImage.Source.Width, (int)SoureceImage.Source.Height, 96.0, 96.0, PixelFormats.Pbgra32);
            DrawingVisual dv = new DrawingVisual();
            DrawingContext dc = dv.RenderOpen();
            dc.DrawRectangle(new VisualBrush(visual), null, new Rect(0, 0, (int)SoureceImage.Source.Width, (int)SoureceImage.Source.Height));
            dc.DrawRectangle(new VisualBrush(ImageArea), null, new Rect((int)ImageArea.Margin.Left, (int)ImageArea.Margin.Left, (int)ImageArea.Width, (int)ImageArea.Height));

            dc.Close();
            img.Render(dv);
            return img;
        }

        public BitmapSource ToBitmapSource(Bitmap bmp)
        {
            // Goes through a GDI bitmap handle; Int32Rect.Empty takes the whole bitmap.
            return System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(bmp.GetHbitmap(), IntPtr.Zero, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
        }

        private void ImageAreaOnMouseLeftButtonDown(object sender, MouseButtonEventArgs eventArgs)
        {
            // Marking the event handled stops it from bubbling to parent elements once the drag
            // has begun.
            eventArgs.Handled = true;
            _mouseDownPos = eventArgs.GetPosition(MainGrid);
            _pressedTpMarginRatio = ImageArea.Margin.Top / MaxMargin;
            Action = MouseActionEx.MoveImage;
        }

        private void MainGridOnPreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs eventArgs)
        {
            // This preview handler is on the grid, so a release anywhere over the grid ends the
            // drag, not only a release over the square.
            eventArgs.Handled = true;
            Action = MouseActionEx.None;
        }

        private void MainGridOnPreviewMouseMove(object sender, MouseEventArgs eventArgs)
        {
            // Ends a drag whose button release was not seen by the up handler.
            if (eventArgs.LeftButton == MouseButtonState.Released && Action != MouseActionEx.None)
            {
                Action = MouseActionEx.None;
            }
            else
            {
                var mp = eventArgs.GetPosition(MainGrid);
                // Only MoveImage changes anything; every other action leaves the square where it
                // is.
                switch (Action)
                {
                    case MouseActionEx.MoveImage:
                        // Opposite sides move by the same amount in opposite directions, so the
                        // square keeps its size. Example: moving 10 right and 5 down adds 10 to
                        // Left and 5 to Top and takes them from Right and Bottom.
                        ImageArea.Margin = new Thickness
                        {
                            Top = ImageArea.Margin.Top + (mp.Y - _mouseDownPos.Y),
                            Bottom = ImageArea.Margin.Bottom - (mp.Y - _mouseDownPos.Y),
                            Left = ImageArea.Margin.Left + (mp.X - _mouseDownPos.X),
                            Right = ImageArea.Margin.Right - (mp.X - _mouseDownPos.X)
                        };
                        _mouseDownPos = mp;
                        break;

                }
            }
        }

        private void MainGridOnSizeChanged(object sender, SizeChangedEventArgs eventArgs)
        {
            var width = MainGrid.ActualWidth;
            var height = MainGrid.ActualHeight;
            // Before layout the grid has no size; the square keeps its old placement.
            if (width <= 0 || height <= 0)
            {
                return;
            }
            // Example: a 600 by 400 grid gives size 400; if ImageArea's maxima were 300, the
            // smaller maximum, 300, is used instead.
            var size = width > height ? height : width;
            if (size >= ImageArea.MaxWidth || size >= ImageArea.MaxHeight)
            {
                size = ImageArea.MaxHeight < ImageArea.MaxWidth ? ImageArea.MaxHeight : ImageArea.MaxWidth;
            }
            ImageArea.MinHeight = ImageArea.MinWidth;
            // For 600 by 400 and size 300: Left and Right are 150, Top and Bottom are 50, which
            // centres the square.
            var margin = new Thickness
            {
                Left = (width / 2) - (size / 2),
                Right = (width / 2) - (size / 2),
                Top = (height / 2) - (size / 2),
                Bottom = (height / 2) - (size / 2),
            };
            ImageArea.Margin = margin;
            ImageArea.Width = size;
            ImageArea.Height = size;
            MaxMargin = ImageArea.Margin.Left;
        }
    }
}
