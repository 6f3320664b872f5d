/*
 * Shows a modal progress window while the platform service client runs a download, and runs a
 * caller-supplied action when the download reports completion. The constructor picks the window
 * title from the client's connection state, stores the callback and parent window, and publishes
 * itself as the static Instance. DoDownLoad saves the target directory and server address into the
 * local settings store, wires the cancel handler and the progress callbacks, starts DownLoadAsync,
 * and then blocks in ShowDialog until the window closes. Closing the window cancels the transfer
 * object the service handed back, if one was received. DispatcherThread takes a thread-start style
 * object argument, runs DoDownLoad with it and then resets the main key control.
 */
using NORDENIA.Base.Model.User;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.TransferService;
using System;
using System.Windows;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using NORDENIA.Core.Modules.Domain.Operation;
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.Controller;
using NORDENIA.Controls.Controls;

namespace NORDENIA.Base.ViewModel.User
{
    public class DownLoadProgressVM:ViewModelBase
    {
        #region Field
        /// <summary>
        /// 进度条窗口
        /// </summary>
        private ProgressWindow progressWindow;

        /// <summary>
        /// 传输下载对象
        /// </summary>
        private CommDownloadObj commDownloadObj;

        /// <summary>
        /// 下载成功后待执行的方法
        /// </summary>
        private Action actionAfterDownLoad;

        /// <summary>
        /// 进度条的父窗口
        /// </summary>
        private Window parentWindow;

        /// <summary>
        /// 单例对象
        /// </summary>
        internal static DownLoadProgressVM Instance = null;
        #endregion

        #region Ctor
        public DownLoadProgressVM(Action action,Window win)
        {
            this.progressWindow = new ProgressWindow();

            // The title depends on two flags. When IsFirstPlatFormLink is true, a fixed warning
            // text is shown. Otherwise the title shows the binding's URI if
            // MainController.IsFirstLoginKeyHave is false, or the address from GetHttpIpAdress if
            // it is true.
            if (!NORDENIA.Base.Service.EPlatFormServiceClient.Instance.IsFirstPlatFormLink)
            {
                var http = NORDENIA.Base.Service.EPlatFormServiceClient.Instance.GetHttpIpAdress();
                if (!NORDENIA.Base.Controller.MainController.IsFirstLoginKeyHave)
                    this.progressWindow.ProgressControl.LabelTitle.Content = "当前技术支撑中心:" + NORDENIA.Base.Service.EPlatFormServiceClient.Instance.WSHttpBinding.Address.Uri.ToString();
                else
                    this.progressWindow.ProgressControl.LabelTitle.Content = "数据同步服务正在初始化,同步文件在:" + http + "上";
            }
            else
                this.progressWindow.ProgressControl.LabelTitle.Content = "当前技术支撑中心:203.0.113.10,未连接可靠的服务器，请注意数据丢失";

            this.actionAfterDownLoad = action;
            this.parentWindow = win;
            // Each new object overwrites Instance, so it refers to the most recently constructed
            // one.
            Instance = this;

            // Any close of the window, including the close after a completed download, goes
            // through progressWindow_Closed and its cancel step.
            this.progressWindow.Closed += new EventHandler(progressWindow_Closed);
        }
        #endregion

        #region MyRegion
        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="dir">下载到的目录</param>
        public void DoDownLoad(string dir)
        {
            this.progressWindow.ProgressControl.btnCancel.IsEnabled = true;
            this.progressWindow.ProgressControl.btnCancel.Content = "取消";

            // The settings are written and the change event is raised before the transfer starts,
            // so listeners see the new download path and server. ServerAddress takes the full
            // endpoint address text, while ServerPort takes only the port of its URI.
            var setModel = new SettingModel()
            {
                DownLoadFilePath = dir,
                ServerAddress = NORDENIA.Base.Service.EPlatFormServiceClient.Instance.WSHttpBinding.Address.ToString(),
                ServerPort = NORDENIA.Base.Service.EPlatFormServiceClient.Instance.WSHttpBinding.Address.Uri.Port,
            };
            NORDENIA.Core.DataAccess.LocalDBHelper.Instance.Update(setModel);
            NORDENIA.Core.DataAccess.LocalDBHelper.Instance.OnSetModelChanged(setModel);

            progressWindow.Owner = this.parentWindow;
            // The label update is posted through the window's Dispatcher rather than set on the
            // calling thread.
            progressWindow.ProgressControl.SetMaxValueText = (string e) =>
            {
                progressWindow.Dispatcher.BeginInvoke(new Action(() =>
                {
                    this.progressWindow.ProgressControl.LabelProgress.Content = e.ToString();
                }), null);
            };


            // On cancel, three channels are released and then the client is reset. Any exception
            // from ResetClient is swallowed, so the cancel handler always runs to its end.
            this.progressWindow.ProgressControl.cMethodAfterCancel = (es, os, samp) =>
            {
                NORDENIA.Base.Service.EPlatFormServiceClient.Instance.ReleaseConnected(NORDENIA.Base.Service.EPlatFormServiceClient.Instance.ShareInsallationCompletedClient);
                NORDENIA.Base.Service.EPlatFormServiceClient.Instance.ReleaseConnected(NORDENIA.Base.Service.EPlatFormServiceClient.Instance.MainKeyChannel);
                NORDENIA.Base.Service.EPlatFormServiceClient.Instance.ReleaseConnected(NORDENIA.Base.Service.EPlatFormServiceClient.Instance.PlatChannel);

                try
                {
                    NORDENIA.Base.Service.EPlatFormServiceClient.Instance.ResetClient();
                }
                catch
                { }
            };

            // The callbacks are passed by position. The second one stores the transfer object that
            // progressWindow_Closed later cancels. The fourth runs on completion: it sets
            // ShowMainKey, posts Close to the dispatcher and then calls actionAfterDownLoad.
            NORDENIA.Base.Service.EPlatFormServiceClient.Instance.ShareInsallationCompletedClient.DownLoadAsync(
                status => { this.progressWindow.ProgressControl.LabelStatus.Content = status; },
                commdown => { this.commDownloadObj = commdown; },
                (totalTime) => { this.progressWindow.ProgressControl.LabelStatus.Content = "完成世界[" + totalTime + "]的传送"; },
                (e, o, vv) =>
                {
                    MainKeyControl.ShowMainKey = true;
                    this.progressWindow.Dispatcher.BeginInvoke(new Action(() => {
                        this.progressWindow.Close();
                    }), null);

                    // The action runs at once, before the posted Close has been processed by the
                    // dispatcher.
                    if (actionAfterDownLoad != null)
                        actionAfterDownLoad();
                },
                samp =>
                {
                },
                e =>
                {
                    this.progressWindow.ProgressControl.LabelProgress.Content = e.ToString();
                },
                (e, o) =>
                {
                    this.progressWindow.ProgressControl.LabelStatus.Content = e.ToString();
                    this.progressWindow.ProgressControl.Progress.Value = o;
                },
                info => 
                {
                    this.progressWindow.ProgressControl.LabelKBS.Content = info.KBSInfo;
                    
                    // The message box is only updated while it exists. Its progress value is first
                    // rounded to two decimals through "f2" text, so for example 45.678 becomes
                    // 45.68.
                    if (CustomMessageBox.Window != null)
                    {
                        CustomMessageBox.Window.LabelKB.Content = info.KBSInfo;
                        CustomMessageBox.Window.LabelStatus.Content = info.Status;
                        //仅当进度增加时，才更新进度条
                        if (CustomMessageBox.Window.ProgressMsg.Value <= Convert.ToDouble(info.ProgressVal.ToString("f2")))
                            CustomMessageBox.Window.ProgressMsg.Value = Convert.ToDouble(info.ProgressVal.ToString("f2"));
                    }
                });

            // ShowDialog blocks the calling thread until the window closes, so DoDownLoad returns
            // only after completion or cancel.
            progressWindow.ShowDialog();
        }

        /// <summary>
        /// 关闭下载弹窗时的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void progressWindow_Closed(object sender, EventArgs e)
        {
            // If no transfer object has been received yet, or it has no DownObj, closing cancels
            // nothing.
            var commDown = this.commDownloadObj;

            if (commDown != null)
                if (commDown.DownObj!=null)
                commDown.DownObj.Cancel();
        }

        /// <summary>
        /// 开启新线程执行下载
        /// </summary>
        /// <param name="obj"></param>
        public void DispatcherThread(object obj)
        {
            try
            {
                // A non-string argument becomes null and is passed on as the download directory.
                var pathDir = obj as string;

                this.DoDownLoad(pathDir);

                //进度条完成, 窗口关闭，再重新加载
                MainKeyControl.IsBeSignSuccess = false;
                // This runs only after the dialog has closed. The returned instance is not used.
                // Any exception is only written to the console.
                var t = MainKeyControl.GetInstance();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        #endregion
    }
}
