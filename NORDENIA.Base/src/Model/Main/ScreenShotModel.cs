using System.Collections.Generic;

namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// 监控截屏模型
    /// </summary>
    public class ScreenShotModel:ModelBase
    {
        #region  变量设置
        private string task_Jobname;
        private string task_Time;
        private string task_Id;
        private string task_Name;
        private List<byte[]> imgData_List;
        #endregion

        #region  实体类
        /// <summary>
        /// 任务名称
        /// </summary>
        public string TaskJobname
        {
            set
            {
                // TaskJobname and TaskName are kept in separate fields; setting one leaves the
                // other unchanged.
                this.task_Jobname = value;
                this.RaisePropertyChanged("TaskJobname");
            }
            get
            {
                return this.task_Jobname;
            }
        }
        /// <summary>
        /// 图片数据列表
        /// </summary>
        public List<byte[]> ImgDataList
        {
            set
            {
                // Only assigning a new list raises ImgDataList. Adding or removing images in the
                // current list gives no notice, because List<T> does not report changes. Each
                // entry holds one image's raw bytes.
                this.imgData_List = value;
                this.RaisePropertyChanged("ImgDataList");
            }
            get
            {
                return this.imgData_List;
            }
        }
        /// <summary>
        /// 任务ID
        /// </summary>
        public string TaskId
        {
            set
            {
                this.task_Id = value;
                this.RaisePropertyChanged("TaskId");
            }
            get
            {
                return this.task_Id;
            }
        }
        /// <summary>
        /// 任务名称
        /// </summary>

        public string TaskName
        {
            set
            {
                this.task_Name = value;
                this.RaisePropertyChanged("TaskName");
            }
            get
            {
                return this.task_Name;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string TaskCreateTime
        {
            set
            {
                // This is backed by task_Time and stored as a string, with no date parsing.
                this.task_Time = value;
                this.RaisePropertyChanged("TaskCreateTime");
            }
            get
            {
                return this.task_Time;
            }
        }

        /// <summary>
        /// The pair the screenshot is kept under (ScreenShotParam.AID, BID): the task and the
        /// frame's child task.
        /// </summary>
        public string AID { get; set; }

        public string BID { get; set; }

        /// <summary>
        /// The helper that fetched the screenshot, and the id it was fetched under (its task, or
        /// its frame's child task).
        /// </summary>
        public NORDENIA.Base.ScreenShot.ScreenShotHelper ScreenShotHelper { get; set; }

        public string ScreenShotTaskId { get; set; }

        /// <summary>
        /// The screenshot: the first image of ImgDataList.
        /// </summary>
        public byte[] ScreenShotImage
        {
            get
            {
                return this.imgData_List == null || this.imgData_List.Count == 0 ? null : this.imgData_List[0];
            }
            set
            {
                this.ImgDataList = value == null ? null : new List<byte[]> { value };
                this.RaisePropertyChanged("ScreenShotImage");
            }
        }

        private System.Windows.Visibility screenShotVisibility;

        public System.Windows.Visibility ScreenShotVisibility
        {
            get
            {
                return this.screenShotVisibility;
            }
            set
            {
                this.screenShotVisibility = value;
                this.RaisePropertyChanged("ScreenShotVisibility");
            }
        }

        /// <summary>
        /// The screenshot is shown or hidden as the requester's view is.
        /// </summary>
        public void BindingVisibility(System.Windows.Visibility visibility)
        {
            this.ScreenShotVisibility = visibility;
        }
        #endregion
    }
}
