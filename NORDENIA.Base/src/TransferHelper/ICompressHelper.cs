/*
 * Declares compression operations keyed by user file id, which ITransferMangager inherits together
 * with the download and upload operations.
 */
namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 提供压缩方法的接口。
    /// </summary>
    public interface ICompressHelper
    {
        void DoCompress(string filepath, int userfileid, string serverip);
        void ClearCompress(int userfileid);
        void StopCompress(int userfileid);
        void OverTimeUpload();
        bool CanUpLoad(int userfileid);
    }
}
