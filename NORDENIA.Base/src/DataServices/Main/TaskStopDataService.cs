/*
 * Client-side service that queries, stops, pauses and resumes tasks and their child tasks through
 * TaskServiceHelper. The list queries pass an InstanceContext that wraps this object, so their
 * replies reach this instance. The stop and begin calls pass the object itself. Results arrive in
 * GetTasksCallBack or RefreshTaskCallBack. Both forward to the IGetDataCallBack given at
 * construction, when it is not null.
 */
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using System.Data;
using System.Collections.Generic;
using System.ServiceModel;
using NORDENIA.Base.TaskService;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 暂停/停止服务
    /// </summary>
    public class TaskStopDataService : DataServiceBase<TaskStopModel>
    {
        /// <summary>
        /// 回调对象
        /// </summary>
        IGetDataCallBack getDataCallBack;

        /// <summary>
        /// 对象实例
        /// </summary>
        private static TaskStopDataService instance = null;

        /// <summary>
        /// 任务服务，回调到本对象
        /// </summary>
        private readonly TaskServiceHelper serviceHelper = new TaskServiceHelper();
        /// <summary>
        /// WCF callback context wrapping this service, used by the list queries.
        /// </summary>
        private readonly InstanceContext callBackContext;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="getDataCallBack">回调对象</param>
        public TaskStopDataService(IGetDataCallBack getDataCallBack)
        {
            this.getDataCallBack = getDataCallBack;
            // Built once in the constructor and reused for each query, so every reply is routed
            // back to this same object.
            this.callBackContext = new InstanceContext(this);
        }

        /// <summary>
        /// 获取暂停/停止任务
        /// </summary>
        public void GetTaskData(string stopids) {
            // The tasks come back through GetTasksCallBack.
            serviceHelper.InvokeGetPreStopTaskList(stopids, callBackContext);
        }

        /// <summary>
        /// 获取暂停/停止任务
        /// </summary>
        public void GetTaskChildData(string stopids)
        {
            // Uses the same callback context as GetTaskData, so results come back to this object
            // rather than to the caller.
            serviceHelper.InvokeGetPreStopTaskChildList(stopids, callBackContext);
        }

        /// <summary>
        /// 停止任务：任务转为作废中，结果经 RefreshTaskCallBack 返回
        /// </summary>
        public void StopTasks(List<int> taskids)
        {
            // The service object itself is passed as the callback receiver. The outcome is
            // reported through RefreshTaskCallBack, not as a return value.
            serviceHelper.InvokeStopTask(taskids, this, null);
        }

        /// <summary>
        /// 暂停子任务（动画帧）
        /// </summary>
        public void StopTaskChildren(List<string> taskchildids)
        {
            // Passes the same callback receiver as StopTasks.
            serviceHelper.InvokeStopTaskChild(taskchildids, this, null);
        }

        /// <summary>
        /// 重新开始子任务（动画帧）
        /// </summary>
        public void BeginTaskChildren(List<string> taskchildids)
        {
            // Passes the same callback receiver as StopTasks.
            serviceHelper.InvokeBeginTaskChild(taskchildids, this, null);
        }

        /// <summary>
        /// 获取机位暂停或停止任务
        /// </summary>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            // With no receiver, the returned data set is dropped without error.
            if (getDataCallBack != null)
                getDataCallBack.GetTasksCallBack(dataSet);
        }

        /// <summary>
        /// 暂停/停止任务返回
        /// </summary>
        public override void RefreshTaskCallBack(bool issuccess, string msg)
        {
            // With no receiver, the success flag and message are dropped.
            if (getDataCallBack != null)
                getDataCallBack.RefreshTaskCallBack(issuccess, msg);
        }

        /// <summary>
        /// 暂停/停止上传文件处理
        /// </summary>
        public override void StopUploadFile(RenderUserFile[] filelist,bool deleteflag)
        {
            // Adds nothing to the base handling of the file list and delete flag.
            base.StopUploadFile(filelist,deleteflag);
        }
    }
}
