using NORDENIA.Base.Model.Login;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 提供上传有关的方法的接口。
    /// </summary>
    public interface IUpLoadHelper
    {
        /// <summary>
        /// 根据任务模型创建数据传输任务。
        /// </summary>
        /// <param name="loginToRenderModel"></param>
        void CreateTask(LoginToRenderModel loginToRenderModel);
        /// <summary>
        /// 创建上传任务。
        /// </summary>
        /// <param name="userfileid">用户文件ID。</param>
        /// <param name="zipfilename">压缩文件名。</param>
        /// <param name="serverip">传输服务器IP。</param>
        void CreateUpload(int userfileid, string zipfilename, string serverip);

        /// <summary>
        /// 执行一个上传任务。
        /// </summary>
        /// <param name="userfile">上传文件对象。</param>
        void DoUpload(TransferService.RenderUserFile userfile);

        /// <summary>
        /// 停止一个上传任务。
        /// </summary>
        /// <param name="obj_id">目标文件对象ID。</param>
        void StopUpload(string obj_id);

        /// <summary>
        /// 上传丢失包。
        /// </summary>
        void UploadLost();

    }
}
