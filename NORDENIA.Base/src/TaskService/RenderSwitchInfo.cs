namespace NORDENIA.Base.TaskService
{
    /// <summary>
    /// 切权限文件: a new version of one of the user's switch jobs, pushed with the local scene that
    /// is uploaded for it (TaskServiceHelper.CreateVersion).
    /// </summary>
    public class RenderSwitchInfo
    {
        /// <summary>
        /// 当前切换版本
        /// </summary>
        public int Current_Switch_Ver_Id { get; set; }

        /// <summary>
        /// 作业文件名 (the job's)
        /// </summary>
        public string Jpg_filename { get; set; }

        /// <summary>
        /// 指定版本, -1 for none: the job's own
        /// </summary>
        public int Given_Ver_id { get; set; }

        /// <summary>
        /// 源文件编号 (the job's)
        /// </summary>
        public long Source_Id { get; set; }

        /// <summary>
        /// 任务编号 (the job's)
        /// </summary>
        public int Task_id { get; set; }

        /// <summary>
        /// 上传的本地文件路径
        /// </summary>
        public string Uploaded_File_Path { get; set; }
    }
}
