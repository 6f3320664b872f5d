using System;
using NORDENIA.View.Model.Main;
using GalaSoft.MvvmLight.Command;
using MainObjectLib.Bussiness.ValueAdd;
using GalaSoft.MvvmLight.Messaging;
using MainObjectLib;
using NORDENIA.Controls.Controls;
using NORDENIA.Controls.GalleryPhotoViewer;
using NORDENIA.View.ViewModel.Main;
using Microsoft.Windows.Themes;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using NORDENIA.View.Model;
using DrectSoft.Common;
using System.IO.Compression;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Media.Imaging;
using NORDENIA.View.DataBase;
using System.Windows.Controls.DataVisualization.Charting;
using System.Drawing;
using MainObjectLib.Bussiness;
using System.ComponentModel;
using NORDENIA.Controls.Properties;
using System.Resources;
using System.Windows.Threading;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// AutoRenderCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class AutoRenderCtrl : UserControl
    {
        #region 依赖属性
        /// <summary>
        /// Default values in PropertyMetadata are shared by every AutoRenderCtrl instance, so this
        /// one RelayCommand serves all controls that leave ShowViewerCmd unset. It runs no action,
        /// so the viewer opens only through a command bound or assigned from outside.
        /// </summary>
        public static readonly DependencyProperty ShowViewerCmdProperty = DependencyProperty.Register("ShowViewerCmd", typeof(ICommand),typeof(AutoRenderCtrl), new PropertyMetadata(new RelayCommand<ScreenInfo>(e => {
            
        })));
        /// <summary>
        /// This default is likewise shared by all instances, and executing it does nothing until a
        /// real command is bound or assigned.
        /// </summary>
        public static readonly DependencyProperty CloseViewerCmdProperty = DependencyProperty.Register("CloseViewerCmd", typeof(ICommand), typeof(AutoRenderCtrl),
                   new PropertyMetadata(new RelayCommand(new Action(() =>
                   { 
                   
                   }))));
       
        #endregion
        #region 属性
        public ICommand ShowViewerCmd
        {
            // WPF bindings and XAML read and write dependency properties through GetValue and
            // SetValue directly, skipping these wrappers, so logic added here would not run for
            // them.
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
        #endregion
        /// <summary>
        /// 构造
        /// </summary>
        public AutoRenderCtrl()
        {
            // InitializeComponent loads the XAML and assigns the named elements, so any code
            // touching them must come after this call.
            InitializeComponent();
          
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
            // PropertyChanged stays null until something subscribes, and raising it then would
            // throw NullReferenceException.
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
        /// 关闭预览界面
        /// </summary>
        protected void bntCloseImageViewer_Click(object sender, RoutedEventArgs e)
        {
            // Closing goes through CloseImageViewerPanel so every close path shares one routine.
            CloseImageViewerPanel();

        }
        private void CloseImageViewerPanel()
        {
            
        }
        private void image_ImageFailed(object sender, RoutedEventArgs e)
        {

        }
        private void CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {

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
        /// 旋转图片90度
        /// </summary>
        protected void RotateClockwise()
        {
            
        }
        /// <summary>
        /// 旋转图片90度
        /// </summary>
        protected void RotateCounterclockwise()
        {
            
        }
        #endregion
        #endregion
    }
}
