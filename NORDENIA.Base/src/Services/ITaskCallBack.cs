/*
 * Callbacks for task files: start uploading by int ids, and stop (optionally deleting) or compress
 * RenderUserFile records.
 */
using NORDENIA.Base.TaskService;

namespace NORDENIA.Base.Services
{
    public interface ITaskCallBack
    {
        #region 上传、压缩相关
        void StartUploadFile(int[] filelist);
        void StopUploadFile(RenderUserFile[] filelist, bool deleteflag);
        void ComPressFile(RenderUserFile[] filelist);
        #endregion
    }
}
