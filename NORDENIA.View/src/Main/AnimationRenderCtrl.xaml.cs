/*
 * Shows a screenshot in a popup viewer over a blurred main view. It hands two commands to the view
 * model through OneWayToSource bindings. The commands' default values are static RelayCommands
 * that call static delegates, and each constructor points those delegates at its own instance
 * methods, so the most recently constructed control receives the calls. Opening decodes the byte
 * array to a Bitmap, converts it through a GDI handle into a BitmapSource, then shows and focuses
 * the popup. Control panel events then drive zoom and rotation, and closing removes the blur and
 * collapses the popup.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using NORDENIA.Controls.Controls;
using NORDENIA.Controls.GalleryPhotoViewer;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// AnimationRenderCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class AnimationRenderCtrl : UserControl
    {
        /// <summary>
        /// The default value is a single RelayCommand shared by every instance of the control, and
        /// it forwards the ScreenInfo to whatever the static openViewerpopup delegate holds at call
        /// time.
        /// </summary>
        public static readonly DependencyProperty ShowViewerCmdProperty = DependencyProperty.Register
                    ("ShowViewerCmd",
                     typeof(ICommand),
                     typeof(AnimationRenderCtrl),
                     new PropertyMetadata(new RelayCommand<ScreenInfo>(obj => openViewerpopup(obj))));

        public static readonly DependencyProperty CloseViewerCmdProperty = DependencyProperty.Register
            ("CloseViewerCmd",
             typeof(ICommand),
             typeof(AnimationRenderCtrl),
             new PropertyMetadata(new RelayCommand(() => closeViewerpopup())));


        private delegate void OpenViewerpopup(ScreenInfo obj);
        private delegate void CloseViewerpopup();

        /// <summary>
        /// These static fields are assigned in the constructor, so each new AnimationRenderCtrl
        /// replaces the targets that the shared default commands invoke.
        /// </summary>
        private static OpenViewerpopup openViewerpopup;
        private static CloseViewerpopup closeViewerpopup;


        public AnimationRenderCtrl()
        {
            InitializeComponent();
            // The delegates must be set before any command can run, because the lambdas in the
            // metadata defaults call them without a null check.
            openViewerpopup = this.OpenImageViewPopupByCaptioin;
            closeViewerpopup = this.CloseImageViewPopup;
            // OneWayToSource copies the control's command into the DataContext's ShowViewerCmd
            // property, so the view model can open the viewer by executing it with a ScreenInfo.
            Binding bind = new Binding("ShowViewerCmd");
            bind.Mode = BindingMode.OneWayToSource;
            bind.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            this.SetBinding(ShowViewerCmdProperty, bind);
                // The source path here is CloseImgViewerCmd, so the view model property receiving
                // the close command has that name rather than CloseViewerCmd.
                Binding bind2 = new Binding("CloseImgViewerCmd");
            bind2.Mode = BindingMode.OneWayToSource;
            bind2.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            this.SetBinding(CloseViewerCmdProperty, bind2);
        }

        /// <summary>  
        /// 显示图片查看器命令的依赖属性  
        /// </summary>  
        public ICommand ShowViewerCmd
        {
            get { return (ICommand)this.GetValue(ShowViewerCmdProperty); }
            set { this.SetValue(ShowViewerCmdProperty, value); }
        }

        /// <summary>  
        /// 关闭图片查看器命令的依赖属性  
        /// </summary>  
        public ICommand CloseViewerCmd
        {
            get { return (ICommand)this.GetValue(CloseViewerCmdProperty); }
            set { this.SetValue(CloseViewerCmdProperty, value); }
        }

        /// <summary>
        /// Raised only through NotifyPropertyChanged, and only when a handler is attached.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;


        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


        /// <summary>  
        /// 打开图片查看器  
        /// </summary>  
        /// <param name="obj">截图信息</param>  
        private void OpenImageViewPopupByCaptioin(ScreenInfo obj)
        {

            // obj must be non-null, because both of its properties are read directly.
            imageViewerTitle.Text = obj.TaskName;
            // If decoding fails, GetModelBitmapSrc returns null and the viewer is given no image.
            imageViewer.ImageSource = GetModelBitmapSrc(obj.ImgBytes);
            // Rotation is reset on every open so that a previous screenshot's rotation is not
            // carried over.
            imageViewer.Rotation = Rotation.Rotate0;
            // The handler unsubscribes itself on the first layout pass, so this subscription fires
            // once per open.
            imageViewer.LayoutUpdated += imageViewer_LayoutUpdated;

            //模糊主界面控件  
            this.mainView.Effect = new BlurEffect() { Radius = 3 };
            this.imageViewPopup.Visibility = Visibility.Visible;
            // A scale of 1.0 resets the zoom to the original size for each new image.
            this.imageViewer.ScaleCenter(1.0);

            // 设置焦点以响应KeyDown。  
            this.imageViewPopup.Focusable = true;
            // Keyboard focus has to be on the popup for key input, such as the close command
            // binding, to reach it.
            Keyboard.Focus(this.imageViewPopup);
        }

        /// <summary>  
        /// 布局更新后取消订阅此事件。  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void imageViewer_LayoutUpdated(object sender, EventArgs e)
        {
            this.imageViewer.LayoutUpdated -= imageViewer_LayoutUpdated;
        }

        protected void imageViewer_MouseWheelZoom(object sender, EventArgs e)
        {
        }

        /// <summary>  
        /// 获取图片资源 为ImageSource  
        /// </summary>  
        private BitmapSource GetModelBitmapSrc(byte[] imgbytes)
        {
            try
            {

                // The Bitmap is disposed once it has been converted, and only the returned
                // BitmapSource leaves this method.
                using (Bitmap Mbitmap = BytesToBitmap(imgbytes))
                {
                    BitmapSource mBitmapsource = ChangeBitmapToBitmapSource(Mbitmap);
                    return mBitmapsource;
                }
            }
            catch (Exception)
            {
            }
            // Any exception from decoding or conversion is swallowed and turned into a null
            // result.
            return null;
        }
        /// <summary>
        /// 图片转换（转换为bitmapSource）
        /// </summary>
        /// <param name="bmp"></param>

        /// <returns></returns>
        private BitmapSource ChangeBitmapToBitmapSource(Bitmap bmp)
        {
            // GetHbitmap creates a GDI handle that this method owns. The finally block deletes it
            // whether or not the conversion throws, so repeated opens do not accumulate handles.
            IntPtr intPtr = bmp.GetHbitmap();//将位图转换为一个GDI +位图句柄
            try
            {
                //引用包PresentationCore
                var bitmapSource = Imaging.CreateBitmapSourceFromHBitmap(intPtr, IntPtr.Zero, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
                return bitmapSource;
            }
            finally
            {
                DeleteObject(intPtr);
            }

        }

        /// <summary>
        /// Native GDI call used only to release the handle from GetHbitmap.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        /// <summary>

        /// 将字节数组转为位图

        /// </summary>

        /// <param name="Bytes"></param>
        /// <returns></returns>
        private Bitmap BytesToBitmap(byte[] Bytes)
        {
            MemoryStream stream = null;
            try
            {
                stream = new MemoryStream(Bytes);

                // GDI+ needs a stream-built Bitmap's stream to stay open for that Bitmap's
                // lifetime, so the result is copied into a new Bitmap that no longer depends on
                // the stream closed below.
                using (Bitmap decoded = new Bitmap(stream))
                {
                    return new Bitmap(decoded);
                }
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            catch (ArgumentException ex)
            {
                // Invalid image data surfaces here as an ArgumentException, which
                // GetModelBitmapSrc catches and turns into null.
                throw ex;
            }
            finally
            {
                stream.Close();
            }
        }

        /// <summary>  
        /// 按钮关闭查看器  
        /// </summary>  
        protected void bntCloseImageViewer_Click(object sender, RoutedEventArgs e)
        {
            CloseImageViewPopup();
        }

        /// <summary>
        /// The button, the routed command and the CloseViewerCmd delegate all close through this
        /// method.
        /// </summary>
        private void CloseImageViewPopup()
        {
            this.mainView.Effect = null;
            this.imageViewPopup.Visibility = Visibility.Collapsed;
        }

        private void ContextMenu_Opened(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Executing the command bound in markup closes the viewer in the same way as the close
        /// button.
        /// </summary>
        private void CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            CloseImageViewPopup();
        }

        private void ImageViewPopup_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded can occur while the popup is already visible, so focus is claimed again for
            // keyboard input.
            if (imageViewPopup.Visibility == Visibility.Visible)
            {
                // 设置焦点以响应KeyDown。  
                this.imageViewPopup.Focusable = true;
                Keyboard.Focus(this.imageViewPopup);
            }
        }
        private void ControlPanel_CommandClick(object sender, ControlPanelEventArgs e)
        {
            switch (e.Command)
            {
                case ControlPanelCommand.ZoomValueChanged:
                    // ZoomValue is a percentage, and dividing it by 100 gives the scale factor;
                    // for example, 200 becomes a scale of 2.
                    imageViewer.ScaleCenter(controlPanel.ZoomValue / 100);
                    break;

                case ControlPanelCommand.RotateLeft:
                    RotateCounterclockwise();
                    break;

                case ControlPanelCommand.RotateRight:
                    RotateClockwise();
                    break;

                case ControlPanelCommand.ZoomToOriginalSize:
                    // This sets the panel back to 100 percent rather than scaling the viewer
                    // directly.
                    controlPanel.SetAndAnimateZoomValue(100);
                    break;

                case ControlPanelCommand.VerSize:
                    // The viewer's fit scales are factors, so they are multiplied by 100 into the
                    // panel's percent units; for example, a fit of 0.5 becomes 50.
                    controlPanel.SetAndAnimateZoomValue(imageViewer.VerticalFitScale * 100);
                    break;

                case ControlPanelCommand.HorSize:
                    controlPanel.SetAndAnimateZoomValue(imageViewer.HorizontalFitScale * 100);
                    break;

                case ControlPanelCommand.AutoSize:
                    controlPanel.SetAndAnimateZoomValue(imageViewer.GetBestFitScale() * 100);
                    break;
            }
        }
        /// <summary>  
        /// 图片顺时针翻转  
        /// </summary>  
        protected void RotateClockwise()
        {
            // The rotation steps clockwise through 0, 90, 180, 270 and back to 0.
            switch (imageViewer.Rotation)
            {
                case Rotation.Rotate0:
                    imageViewer.Rotation = Rotation.Rotate90;
                    break;
                case Rotation.Rotate90:
                    imageViewer.Rotation = Rotation.Rotate180;
                    break;
                case Rotation.Rotate180:
                    imageViewer.Rotation = Rotation.Rotate270;
                    break;
                case Rotation.Rotate270:
                    imageViewer.Rotation = Rotation.Rotate0;
                    break;
            }
        }

        /// <summary>  
        /// 逆时针翻转  
        /// </summary>  
        protected void RotateCounterclockwise()
        {
            // The rotation steps in the reverse order, so from Rotate0 one counterclockwise step
            // gives Rotate270.
            switch (imageViewer.Rotation)
            {
                case Rotation.Rotate0:
                    imageViewer.Rotation = Rotation.Rotate270;
                    break;
                case Rotation.Rotate90:
                    imageViewer.Rotation = Rotation.Rotate0;
                    break;
                case Rotation.Rotate180:
                    imageViewer.Rotation = Rotation.Rotate90;
                    break;
                case Rotation.Rotate270:
                    imageViewer.Rotation = Rotation.Rotate180;
                    break;
            }
        }
    }
}
