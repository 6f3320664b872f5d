namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 定义与子库表相关的方法的接口。
    /// </summary>
    public interface IChildTableHelper
    {
        /// <summary>
        /// 与子库表数据源绑定。
        /// </summary>
        /// <param name="path"></param>
        /// <param name="soure">数据源。</param>
        void DependencyChildTableBinding(string path, object soure);
    }
}
