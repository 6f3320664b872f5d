namespace NORDENIA.Base.MessageHelper
{
    using NORDENIA.Base.ScreenShot;
    using NORDENIA.View.View.Main;
    using NORDENIA.Base.ViewModel.Main;
    using NORDENIA.View.View;
    using System;
    using System.Threading;
    using System.Windows;
    using System.Windows.Threading;
    using GalaSoft.MvvmLight.CommandWpf;

    public class AnimationMessageHelper : MessageHelperBase
    {
        private ScreenShotView sv;
        private ScreenShotViewModel svm;

        public void RefreshData()
        {
        }

        /// <summary>
        /// Queues the work on the window's dispatcher and returns at once. Any message other than
        /// "open", including null, clears the form instead of activating the screen.
        /// </summary>
        private void ActivateWindow(string mesg)
        {
            // With no window the message is dropped silently. The other handlers show a message
            // box instead.
            if (this.AtWin == null)
                return;
            this.AtWin.Dispatcher.BeginInvoke(new Action(() => 
            {
                if (mesg == "open")
                {
                    ViewModelLocator.Main.ActiveScreen();
                }
                else
                {
                    ViewModelLocator.Main.ClearForm();
                }

                this.AtWin.WindowState = WindowState.Normal;
                this.AtWin.Focus();
                this.AtWin.Activate();
                this.AtWin.BringIntoView();
                // Setting Topmost and then clearing it raises the window above others without
                // pinning it there. The sleep blocks the UI thread for 100 ms between the two.
                this.AtWin.Topmost = true;
                Thread.Sleep(100);
                this.AtWin.Topmost = false;
            }));
        }

        private void RepairArea(string mesg)
        {
            if (this.AtWin == null)
            {
                MessageBox.Show("数据错误");
                return;
            }
            this.AtWin.RepairAreaResult(mesg);
        }

        private void AutoDownLoad(AutoDownLoadParam autoParam)
        {
            ViewModelLocator.Main.SetSecStepServerInfo(new AreaServer(autoParam.Area, autoParam.Server), autoParam.Token);
        }

        public void DoScreen(ScreenShotParam screenShotParam)
        {
            if (this.AtWin == null)
            {
                MessageBox.Show("数据错误");
                return;
            }
            this.AtWin.Dispatcher.BeginInvoke(new Action(() =>
            {
                // The view and its view model are built once and then reused. Later calls only
                // pass in the new parameters.
                if (this.sv == null || this.svm == null)
                {
                    this.svm = new ScreenShotViewModel(screenShotParam);
                    this.sv = new ScreenShotView();
                    this.sv.DataContext = this.svm;
                }
                else
                {
                    //已经创建过直接修改页面消息
                    this.svm.SetParam(screenShotParam);
                }
                ViewModelLocator.Main.ChangeWindowToScreenShot();
            }));
        }

        public enum AnimationMesgFlag
        {
            MesgOut = 0,

            ActiveScreenShot = 1,
            ScreenShotError = 2,
            LoginAutoRender = 3,
            AutoDownLoad = 4,
        }
    }
}
