using NORDENIA.Base.Model.Login;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 定义执行任务所需的方法的接口。
    /// </summary>
    public interface ITransBlock
    {
        /// <summary>
        /// 初始化代理。
        /// </summary>
        void InitServerProxy();

        /// <summary>
        /// 执行一个任务。
        /// </summary>
        void DoTranfer();

        /// <summary>
        /// 继续执行。
        /// </summary>
        void ContinueTranfer();

        /// <summary>
        /// 获取任务执行的当前速度。
        /// </summary>
        /// <returns>当前速度。</returns>
        long GetCurrentSpeed();

        /// <summary>
        /// 执行任务结束操作。
        /// </summary>
        void FinishTranfer();

        /// <summary>
        /// 暂停传输。
        /// </summary>
        void StopTranfer();
    }
}
