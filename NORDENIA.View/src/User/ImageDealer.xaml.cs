/*
 * Lets the user crop a square out of a picture and reports confirm or cancel through one bubbling
 * routed event. Setting SourceImage loads the file into BitSource, whose setter puts a fresh
 * ImageDealerUnsafe beneath the grid's other children, sizes it from the picture's shorter side
 * and paints the grid background with its rendered image. CutImage scales the long side to the
 * grid's current shape, stores UnsafeDealer.CutImage() in CutResult, marks the state confirmed and
 * raises OnCutImaging. CancelClick raises the same event unconfirmed, so handlers must read
 * IsConfirmed and CutResult to tell the two apart.
 */
using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace NORDENIA.View.View.User
{
    public partial class ImageDealer : UserControl
    {
        ImageDealerUnsafe UnsafeDealer;
        BitmapImage _BitSource;
        /// <summary>
        /// IsConfirmed is true only while this holds 7; CutImage sets it to 7 and CancelClick
        /// resets it to 0.
        /// </summary>
        int unBeOfficial = 0;
        public static readonly RoutedEvent OnCutImagingEventHandler = EventManager.RegisterRoutedEvent("OnCutImaging", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ImageDealer));
        public event RoutedEventHandler OnCutImaging { add { AddHandler(OnCutImagingEventHandler, value); } remove { RemoveHandler(OnCutImagingEventHandler, value); } }
        public static readonly DependencyProperty SourceImageProperty = DependencyProperty.Register("SourceImage", typeof(string), typeof(ImageDealer), new PropertyMetadata("", SourceImageCallBack));
        public string SourceImage { get { return (string)GetValue(SourceImageProperty); } set { SetValue(SourceImageProperty, value); } }
        /// <summary>A new path loads that picture for cropping.</summary>
        private static void SourceImageCallBack(object obj, DependencyPropertyChangedEventArgs ea)
        {
            var path = ea.NewValue as string;
            // A null or empty path leaves the current picture in place.
            if (!string.IsNullOrEmpty(path))
            {
                ((ImageDealer)obj).BitSource = new BitmapImage(new System.Uri(path, System.UriKind.RelativeOrAbsolute));
            }
        }
        /// <summary>True after confirm (CutImage), false after cancel.</summary>
        public bool IsConfirmed { get { return unBeOfficial == 7; } }
        /// <summary>The cropped square, set by CutImage.</summary>
        public BitmapSource CutResult { get; private set; }
        public BitmapImage BitSource 
        { 
            get { return _BitSource; }
            set 
            {
                _BitSource = value;

                // The dealer shows the picture with the crop square over it, under the buttons.
                if (UnsafeDealer != null)
                {
                    // Removing the old dealer first keeps only one at index 0 when the picture
                    // changes.
                    MainGrid.Children.Remove(UnsafeDealer);
                }
                UnsafeDealer = new ImageDealerUnsafe(_BitSource);
                MainGrid.Children.Insert(0, UnsafeDealer);
                // Chooses the shorter side as MinLength and fixes the grid along it. For example,
                // a 400×600 picture is taller, so MinLength is 400 and MainGrid.Height becomes
                // 400; a square picture takes the else branch.
                if (_BitSource.PixelHeight > _BitSource.PixelWidth)
                {
                    UnsafeDealer.IsToHeihger = true;
                    UnsafeDealer.MinLength = _BitSource.PixelWidth;
                    UnsafeDealer.RectTangleV = UnsafeDealer.MinLength;
                    UnsafeDealer.ZipImageHeight = 0;
                    UnsafeDealer.ZipImageWidth = UnsafeDealer.MinLength;
                    MainGrid.Height = (double)UnsafeDealer.MinLength;
                }
                else
                {
                    UnsafeDealer.IsToHeihger = false;
                    UnsafeDealer.MinLength = _BitSource.PixelHeight;
                    UnsafeDealer.RectTangleV = UnsafeDealer.MinLength;
                    UnsafeDealer.ZipImageHeight = UnsafeDealer.MinLength;
                    UnsafeDealer.ZipImageWidth = 0;
                    MainGrid.Width = (double)UnsafeDealer.MinLength;
                }

                // 加载
                FillEditImage(UnsafeDealer.Imaging());
                // RollBack runs only after FillEditImage has taken the rendered image for the
                // background.
                UnsafeDealer.RollBack();
            }
        }

        public ImageDealer()
        {
            InitializeComponent();
        }

        public void CutImage()
        {
            unBeOfficial = 7;

            // Needs a picture set through BitSource first, because UnsafeDealer is created only
            // there.
            if (true == UnsafeDealer.IsToHeihger)
            {
                double InHeightFloat;
                int InHeight;
                // Pixels per grid unit along the height. For example, a 600-pixel-high picture
                // shown in a 400-high grid that is 300 wide gives 1.5, so InHeight is (int)(1.5 ×
                // 300) = 450.
                InHeightFloat = (double)BitSource.PixelHeight / ((double)MainGrid.ActualHeight);


                InHeight = (int)(InHeightFloat * ((double)MainGrid.ActualWidth));
                UnsafeDealer.ZipImageWidth = (int)(UnsafeDealer.MinLength);
                UnsafeDealer.ZipImageHeight = (int)(InHeight);
            }
            else
            {
                double InWidthFloat;
                int InWidth;
                InWidthFloat = (double)BitSource.PixelWidth / ((double)MainGrid.ActualWidth);
                InWidth = (int)(InWidthFloat * ((double)MainGrid.ActualHeight));
                UnsafeDealer.ZipImageWidth = (int)(InWidth);
                UnsafeDealer.ZipImageHeight = (int)(UnsafeDealer.MinLength);

            }
            UnsafeDealer.RectTangleV = UnsafeDealer.MinLength;
            CutResult = UnsafeDealer.CutImage();

            RaiseEvent(new RoutedEventArgs(OnCutImagingEventHandler));
        }
        private void FillEditImage(BitmapSource EditImage)
        {
            BitmapImage CutDatas = new BitmapImage();
            CutDatas.BeginInit();
            CutDatas.StreamSource = ImageDealerUnsafe.GetBitmapStream(EditImage);
            // OnLoad decodes the whole stream during EndInit, and Freeze makes the image read-only
            // before it becomes the background brush.
            CutDatas.CacheOption=BitmapCacheOption.OnLoad;
            CutDatas.EndInit();
            CutDatas.Freeze();
            MainGrid.Background = new ImageBrush(CutDatas);
        }
        private void CancelClick(object sender, RoutedEventArgs e)
        {
            unBeOfficial = 0;
            RaiseEvent(new RoutedEventArgs(OnCutImagingEventHandler));
        }
    }
}
