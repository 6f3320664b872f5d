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

        /// <summary>
        /// The animation tab's helper (MainViewModel makes it with the tab): it receives what the
        /// tab sends (AnimationMesgFlag) and acts on the window of the view it is given.
        /// </summary>
        public AnimationMessageHelper(NORDENIA.Base.ViewModel.ViewModelBase viewmodel, FrameworkElement view) : base(viewmodel, view)
        {
            this.RefreshData();
        }

        /// <summary>
        /// The window the helper acts on: the one that holds its view.
        /// </summary>
        private Window AtWin
        {
            get { return this.MainView == null ? null : Window.GetWindow(this.MainView); }
        }

        public void RefreshData()
        {
            // A screenshot asked for opens the screenshot window; a screenshot error clears it.
            this.Register<ScreenShotParam>((int)AnimationMesgFlag.ActiveScreenShot, this.DoScreen);
            this.Register<string>((int)AnimationMesgFlag.ScreenShotError, this.ActivateWindow);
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
            MessageBox.Show(this.AtWin, mesg);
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
                    // A closed window cannot be shown again: the next call builds a new one.
                    this.sv.Closed += (s, e) => { this.sv = null; this.svm = null; };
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
