namespace NORDENIA.Base.ScreenShot
{
    /// <summary>
    /// 截图传入的参数
    /// </summary>
    public  class ScreenShotParam
    {
        /// <summary>
        /// Plain holder for the screenshot inputs. Nothing here parses or checks these values.
        /// </summary>
        public string Taskname { get; set; }
        public string Taskjobname { get; set; }

        public string Serverip { get; set; }
        public string Taskid { get; set; }
        public string TaskCreatetTime { get; set; }
        public string RendererType { get; set; }
        public int KindId { get; set; }

        /// <summary>
        /// The window that asks for the screenshot.
        /// </summary>
        public System.Windows.Window HostWindow { get; set; }

        /// <summary>
        /// A screenshot is kept under a pair: the task (AID, the same value as Taskid) and the
        /// frame's child task (BID; empty for the task's own screenshot).
        /// </summary>
        public string AID { get { return Taskid; } set { Taskid = value; } }

        public string BID { get; set; }

        /// <summary>
        /// Whether the screenshot is shown once it has come.
        /// </summary>
        public System.Windows.Visibility ScreenShotVisibility { get; set; }

        /// <summary>
        /// The new screenshot replaces the one being viewed when it is of the same pair.
        /// </summary>
        public bool UpdateImage { get; set; }

        /// <summary>
        /// A trial run of the screenshot (AutoRenderMessageHelper.DoScreen sets it).
        /// </summary>
        public bool TestMode { get; set; }

        /// <summary>
        /// What the capture tool takes: a window, a whole (scrolled) page or a region.
        /// </summary>
        public ScreenShotTypeEnum ScreenShotType { get; set; }

        /// <summary>
        /// The capture's own id (a new GUID per capture) and the folder its image is written to.
        /// </summary>
        public string Id { get; set; }

        public string CropFloderPath { get; set; }

        /// <summary>
        /// The area captured: "x,y,width,height" in screen pixels.
        /// </summary>
        public string CropRect { get; set; }

        /// <summary>
        /// A capture with no area of its own takes the whole (virtual) screen.
        /// </summary>
        public void LimitlessConversion()
        {
            if (string.IsNullOrEmpty(this.CropRect))
            {
                var screen = System.Windows.Forms.SystemInformation.VirtualScreen;
                this.CropRect = string.Join(",", screen.X, screen.Y, screen.Width, screen.Height);
            }
        }

        /// <summary>
        /// The capture requests the capture tool stored under key (a JSON list, key.json in the
        /// captures' folder): handed on once, then removed. Nothing is handed on without any.
        /// </summary>
        public static void GetList<T>(string key, System.Action<System.Collections.Generic.List<T>> action)
        {
            string path = System.IO.Path.Combine(ScreenShotUtil.ScreenShotFloder, key + ".json");
            if (!System.IO.File.Exists(path))
            {
                return;
            }
            var list = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<T>>(System.IO.File.ReadAllText(path));
            System.IO.File.Delete(path);
            if (list != null && list.Count > 0)
            {
                action(list);
            }
        }

        /// <summary>
        /// A message box centred on the main window, on the UI thread.
        /// </summary>
        public static void CentreMsgBox(string text)
        {
            var application = System.Windows.Application.Current;
            if (application == null)
            {
                return;
            }
            application.Dispatcher.Invoke(new System.Action(() =>
                NORDENIA.Controls.Controls.MessageBoxX.Info(text, "", application.MainWindow)));
        }
    }
}
