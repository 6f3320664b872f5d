/*
 * Carries the data for the task-stop prompt: a title, content, a cost, the counts of rendering and
 * waiting tasks, and a kind id. Each property setter stores its value and raises a change notice
 * under the property's name. No setter validates its input, so negative counts or costs are stored
 * unchanged.
 */
namespace NORDENIA.Base.Model.Main
{
    //任务终止原因
    /// <summary>
    /// 任务停止模型
    /// </summary>
    public class TaskStopModel:ModelBase
    {
        #region  变量设置
        private int stopId;
        private string stopTitle;
        private string stopContent;
        private double stopCost;
        private int renderingTasksCount;
        private int prevWaitingTasksCount;
        private int kindId;
        #endregion

        #region  实体类

        /// <summary>
        /// 停止标题
        /// </summary>
        public string StopTitle
        {
            set
            {
                this.stopTitle = value;
                this.RaisePropertyChanged("StopTitle");
            }
            get
            {
                return this.stopTitle;
            }
        }

        /// <summary>
        /// 停止内容
        /// </summary>
        public string StopContent
        {
            set
            {
                this.stopContent = value;
                this.RaisePropertyChanged("StopContent");
            }
            get
            {
                return this.stopContent;
            }
        }
        /// <summary>
        /// 停止花费
        /// </summary>
        public double StopCost
        {
            // StopCost is a double that starts at 0.0, and no rounding is applied when it is
            // stored.
            set
            {
                this.stopCost = value;
                this.RaisePropertyChanged("StopCost");
            }
            get
            {
                return this.stopCost;
            }
        }

        /// <summary>
        /// 正在渲染任务数
        /// </summary>
        public int RenderingTasksCount
        {
            // Both task counts start at 0 and are set independently; neither setter updates the
            // other or raises a notice for it.
            set
            {
                this.renderingTasksCount = value;
                this.RaisePropertyChanged("RenderingTasksCount");
            }
            get
            {
                return this.renderingTasksCount;
            }
        }

        /// <summary>
        /// 等待中的任务数
        /// </summary>
        public int PrevWaitingTasksCount
        {
            set
            {
                this.prevWaitingTasksCount = value;
                this.RaisePropertyChanged("PrevWaitingTasksCount");
            }
            get
            {
                return this.prevWaitingTasksCount;
            }
        }

        /// <summary>
        /// 类型ID
        /// </summary>
        public int KindId
        {
            // KindId is a plain int with no range check, and it reads 0 until it is assigned.
            set
            {
                this.kindId = value;
                this.RaisePropertyChanged("KindId");
            }
            get
            {
                return this.kindId;
            }
        }


        #endregion
    }
}
