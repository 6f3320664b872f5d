using System.Windows;
using NORDENIA.Base.Helpers;
using NORDENIA.Base.Model.Login;
using NORDENIA.Base.ScreenShot;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.ViewModel.Draw;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.View.View.Main;
using System.Data;
using NORDENIA.Base.ViewModel.Main;

namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// 账号登陆渲染消息转换类
    /// </summary>
    public class AutoRenderMessageHelper : MessageHelperBase
    {

        private ScreenShotView screenShotView;
        private ScreenShotViewModel screenShotViewModel;

        /// <summary>
        /// The render tab's messages (MainViewModel makes it with the tab): the scene sent to
        /// render, the download window and the screenshot texts. The view is the screenshot view
        /// that waits for the login, if any.
        /// </summary>
        public AutoRenderMessageHelper(ViewModelBase viewmodel, FrameworkElement view) : base(viewmodel, view)
        {
            this.screenShotView = view as ScreenShotView;
            this.screenShotViewModel = viewmodel as ScreenShotViewModel;
            this.RefreshData();
        }
        /// <summary>
        /// 渲染操作消息
        /// </summary>
        public enum AutoRenderMesgFlag
        {
            /// <summary>
            /// 文本输出
            /// </summary>
            MesgOut,

            /// <summary>
            /// 进行模拟截屏窗口显示
            /// </summary>
            ActiveScreenShot,

            /// <summary>
            /// 模拟截屏运行错误
            /// </summary>
            ScreenShotError,

            /// <summary>
            /// 登陆账号渲染消息
            /// </summary>
            LoginAutoRender,


            /// <summary>
            /// 打开下载界面
            /// </summary>
            AutoDownLoad
        }

        /// <summary>
        /// 接受打开下载界面
        /// </summary>
        /// <param name="e"></param>
        private void ReceiveAutoDownLoad(AutoDownLoadParam e)
        {
            // The download dialog gets the screenshot view and the task table plus download folder
            // from the message.
            DrawWindow win = new DrawWindow(this.screenShotView, e);
            win.ShowTitleBar = false;
            // Fixed 800x500 area at the origin, matching the NoResize mode set below.
            win.DrawWindowRect = new System.Drawing.Rectangle(0, 0, 800, 500);
            win.ResizeMode = ResizeMode.NoResize;
            // Owned by the screenshot view so it stays above it; ShowDialog then blocks this
            // handler until the dialog closes.
            win.Owner = this.screenShotView;

            win.ShowDialog();
        }


        /// <summary>
        /// 接受登录参数
        /// </summary>
        /// <param name="e"></param>
        private void ReceiveLoginMethod(LoginToRenderModel e)
        {
            // The scene is submitted by its tab's transfer manager (TransferManager.CreateTask): an
            // animation by the animation tab's, any other by the render tab's upload queue.
            TransferManager manager = (e.RendererType ?? "").ToUpper().EndsWith("ANIMATION") ? (TransferManager)TransferAnimationManager.instance : TransferRenderManager.instance;
            if (manager != null)
            {
                manager.CreateTask(e);
            }
            // The same token (3) carries LoginMessageHelper's LoginToRender, so a login can arrive
            // here with no screenshot view open.
            if (this.screenShotView == null)
            {
                return;
            }
            // The view's DataContext is replaced with an object whose Result is true before Close,
            // so anything reading it after the view closes sees a successful login.
            this.screenShotView.DataContext = new { Result =true};

            this.screenShotView.Close();
        }
        /// <summary>
        /// 接受打开文本消息
        /// </summary>
        /// <param name="e"></param>
        private void ReceiveScreenMesgText(string e)
        {
            // MesgOut shares its token (0) and type with the QQ login's message, so text arrives
            // here while no screenshot view model exists; it is dropped then.
            if (this.screenShotViewModel == null)
            {
                return;
            }
            this.screenShotViewModel.Mesg = e;
        }
       
        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData()
        {
            // Each handler is keyed by its flag's integer value; ActiveScreenShot and
            // ScreenShotError get no handler here.
            this.Register<AutoDownLoadParam>((int)AutoRenderMesgFlag.AutoDownLoad, this.ReceiveAutoDownLoad);


            this.Register<LoginToRenderModel>((int)AutoRenderMesgFlag.LoginAutoRender, this.ReceiveLoginMethod);
            this.Register<string>((int)AutoRenderMesgFlag.MesgOut, this.ReceiveScreenMesgText);
        }

        /// <summary>
        /// 接受文本消息
        /// </summary>
        /// <param name="obj"></param>
        private void ReceiveMesgDelite(string obj)
        {
            // Text that arrives while no screenshot view exists is dropped.
            if (this.screenShotView == null)
            {
                return;
            }

            this.screenShotView.Mesg = obj;
        }

        /// <summary>
        /// 接受模拟截屏窗口消息
        /// </summary>
        /// <param name="obj"></param>
        private void ReceiveMesg(string obj)
        {
        }

        /// <summary>
        /// 模拟截屏
        /// </summary>
        public void DoScreen(ScreenShotParam screenShotParam)
        {
            // The caller's parameter object is changed, so it stays in test mode after this call.
            screenShotParam.TestMode = true;

            // A new window is used per call and closed as soon as DoScreenShot returns.
            ScreenShotWindow screenShotWindow = new ScreenShotWindow(screenShotParam);
            screenShotWindow.DoScreenShot();
            screenShotWindow.Close();

        }
    }

    /// <summary>
    /// Payload for the AutoDownLoad message: the task table and the target download folder.
    /// </summary>
    public partial class AutoDownLoadParam
    {
        public DataTable taskDt { get; set; }
        public string downloaddir { get; set; }
    }
}
