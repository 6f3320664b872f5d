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
using NORDENIA.Base.Resource;
using NORDENIA.Common.WindowsService;
using NORDENIA.Base.Utils;
using NORDENIA.Base.DataServices;
using System.Windows.Threading;
using System.ServiceModel;
using NORDENIA.Base.TaskService;
using System.Data;
using NORDENIA.Base.Services;
using System.Windows;
using NORDENIA.Base.Extend;
using NORDENIA.Base.Views.Main;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// Stops upload tasks from rows grouped by UploadTaskId. As IGetDataCallBack it passes fetched
    /// task rows, grouped the same way, on to the callback given to the constructor.
    /// </summary>
    public class TaskStopViewModel: ViewModelBase, IGetDataCallBack
    {
        private TaskStopDataService daService;
        private TaskStopModel model;
        public TaskStopModel StopModel { get { return model; } }

        private bool IsLoad;
        
        /// <summary>
        /// 子账户 用于筛选 停止的监控点 和 批量停止
        /// </summary>
        private DataTable childAccountPoints;

        FrameworkElement win;

        ITaskServiceCallback callBack; // 回调接口

        TaskServiceHelper serviceHelper;

        public TaskStopViewModel(FrameworkElement frameworkElement,ITaskServiceCallback taskCallBack)
        {
            daService = new TaskStopDataService();
            win = frameworkElement;
            callBack = taskCallBack;
        }

        /// <summary>
        /// A null table does nothing. Rows sharing an UploadTaskId collapse into one group, so each
        /// task gets only one stop request however many rows it has.
        /// </summary>
        public void TaskStop(DataTable dataTable)
        {
            if (null != dataTable)
            {
                // 根据 UploadTaskId 分组
                var resultTasks = dataTable.Rows.Cast<DataRow>()
                                            .GroupBy(row => row["UploadTaskId"] as string);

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
            // All rows are taken to belong to one sub-account. The user name comes from the first
            // row of the first group, and its points are loaded once before any group is handled.
            if (null != dataTable && dataTable.Rows.Count > 0)
            {
                // 根据 UploadTaskId 分组
                var resultTasks = dataTable.Rows.Cast<DataRow>()
                                            .GroupBy(row => row["UploadTaskId"] as string);

                // 获取子账户关联的 监控点
                this.childAccountPoints = new SubAccountDataService().GetPointByAccount(new SubAccountModel { UserName = resultTasks.ElementAt(0).FirstOrDefault()["UserName"] as string }).Tables[0];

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
            if (dataSet.IsCorrectDataSet() == false || dataSet.Tables[0].Rows.Count == 0)
            {
                return;
            }
            DataTable dt = dataSet.Tables[0];

            

            // 根据 UploadTaskId 分组
            var resultTasks = dt.Rows.Cast<DataRow>()
                                        .GroupBy(row => row["UploadTaskId"] as string);

            this.callBack.GetTaskCallBack(resultTasks.ToList());
        }

        public void RefreshTaskCallBack(bool issuccess, string msg)
        {
        }

        #region 停止任务 根据 UploadTaskId 批量停止

        /// <summary>
        /// 停止任务
        /// </summary>
        private void TaskStop(IGrouping<string, DataRow> e)
        {
            if (null == e)
                return;
            // The group key is the task id. Each group makes its own service call, and the result
            // is not checked.
            TaskModel taskModel = new TaskModel() { UploadTaskId = e.Key };
            ServiceResults results = new TaskDataService().TaskOperator(TaskOpType.STOP, new List<TaskModel>() { taskModel });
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
            TaskModel taskModel = new TaskModel() { UploadTaskId = e.FirstOrDefault()["UploadTaskId"] as string };
            // 判断任务中的监控点 是否属于子账户

            DataRow[] childsPoints = childAccountPoints.Select(childAccountPoints.Columns["PointID"].ColumnName + "='" + (e.FirstOrDefault()["PointId"] as string ?? "").Replace("'", "''") + "'");

            if (childsPoints.Length == 0)
            {
                // 不是子账户关联的监控点，不停止任务
                return;
            }

            // The ID of the first matching sub-account point row goes with the request.
            ServiceResults results = new TaskDataService().TaskChildOperator(TaskOpType.PAUSE, new List<TaskModel>() { taskModel },childsPoints.ElementAt(0)["ID"] as string);
        }
        #endregion
    }
}
