using NORDENIA.Base.Model.Login;
using NORDENIA.Base.Model.Sys;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base.Model;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 提供与库表UI绑定服务的接口。
    /// </summary>
    public interface IBaseTransferHelper
    {
        /// <summary>
        /// 表示该传输状态是否为等待状态。
        /// </summary>
        bool IsWaiting
        {
            // Only a getter is declared, so callers can read the waiting state but cannot change
            // it through this interface.
            get;
        }

        /// <summary>
        /// 继续传输。
        /// </summary>
        void ContinueTranfer();

        /// <summary>
        /// 刷新传输数据。
        /// </summary>
        void RefreshTransInfo();

        /// <summary>
        /// 将数据集绑定到指定的UI控件。
        /// </summary>
        /// <param name="path">WPF控件路径。</param>
        /// <param name="soure">数据集。</param>
        void DependencyTableBinding(string path, object soure);

        /// <summary>
        /// The table paths this helper is bound to by a manager that binds by table.
        /// </summary>
        System.Collections.Generic.List<string> BindingTables { get; }

        /// <summary>
        /// 设置一个传输对象的进度辅助器。
        /// </summary>
        /// <param name="progressHelper">传输对象的进度辅助器。</param>
        void SetObjBinding(ProgressHelper progressHelper);

        /// <summary>
        /// 尝试新增一个传输对象的进度辅助器。传输对象暂不刷新UI界面，传输处于暂停状态时进行添加操作。
        /// </summary>
        /// <param name="progressHelper">传输对象的进度辅助器。</param>
        void TryAddObj(ProgressHelper progressHelper);

        /// <summary>
        /// 尝试移除一个传输对象的进度辅助器。若该传输对象被暂停，则传输对象暂不刷新UI界面，传输处于暂停状态时进行移除操作。
        /// </summary>
        /// <param name="progressHelper">传输对象的进度辅助器。</param>
        void TryRemoveObj(ProgressHelper progressHelper);

        /// <summary>
        /// Runs action on this helper when it downloads and filter accepts it.
        /// </summary>
        void DownloadTranfer(System.Func<IBaseTransferHelper, bool> filter, System.Action<IDownLoadHelper> action);

        /// <summary>
        /// Runs action on this helper when it uploads and filter accepts it.
        /// </summary>
        void UpLoadTranfer(System.Func<IBaseTransferHelper, bool> filter, System.Action<IUpLoadHelper> action);

        /// <summary>
        /// Runs action on this helper when it compresses and filter accepts it.
        /// </summary>
        void CompressTranfer(System.Func<IBaseTransferHelper, bool> filter, System.Action<ICompressHelper> action);

        /// <summary>
        /// Whether this helper may take the job of this user file (it does not hold it already).
        /// </summary>
        bool JdgOnceTask(int userfileid);

        /// <summary>
        /// Whether this helper is transferring the user file now.
        /// </summary>
        bool UpLoadState(int userfileid);

        /// <summary>
        /// The transfers ran over their time: stop this helper's jobs.
        /// </summary>
        void OnTransferTimeOut();

        /// <summary>
        /// Starts this helper's stopped jobs again.
        /// </summary>
        void mStart();
    }

    /// <summary>
    /// 表示主进度辅助器的进程状态。
    /// </summary>
    public enum ProcessStatEnum
    {
        /// <summary>
        /// BEGIN is 0, so an unassigned ProcessStatEnum field or default(ProcessStatEnum) reads as
        /// BEGIN rather than End. Renumbering would change what fresh objects report.
        /// </summary>
        BEGIN = 0,
        /// <summary>
        /// The explicit values keep the numbers fixed if members are reordered or the value is
        /// stored as an int.
        /// </summary>
        End = 1,
        /// <summary>
        /// An object-storage operation has ended (AliYunOSSAsyncOperate); an upload's bytes are moving.
        /// </summary>
        PROCESSED = 2,
        Transporting = 3
    }

    /// <summary>
    /// 表示传输状态类型。传输状态类型规定为：等待、传输中、完成、失败、暂停、丢失、空。
    /// </summary>
    public enum TransferStatusType
    {
        /// <summary>
        /// 表示等待状态。
        /// </summary>
        Waitting = 0,

        /// <summary>
        /// 表示传输中状态。
        /// </summary>
        Transfering = 1,

        /// <summary>
        /// 表示完成状态。
        /// </summary>
        Completed = 2,

        /// <summary>
        /// 表示失败状态。
        /// </summary>
        Failed = 3,

        /// <summary>
        /// 表示暂停状态。
        /// </summary>
        Pause = 4,

        /// <summary>
        /// 表示丢失状态。
        /// </summary>
        Missing = 5,

        /// <summary>
        /// 表示空状态。
        /// </summary>
        Null = 6,

        /// <summary>
        /// The other transfer classes name the same states under these names.
        /// </summary>
        WaitState = Waitting, TransferWait = Waitting, Pending = Waitting,
        Doing = Transfering, Running = Transfering, DoingState = Transfering, UnFinish = Transfering,
        Success = Completed, SucessState = Completed, Finished = Completed,
        FailState = Failed, Error = Failed,
        Stop = Pause, Suspending = Pause, Pausing = Pause,

        /// <summary>
        /// A downloaded block whose proof matched.
        /// </summary>
        Checked = 7,

        /// <summary>
        /// A job removed by the user.
        /// </summary>
        Deleted = 8,

        /// <summary>
        /// A job whose upload is done and which is submitted to render.
        /// </summary>
        TransferSubmitComplete = 9
    }

}
