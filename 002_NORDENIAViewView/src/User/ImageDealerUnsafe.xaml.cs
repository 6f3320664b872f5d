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
        public delegate void CutImageDelegate(Bitmap img);
        public CutImageDelegate OnCutImage;

        private BitmapImage sourceimg;

        public BitmapImage BitSource
        {
            get { return sourceimg; }
            set
            {
                // Each new picture resets the crop square to 400 by 400, the same size CutImage
                // cuts.
                sourceimg = value;
                ImageArea.Width = 400;
                ImageArea.Height = 400;
                SoureceImage.Source = value;
            }
        }

        /// <summary>
        /// Set to the centred left margin on every resize, and used as the base of the ratio taken
        /// on press.
        /// </summary>
        public double MaxMargin;

        private Cursor _previousCursor;

        private MouseLocationEnum _mouseLocation;
        private MouseActionEx Action
        {
            get
            {
                return action;
            }
            set
            {
                // The cursor is saved only when leaving a non-drag state, so a later None restores
                // the cursor from before the drag.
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

        private double _pressedTpMarginRatio;
        private Point _offsetPoint;

        private Point _mouseDownPos;

        private MouseActionEx action;

        public ImageDealerUnsafe()
        {
            InitializeComponent();
        }

        //取得鼠标实际位置
        private RectangleAreaModel GetMPoint(Point position, bool exact)
        {
            // The offset of the crop area from the picture's corner is divided by the
            // rendered-to-source scale and rounded up. Example: a 1600-pixel-wide source drawn 800
            // wide gives pixW 0.5, so a 100 offset becomes X 200.
            var sp = SoureceImage.TransformToAncestor(MainGrid).Transform(new Point(0, 0));
            var pixW = SoureceImage.RenderSize.Width / SoureceImage.Source.Width;
            var pixH = SoureceImage.RenderSize.Height / SoureceImage.Source.Height;
            var rarea = new RectangleAreaModel();
            var area = ImageArea.TransformToAncestor(MainGrid).Transform(new Point(0, 0));
            rarea.X = (int)Math.Ceiling((area.X - sp.X) / pixW);
            rarea.Y = (int)Math.Ceiling((area.Y - sp.Y) / pixH);
            rarea.Width = (int)Math.Ceiling(area.Y) + 255;
            rarea.Height = (int)Math.Ceiling(area.Y) + 255;
            return rarea;

        }

        public void CutImage()
        {
            var area = GetMPoint(new Point(0, 0), true);
            // The crop is 400 by 400 source pixels, starting at the source-pixel origin computed
            // above.
            var rect = new System.Drawing.Rectangle(area.X, area.Y, 400, 400);
            var img = ToBitmapSource(ImageUtil.CreateSubImage(SourceHelper.ConvertToBitmap(BitSource), rect));
        }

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
            // Int32Rect.Empty takes the whole bitmap.
            return Imaging.CreateBitmapSourceFromHBitmap(bmp.GetHbitmap(), IntPtr.Zero, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
        }

        private void ImageAreaOnMouseLeftButtonDown(object sender, MouseButtonEventArgs eventArgs)
        {
            // Handled stops the press from reaching MainGrid's own bubbling handlers.
            eventArgs.Handled = true;
            _mouseDownPos = eventArgs.GetPosition(MainGrid);
            // If MaxMargin is 0, this double division gives Infinity or NaN rather than throwing.
            _pressedTpMarginRatio = ImageArea.Margin.Top / MaxMargin;
            Action = MouseActionEx.MoveImage;
        }

        private void MainGridOnPreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs eventArgs)
        {
            eventArgs.Handled = true;
            // As a preview handler it runs before child handlers, so any left release over the
            // grid ends the drag.
            Action = MouseActionEx.None;
        }

        private void MainGridOnPreviewMouseMove(object sender, MouseEventArgs eventArgs)
        {
            // This ends a drag whose button release never arrived, for example a release outside
            // the control.
            if (eventArgs.LeftButton == MouseButtonState.Released && Action != MouseActionEx.None)
            {
                Action = MouseActionEx.None;
            }
            else
            {
                var mp = eventArgs.GetPosition(MainGrid);
                switch (Action)
                {
                    case MouseActionEx.MoveImage:
                        // Opposite margins move by opposite amounts, so the area keeps its size.
                        // Example: moving from y 100 to 110 gives Top +10 and Bottom -10.
                        ImageArea.Margin = new Thickness
                        {
                            Top = ImageArea.Margin.Top + (mp.Y - _mouseDownPos.Y),
                            Bottom = ImageArea.Margin.Bottom - (mp.Y - _mouseDownPos.Y),
                            Left = ImageArea.Margin.Left + (mp.X - _mouseDownPos.X),
                            Right = ImageArea.Margin.Right - (mp.X - _mouseDownPos.X)
                        };
                        // Resetting the anchor makes each delta relative to the last move.
                        _mouseDownPos = mp;
                        break;

                }
            }
        }

        private void MainGridOnSizeChanged(object sender, SizeChangedEventArgs eventArgs)
        {
            var width = MainGrid.ActualWidth;
            var height = MainGrid.ActualHeight;
            if (width > 0 && height <= 0)
            {
                return;
            }
            // Example: a 600 by 500 grid with both maxima at 400 gives size 400, left and right
            // margins of 100, and top and bottom margins of 50.
            var size = width > height ? height : width;
            if (size >= ImageArea.MaxWidth || size >= ImageArea.MaxHeight)
            {
                size = ImageArea.MaxHeight < ImageArea.MaxWidth ? ImageArea.MaxHeight : ImageArea.MaxWidth;
            }
            // This keeps the minimum square.
            ImageArea.MinHeight = ImageArea.MinWidth;
            var margin = new Thickness
            {
                Left = (width / 2) - (size / 2),
                Right = (width / 2) - (size / 2),
                Top = (height / 2) - (size / 2),
                Bottom = (height / 2) - (size / 2),
            };
            ImageArea.Margin = margin;
            MaxMargin = ImageArea.Margin.Left;
        }
    }
}
