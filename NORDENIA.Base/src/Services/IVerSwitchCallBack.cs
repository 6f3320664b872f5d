/*
 * Callbacks matching ITaskCallBack's upload, stop-with-delete-flag and compress steps, but for
 * RenderMaxVerSwitch records instead of RenderUserFile.
 */
using NORDENIA.Base.TaskService;

namespace NORDENIA.Base.Services
{
    public interface IVerSwitchCallBack
    {
        #region 上传、压缩相关
        void StartUploadSwitchFile(int[] filelist);
        void StopUploadVerSwitch(RenderMaxVerSwitch[] filelist, bool deleteflag);
        void ComPressSwitch(RenderMaxVerSwitch[] filelist);
        #endregion
    }
}
