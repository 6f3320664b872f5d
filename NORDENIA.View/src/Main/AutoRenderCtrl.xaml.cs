/*
 * Shows a full-size image viewer popup over the main view for a ScreenInfo and hands the view
 * model commands to open and close it. The commands reach the view model through one-way-to-source
 * bindings and call into the control through static delegates, which each constructor overwrites.
 * Opening decodes the ScreenInfo bytes to a BitmapSource, shows it under the task name, resets
 * rotation and scale, blurs the main view and focuses the popup. Closing clears the blur and hides
 * the popup, whether it comes from the button, a command binding or the close command. A control
 * panel drives zoom, fit and 90-degree rotation.
 */
using System;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Controls.Controls;
using NORDENIA.Controls.GalleryPhotoViewer;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.IO.Compression;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Media.Imaging;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using System.Windows.Threading;
using System.IO;
using System.Windows.Data;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// AutoRenderCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class AutoRenderCtrl : UserControl
    {
        #region 依赖属性
        /// <summary>
        /// The default value is one RelayCommand shared by every instance, and it calls the static
        /// open delegate with the ScreenInfo passed as the command parameter.
        /// </summary>
        public static readonly DependencyProperty ShowViewerCmdProperty = DependencyProperty.Register("ShowViewerCmd", typeof(ICommand), typeof(AutoRenderCtrl), new PropertyMetadata(new RelayCommand<NORDENIA.Controls.Controls.ScreenInfo>(obj => openViewerpopup(obj))));
        /// <summary>
        /// This default is likewise shared by all instances; it calls the static close delegate.
        /// </summary>
        public static readonly DependencyProperty CloseViewerCmdProperty = DependencyProperty.Register("CloseViewerCmd", typeof(ICommand), typeof(AutoRenderCtrl), new PropertyMetadata(new RelayCommand(()=>closeViewerpopup())));
       
        #endregion
        #region 属性
        public ICommand ShowViewerCmd
        {
            get { return (ICommand)GetValue(ShowViewerCmdProperty); }
            set { SetValue(ShowViewerCmdProperty, value); }
        }
        public ICommand CloseViewerCmd
        {
            get { return (ICommand)GetValue(CloseViewerCmdProperty); }
            set { SetValue(CloseViewerCmdProperty, value); }
        }
        #endregion
        #region 变量
        /// <summary>
        /// These are static and set in each constructor, so the shared default commands act on the
        /// most recently constructed AutoRenderCtrl.
        /// </summary>
        static private OpenViewerpopup openViewerpopup;
        static private CloseViewerpopup closeViewerpopup;

        private delegate void OpenViewerpopup(NORDENIA.Controls.Controls.ScreenInfo obj);
        private delegate void CloseViewerpopup();
        #endregion
        /// <summary>
        /// 构造
        /// </summary>
        public AutoRenderCtrl()
        {
            InitializeComponent();
            // Reassigning here binds the shared commands to this instance's popup, replacing any
            // earlier control's methods.
            openViewerpopup = new OpenViewerpopup(OpenImageViewPopupByCaptioin);
            closeViewerpopup = new CloseViewerpopup(CloseImageViewPopup);
            // OneWayToSource writes this control's command into the DataContext's ShowViewerCmd,
            // so the view model receives a command it can execute with a ScreenInfo to open the
            // viewer.
            Binding showCmdBinding = new Binding(@"ShowViewerCmd");
            showCmdBinding.Mode = BindingMode.OneWayToSource;
            // PropertyChanged makes the binding write the command to the source as soon as it is
            // set, rather than waiting for focus loss.
            showCmdBinding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            this.SetBinding(AutoRenderCtrl.ShowViewerCmdProperty, showCmdBinding);
            // The close command goes to a source property named CloseImgViewerCmd, which differs
            // from the dependency property's name CloseViewerCmd.
            Binding closeCmdBinding = new Binding(@"CloseImgViewerCmd");
            closeCmdBinding.Mode = BindingMode.OneWayToSource;
            closeCmdBinding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            this.SetBinding(AutoRenderCtrl.CloseViewerCmdProperty, closeCmdBinding);
          
        }
        #region 事件
        /// <summary>
        /// 属性改变
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region 函数
        /// <summary>
        /// 添加属性改变通知函数
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            // Raises PropertyChanged with the given name only when at least one handler is
            // attached; with none attached it does nothing.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// 显示图片预览
        /// </summary>
        private void ShowImagePopup(ScreenInfo e)
        {
           

        }
        /// <summary>
        /// Fills and shows the popup for one ScreenInfo. Its first steps reset state left over from
        /// the previous image, since closing only hides the popup.
        /// </summary>
        private void OpenImageViewPopupByCaptioin(NORDENIA.Controls.Controls.ScreenInfo obj)
        {
            this.imageViewerTitle.Text = obj.TaskName;
            // GetModelBitmapSrc returns null on any decode failure, so a bad or missing byte array
            // leaves the viewer with no image rather than throwing.
            this.imageViewer.ImageSource = this.GetModelBitmapSrc(obj.ImgBytes);
            // Rotation is reset so a rotation applied to the previous image does not carry over to
            // this one.
            this.imageViewer.Rotation = System.Windows.Media.Imaging.Rotation.Rotate0;
            // The handler removes itself on the first layout pass after opening, so each open adds
            // one subscription that is gone after that pass.
            imageViewer.LayoutUpdated += imageViewer_LayoutUpdated;
            // The blur marks the main view as background while the popup is up;
            // CloseImageViewPopup sets Effect back to null.
            mainView.Effect = new BlurEffect { Radius = 3 };
            imageViewPopup.Visibility = Visibility.Visible;
            // The image starts at scale 1 whatever zoom the last image was left at.
            imageViewer.ScaleCenter(1);
            // The popup must be focusable and hold keyboard focus for key-driven command bindings
            // on it to fire.
            imageViewPopup.Focusable = true;
            System.Windows.Input.Keyboard.Focus(this.imageViewPopup);        
        }

        private void imageViewer_LayoutUpdated(object sender, EventArgs e)
        {
            imageViewer.LayoutUpdated -= imageViewer_LayoutUpdated;
        }
        /// <summary>
        /// 计算当前缩略图
        /// </summary>
        void timerZoomView_Tick(object sender, EventArgs e)
        {
          
        }
        /// <summary>
        /// 缩放
        /// </summary>
        protected void imageViewer_MouseWheelZoom(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// 转换Jpg为BitmapSource
        /// </summary>
        private BitmapSource JpgToBitmapSource(byte[] jpgByte)
        {
            return null;
        }
        /// <summary>
        /// 转换Bitmap为BitmapSource
        /// </summary>
        private BitmapSource ToBitmapSource(Bitmap bitmap)
        {
            return null;
        }
        /// <summary>
        /// 从图片二进制中读取流图片
        /// </summary>
        private Bitmap LoadBitmap(byte[] data)
        {
            return null;
        }
        /// <summary>
        /// Decodes the bytes with BytesToBitmap and converts the result, swallowing every exception
        /// and returning null, so callers must accept a null source.
        /// </summary>
        private BitmapSource GetModelBitmapSrc(byte[] imgbytes)
        {
            try
            {
                using (Bitmap bitMap = this.BytesToBitmap(imgbytes))
                {
                    // The conversion runs inside the using block, before the intermediate Bitmap
                    // is disposed.
                    return this.ChangeBitmapToBitmapSource(bitMap);
                }
            }
            catch (Exception)
            { }
            return default(BitmapSource);
        }

        private BitmapSource ChangeBitmapToBitmapSource(Bitmap bmp)
        {
            // The whole bitmap, with its GDI handle freed once it is copied.
            return (BitmapSource)NORDENIA.Base.Comm.VarTools.Instance.ChangeBitmapToImageSource(bmp);

        }

        /// <summary>
        /// Decodes image bytes into a Bitmap that no longer depends on the stream it was read from.
        /// </summary>
        private Bitmap BytesToBitmap(Byte[] Bytes)
        {
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream(Bytes);
                // A copy, since the decoded Bitmap reads from the stream that is closed below.
                using (Bitmap decoded = new Bitmap(memoryStream))
                {
                    return new Bitmap(decoded);
                }
            }
            catch (ArgumentNullException ex)
            {
                // Null input and data GDI+ cannot read as an image arrive here as argument
                // exceptions and are rethrown; other exceptions propagate unhandled too.
                throw ex;
            }
            catch (ArgumentException ex)
            {
                throw ex;
            }
            finally
            {
                // The stream is closed on every path; the returned copy does not read from it.
                memoryStream.Close();
            }
        }
        /// <summary>
        /// 关闭预览界面
        /// </summary>
        protected void bntCloseImageViewer_Click(object sender, RoutedEventArgs e)
        {
            // Closing goes through CloseImageViewPopup so every close path shares one routine.
            this.CloseImageViewPopup();

        }
        private void CloseImageViewerPanel()
        {
            
        }
        /// <summary>
        /// Undoes the visual changes made by OpenImageViewPopupByCaptioin. Hidden keeps the popup
        /// in layout, and the image stays loaded until the next open replaces it.
        /// </summary>
        private void CloseImageViewPopup()
        {
            mainView.Effect = null;
            imageViewPopup.Visibility = Visibility.Hidden;
        }

        private void ContextMenu_Opened(object sender, RoutedEventArgs e)
        {
        }
        private void image_ImageFailed(object sender, RoutedEventArgs e)
        {

        }
        /// <summary>
        /// A command bound in the markup closes the viewer the same way the close button does.
        /// </summary>
        private void CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            CloseImageViewPopup();
        }

        /// <summary>
        /// If the popup is already visible when it loads, it takes keyboard focus here, as it does
        /// when opened.
        /// </summary>
        private void ImageViewPopup_Loaded(object sender, RoutedEventArgs e)
        {
            if (imageViewPopup.Visibility == Visibility.Visible)
            {               
                imageViewPopup.Focusable = true;
                System.Windows.Input.Keyboard.Focus(this.imageViewPopup);
            }
        }

        #region 控制面板命令
        /// <summary>
        /// 公开和隐藏文件夹
        /// </summary>
        private void imageViewer_CommandPressed(object sender, RoutedEventArgs e)
        {
           
        }
        /// <summary>
        /// 核心处理控制面板命令
        /// </summary>
        private void controlPanel_CommandPressed(object sender, ControlPanelEventArgs e)
        {
            
        }

        /// <summary>
        /// Maps each control panel command onto the viewer. Zoom values on the panel are
        /// percentages, and the viewer works in scale factors.
        /// </summary>
        private void ControlPanel_CommandClick(object sender, NORDENIA.Controls.GalleryPhotoViewer.ControlPanelEventArgs e)
        {
            switch (e.Command)
            {
                case NORDENIA.Controls.GalleryPhotoViewer.ControlPanelCommand.ZoomValueChanged:
                    // The panel's percentage is divided by 100 to get the viewer's scale factor.
                    imageViewer.ScaleCenter(controlPanel.ZoomValue / 100);
                    break;
                case NORDENIA.Controls.GalleryPhotoViewer.ControlPanelCommand.RotateLeft:
                    this.RotateCounterclockwise();
                    break;
                case NORDENIA.Controls.GalleryPhotoViewer.ControlPanelCommand.RotateRight:
                    this.RotateClockwise();
                    break;
                case NORDENIA.Controls.GalleryPhotoViewer.ControlPanelCommand.ZoomToOriginalSize:
                    // Original size is a zoom value of 100, which corresponds to scale 1.
                    controlPanel.SetAndAnimateZoomValue(100);
                    break;
                case NORDENIA.Controls.GalleryPhotoViewer.ControlPanelCommand.VerSize:
                    // Fit scales come from the viewer as factors and are multiplied by 100 for the
                    // panel; a vertical fit of 0.5 sets the zoom to 50.
                    controlPanel.SetAndAnimateZoomValue(imageViewer.VerticalFitScale * 100);
                    break;
                case NORDENIA.Controls.GalleryPhotoViewer.ControlPanelCommand.HorSize:
                    controlPanel.SetAndAnimateZoomValue(imageViewer.HorizontalFitScale * 100);
                    break;
                case NORDENIA.Controls.GalleryPhotoViewer.ControlPanelCommand.AutoSize:
                    // Best fit is converted the same way; a best-fit scale of 0.8 sets the panel
                    // to 80.
                    controlPanel.SetAndAnimateZoomValue(imageViewer.GetBestFitScale() * 100);
                    break;
            }
        }
        /// <summary>
        /// 旋转图片90度
        /// Steps 90 degrees clockwise and wraps from 270 back to 0. Any other value is left
        /// unchanged.
        /// </summary>
        protected void RotateClockwise()
        {
            // Example: starting at Rotate180, two clockwise steps give Rotate270 and then Rotate0.
            switch (imageViewer.Rotation)
            {
                case System.Windows.Media.Imaging.Rotation.Rotate0:
                    imageViewer.Rotation = System.Windows.Media.Imaging.Rotation.Rotate90;
                    break;
                case System.Windows.Media.Imaging.Rotation.Rotate90:
                    imageViewer.Rotation = System.Windows.Media.Imaging.Rotation.Rotate180;
                    break;
                case System.Windows.Media.Imaging.Rotation.Rotate180:
                    imageViewer.Rotation = System.Windows.Media.Imaging.Rotation.Rotate270;
                    break;
                case System.Windows.Media.Imaging.Rotation.Rotate270:
                    imageViewer.Rotation = System.Windows.Media.Imaging.Rotation.Rotate0;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 旋转图片90度
        /// The inverse of RotateClockwise: it steps back 90 degrees and wraps from 0 to 270.
        /// </summary>
        protected void RotateCounterclockwise()
        {
            // Example: starting at Rotate90, two counterclockwise steps give Rotate0 and then
            // Rotate270.
            switch (imageViewer.Rotation)
            {
                case System.Windows.Media.Imaging.Rotation.Rotate0:
                    imageViewer.Rotation = System.Windows.Media.Imaging.Rotation.Rotate270;
                    break;
                case System.Windows.Media.Imaging.Rotation.Rotate90:
                    imageViewer.Rotation = System.Windows.Media.Imaging.Rotation.Rotate0;
                    break;
                case System.Windows.Media.Imaging.Rotation.Rotate180:
                    imageViewer.Rotation = System.Windows.Media.Imaging.Rotation.Rotate90;
                    break;
                case System.Windows.Media.Imaging.Rotation.Rotate270:
                    imageViewer.Rotation = System.Windows.Media.Imaging.Rotation.Rotate180;
                    break;
                default:
                    break;
            }
        }
        #endregion
        #endregion
    }
}
