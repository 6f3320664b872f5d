using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System.Windows.Controls;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.DataServices;
using System.Windows.Threading;
using System.ServiceModel;
using NORDENIA.Base.TaskService;
using System.Data;
using NORDENIA.Base.Services;
using System.Windows;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// Stops render tasks from rows grouped by Task_Id. As IGetDataCallBack it counts the fetched
    /// tasks into StopModel and passes them on to the callback given to the constructor.
    /// </summary>
    public class TaskStopViewModel: ViewModelBase, IGetDataCallBack
    {
        private TaskStopDataService daService;
        private TaskStopModel model = new TaskStopModel();
        public TaskStopModel StopModel { get { return model; } }

        private bool IsLoad;
        

        FrameworkElement win;

        ITaskServiceCallback callBack; // 回调接口

        TaskServiceHelper serviceHelper;

        public TaskStopViewModel(FrameworkElement frameworkElement,ITaskServiceCallback taskCallBack)
        {
            daService = new TaskStopDataService(this);
            win = frameworkElement;
            callBack = taskCallBack;
        }

        /// <summary>
        /// 查询将被停止的任务（逗号分隔的任务号），结果填入 StopModel
        /// </summary>
        public void GetStopTasks(string stopids)
        {
            daService.GetTaskData(stopids);
        }

        /// <summary>
        /// A null table does nothing. Rows sharing a Task_Id collapse into one group, so each
        /// task gets only one stop request however many rows it has.
        /// </summary>
        public void TaskStop(DataTable dataTable)
        {
            if (null != dataTable)
            {
                // 根据 Task_Id 分组
                var resultTasks = dataTable.Rows.Cast<DataRow>()
                                            .GroupBy(row => Convert.ToString(row["Task_Id"]));

                foreach (var params1 in resultTasks)
                {
                    TaskStop(params1);
                }
            }
        }

        /// <summary>
        /// 停止任务
        /// </summary>
        public void TaskChildStop(DataTable dataTable)
        {
            // Child rows (frames) are grouped by their task, one pause request per task.
            if (null != dataTable && dataTable.Rows.Count > 0)
            {
                // 根据 TASKID 分组
                var resultTasks = dataTable.Rows.Cast<DataRow>()
                                            .GroupBy(row => Convert.ToString(row["TASKID"]));

                foreach (var params1 in resultTasks)
                {
                    TaskChildStop(params1);
                }
            }
        }

        /// <summary>
        ///  获取任务列表 回调
        /// </summary>
        public void GetTasksCallBack(DataSet dataSet)
        {
            // An invalid or empty data set returns without calling the callback, so the callback
            // never receives an empty list.
            if (dataSet == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
            {
                return;
            }
            DataTable dt = dataSet.Tables[0];
            StopTable = dt;

            // 根据 Task_Id 分组
            var resultTasks = dt.Rows.Cast<DataRow>()
                                        .GroupBy(row => Convert.ToString(row["Task_Id"]));

            // Rendering tasks are those in the "正在渲染" states; the others still wait.
            model.RenderingTasksCount = resultTasks.Count(g => RenderingStates.Contains(Convert.ToString(g.First()["STATE"])));
            model.PrevWaitingTasksCount = resultTasks.Count() - model.RenderingTasksCount;
            model.StopCost = dt.Columns.Contains("Cost") ? dt.Rows.Cast<DataRow>().Sum(row => Convert.ToDouble(row["Cost"])) : 0;

            if (this.callBack != null)
                this.callBack.GetTasksCallBack(dataSet);
        }

        /// <summary>
        /// 停止的结果
        /// </summary>
        public void RefreshTaskCallBack(bool issuccess, string msg)
        {
            model.StopContent = msg;
            if (this.callBack != null)
                this.callBack.RefreshTaskCallBack(issuccess, msg);
        }

        /// <summary>
        /// 最近一次查询到的待停止任务
        /// </summary>
        public DataTable StopTable { get; private set; }

        private static readonly string[] RenderingStates = { "RENDERING", "TOCONCAT", "PAUSE", "CONCATING" };

        #region 停止任务 根据 UploadTaskId 批量停止

        /// <summary>
        /// 停止任务
        /// </summary>
        private void TaskStop(IGrouping<string, DataRow> e)
        {
            if (null == e)
                return;
            // The group key is the task id. Each group makes its own service call; the result
            // comes back through RefreshTaskCallBack.
            daService.StopTasks(new List<int>() { int.Parse(e.Key) });
        }
        #endregion

        
        #region 停止任务 增加子账户 传入 子账户 停止

        /// <summary>
        /// 停止任务
        /// </summary>
        private void TaskChildStop(IGrouping<string, DataRow> e)
        {
            if (null == e)
                return;
            // The task's frames are paused together in one request.
            daService.StopTaskChildren(e.Select(row => Convert.ToString(row["TaskChild_Id"])).ToList());
        }
        #endregion
    }
}
