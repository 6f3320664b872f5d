using System.Data;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// Server replies arrive here after asynchronous requests; a failed refresh reports its reason
    /// in msg.
    /// </summary>
    public interface IGetDataCallBack
    {
        /// <summary>
        /// 服务端返回的数据(异步模式)
        /// 接收GetTasks方法,GetMonitorNodesInfo方法的回调
        /// </summary>
        /// <param name="dataSet">参数</param>
        void GetTasksCallBack(DataSet dataSet);

        /// <summary>
        /// 服务端返回数据(异步模式)
        /// </summary>
        /// <param name="issuccess">是否执行成功</param>
        /// <param name="msg">错误信息</param>
        void RefreshTaskCallBack(bool issuccess, string msg);
    }
}
