namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 定义传输管理类所需要的方法的接口。传输管理类所需要的方法即上传、等待、下载相关的方法。
    /// </summary>
    public interface ITransferMangager : ICompressHelper, IDownLoadHelper, IUpLoadHelper
    {
        /// <summary>
        /// 使能传输计时器。
        /// </summary>
        void EnableTransTimer();

        /// <summary>
        /// 将库表绑定到该库表对应的UI界面。
        /// </summary>
        /// <param name="path">WPF控件路径。</param>
        /// <param name="soure">库表。</param>
        void DependencyTableBinding(string path, object soure);

        /// <summary>
        /// 将库表与子库表绑定到该库表对应的UI界面。
        /// </summary>
        /// <param name="path">WPF控件路径。</param>
        /// <param name="soure">库表。</param>
        /// <param name="childsource">子库表。</param>
        void DependencyTableBinding(string path, object soure, object childsource);

        /// <summary>
        /// A helper's transfer object has finished.
        /// </summary>
        void TransCompelte(MainKeyTransObj transObj);

        /// <summary>
        /// Transfers a stopped object again.
        /// </summary>
        void TranseObj(MainKeyTransObj transObj);
    }
}
