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
    }
}
