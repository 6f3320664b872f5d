namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 描述传输对象的接口。
    /// </summary>
    public interface ITransferObject
    {
        /// <summary>
        /// 刷新传输速度。
        /// </summary>
        void RefreshTransSpeed();

        /// <summary>
        /// 刷新转输进度。
        /// </summary>
        void RefreshTransProgress();

        /// <summary>
        /// 刷新传输数据。
        /// </summary>
        void RefreshTransInfo();
    }
}
