using System;
using System.Data;
using System.ServiceModel;

namespace NORDENIA.Base.TaskService
{
    /// <summary>
    /// 回调接口
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITaskServiceCallback
    {
        /// <summary>
        /// 回调获取任务
        /// </summary>
        /// <param name="dataSet"></param>
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/GetTasksCallBack")]
        void GetTasksCallBack(DataSet dataSet);

        /// <summary>
        /// 回调获取任务
        /// </summary>
        /// <param name="dataSet"></param>
        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/GetTasksCallBack")]
        IAsyncResult BeginGetTasksCallBack(DataSet dataSet, AsyncCallback callback, object asyncState);
        void EndGetTasksCallBack(IAsyncResult result);

        /// <summary>
        /// 任务回调
        /// </summary>
        /// <param name="task"></param>
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/EndTaskCallBack")]
        void EndTaskCallBack(RenderTask task);

        /// <summary>
        /// 任务回调
        /// </summary>
        /// <param name="task"></param>
        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/EndTaskCallBack")]
        IAsyncResult BeginEndTaskCallBack(RenderTask task, AsyncCallback callback, object asyncState);
        void EndEndTaskCallBack(IAsyncResult result);

        /// <summary>
        /// 回调刷新任务
        /// </summary>
        /// <param name="issuccess"></param>
        /// <param name="msg"></param>
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/RefreshTaskCallBack")]
        void RefreshTaskCallBack(bool issuccess, string msg);

        /// <summary>
        /// 回调刷新任务
        /// </summary>
        /// <param name="issuccess"></param>
        /// <param name="msg"></param>
        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/RefreshTaskCallBack")]
        IAsyncResult BeginRefreshTaskCallBack(bool issuccess, string msg, AsyncCallback callback, object asyncState);
        void EndRefreshTaskCallBack(IAsyncResult result);

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="filelist"></param>
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/ComPressFile")]
        void ComPressFile(RenderUserFile[] filelist);

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="filelist"></param>
        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/ComPressFile")]
        IAsyncResult BeginComPressFile(RenderUserFile[] filelist, AsyncCallback callback, object asyncState);
        void EndComPressFile(IAsyncResult result);

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="switchlist"></param>
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/ComPressSwitch")]
        void ComPressSwitch(RenderMaxVerSwitch[] switchlist);

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="switchlist"></param>
        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/ComPressSwitch")]
        IAsyncResult BeginComPressSwitch(RenderMaxVerSwitch[] switchlist, AsyncCallback callback, object asyncState);
        void EndComPressSwitch(IAsyncResult result);

        /// <summary>
        /// 开始上传文件
        /// </summary>
        /// <param name="filelist"></param>
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/StartUploadFile")]
        void StartUploadFile(int[] filelist);

        /// <summary>
        /// 开始上传文件
        /// </summary>
        /// <param name="filelist"></param>
        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/StartUploadFile")]
        IAsyncResult BeginStartUploadFile(int[] filelist, AsyncCallback callback, object asyncState);
        void EndStartUploadFile(IAsyncResult result);

        /// <summary>
        /// 开始上传换算文件
        /// </summary>
        /// <param name="filelist"></param>
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/StartUploadSwitchFile")]
        void StartUploadSwitchFile(int[] filelist);

        /// <summary>
        /// 开始上传换算文件
        /// </summary>
        /// <param name="filelist"></param>
        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/StartUploadSwitchFile")]
        IAsyncResult BeginStartUploadSwitchFile(int[] filelist, AsyncCallback callback, object asyncState);
        void EndStartUploadSwitchFile(IAsyncResult result);

        /// <summary>
        /// 停止上传文件
        /// </summary>
        /// <param name="filelist"></param>
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/StopUploadFile")]
        void StopUploadFile(RenderUserFile[] filelist, bool deleteflag);

        /// <summary>
        /// 停止上传文件
        /// </summary>
        /// <param name="filelist"></param>
        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/StopUploadFile")]
        IAsyncResult BeginStopUploadFile(RenderUserFile[] filelist, bool deleteflag, AsyncCallback callback, object asyncState);
        void EndStopUploadFile(IAsyncResult result);

        /// <summary>
        /// 停止上传换算文件
        /// </summary>
        /// <param name="switchlist"></param>
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/StopUploadVerSwitch")]
        void StopUploadVerSwitch(RenderMaxVerSwitch[] switchlist, bool deleteflag);

        /// <summary>
        /// 停止上传换算文件
        /// </summary>
        /// <param name="switchlist"></param>
        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/StopUploadVerSwitch")]
        IAsyncResult BeginStopUploadVerSwitch(RenderMaxVerSwitch[] switchlist, bool deleteflag, AsyncCallback callback, object asyncState);
        void EndStopUploadVerSwitch(IAsyncResult result);

        #region 关闭连接
        [OperationContract(IsOneWay = true, Action = "http://tempuri.org/ITaskService/CloseCallBack")]
        void CloseCallBack();

        [OperationContract(IsOneWay = true, AsyncPattern = true, Action = "http://tempuri.org/ITaskService/CloseCallBack")]
        IAsyncResult BeginCloseCallBack(AsyncCallback callback, object asyncState);
        void EndCloseCallBack(IAsyncResult result);
        #endregion
    }
}
