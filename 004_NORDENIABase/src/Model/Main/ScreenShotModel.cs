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
        #endregion
    }
}
