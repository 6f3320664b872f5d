using System;
using System.Data;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// Matches the SetNotifySummary operations of the subscription callback contract. Each
    /// BeginSetNotifySummary must be paired with EndSetNotifySummary on its IAsyncResult.
    /// </summary>
    public interface ISubscribNotify
    {
        void SetNotifySummary(DataTable notify_dt);

        #region 异步方式
        /// <summary>
        /// 异步调用方式启动操作
        /// </summary>
        /// <param name="notify_dt">需要投放的订阅消息内容</param>
        /// <param name="callback">投放完成后需要执行的后续需要执行的操作</param>
        /// <param name="asyncState">回调函数中需要的参数变量</param>
        /// <returns>IAsyncResult结果</returns>
        IAsyncResult BeginSetNotifySummary(DataTable notify_dt, AsyncCallback callback, object asyncState);

        /// <summary>
        /// 异步调用回调终止方法
        /// </summary>
        /// <param name="result">回调传递结果</param>
        void EndSetNotifySummary(IAsyncResult result);
        #endregion
    }
}
