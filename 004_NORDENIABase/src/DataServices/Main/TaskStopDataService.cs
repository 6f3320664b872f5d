using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using System.Data;
using System.Data.SQLite;
using NORDENIA.Base.TaskService;
using GalaSoft.MvvmLight.Threading;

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
        /// 构造方法
        /// </summary>
        /// <param name="getDataCallBack">回调对象</param>
        public TaskStopDataService(IGetDataCallBack getDataCallBack)
        {
            // The callback is stored exactly as given, and may be null.
            this.getDataCallBack = getDataCallBack;
        }

        /// <summary>
        /// 获取暂停/停止任务
        /// </summary>
        public void GetTaskData(string stopids) {
        }

        /// <summary>
        /// 获取暂停/停止任务
        /// </summary>
        public void GetTaskChildData(string stopids)
        {
        }

        /// <summary>
        /// 获取机位暂停或停止任务
        /// </summary>
        public override void GetTasksCallBack(DataSet dataSet)
        {
        }

        /// <summary>
        /// 暂停/停止任务返回
        /// </summary>
        public override void RefreshTaskCallBack(bool issuccess, string msg)
        {
        }

        /// <summary>
        /// 暂停/停止上传文件处理
        /// </summary>
        public override void StopUploadFile(RenderUserFile[] filelist,bool deleteflag)
        {
            // Only forwards to the base class. The file array and delete flag are passed
            // unchanged, so how stopped uploads are handled is decided in DataServiceBase.
            base.StopUploadFile(filelist,deleteflag);
        }
    }
}
