using System;
using System.Windows;
using System.Windows.Controls;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Core.Enums;

namespace NORDENIA.Base.ScreenShot
{
    /// <summary>
    /// The window of a simulated screenshot (AutoRenderMessageHelper.DoScreen): it takes the render
    /// screenshot of the task the parameters name through ScreenShotHelper. In test mode it only
    /// fetches it; otherwise it shows it until closed.
    /// </summary>
    public class ScreenShotWindow : Window
    {
        private readonly ScreenShotParam screenShotParam;

        public ScreenShotWindow(ScreenShotParam screenShotParam)
        {
            this.screenShotParam = screenShotParam;
            this.Title = screenShotParam.Taskjobname ?? screenShotParam.Taskname;
        }

        /// <summary>The screenshot's bytes, null when there is none.</summary>
        public byte[] Image { get; private set; }

        /// <summary>Why there is no screenshot.</summary>
        public string Mesg { get; private set; }

        public void DoScreenShot()
        {
            string mesg;
            this.Image = new ScreenShotHelper().GetScreenShot(Convert.ToInt32(screenShotParam.Taskid), screenShotParam.Taskname, out mesg);
            this.Mesg = mesg;
            if (this.Image == null || screenShotParam.TestMode)
                return;
            var bitmap = new System.Windows.Media.Imaging.BitmapImage();
            bitmap.BeginInit();
            bitmap.StreamSource = new System.IO.MemoryStream(this.Image);
            bitmap.EndInit();
            this.Content = new Image { Source = bitmap };
            this.ShowDialog();
        }
    }
}

namespace NORDENIA.Base.ViewModel.Draw
{
    /// <summary>
    /// The download window of AutoRenderMesgFlag.AutoDownLoad: once shown, the results of the
    /// message's task rows go to its folder through the render transfer manager.
    /// </summary>
    public class DrawWindow : Window
    {
        private readonly AutoDownLoadParam autoDownLoadParam;

        public DrawWindow(Window owner, AutoDownLoadParam e)
        {
            this.autoDownLoadParam = e;
            this.Title = "下载";
            this.Content = new TextBlock { Text = e.downloaddir, Margin = new Thickness(10) };
            this.ContentRendered += (s, a) =>
            {
                if (TransferRenderManager.instance != null && e.taskDt != null)
                    TransferRenderManager.instance.DoDownload(e.taskDt, e.downloaddir, null, false, DownloadFileType.RESULT);
            };
        }

        /// <summary>Without a title bar the window has no border either.</summary>
        public bool ShowTitleBar
        {
            get { return this.WindowStyle != WindowStyle.None; }
            set { this.WindowStyle = value ? WindowStyle.SingleBorderWindow : WindowStyle.None; }
        }

        /// <summary>The window's place and size.</summary>
        public System.Drawing.Rectangle DrawWindowRect
        {
            get { return new System.Drawing.Rectangle((int)this.Left, (int)this.Top, (int)this.Width, (int)this.Height); }
            set
            {
                this.Left = value.X;
                this.Top = value.Y;
                this.Width = value.Width;
                this.Height = value.Height;
            }
        }
    }
}
