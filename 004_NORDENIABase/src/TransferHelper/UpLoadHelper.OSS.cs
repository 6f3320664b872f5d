using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.Utils;
using NORDENIA.Base.Helper;
using NORDENIA.Base.LogService;
using NORDENIA.Core.Net;
using AliyunSDKHelper;
using Aliyun.OSS;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The upload of UpLoadHelper over Aliyun OSS and its local upload log (SQLite), from another
    /// engine. Left out of the build: the OSS SDK and that engine are not here; UpLoadHelper sends
    /// the blocks through the upload service instead.
    /// </summary>
    public partial class UpLoadHelper
    {
        #region 转换数据结构

        /// <summary>
        /// 转化返回结果可用的数据结构
        /// </summary>
        /// <param name="RemoteObj">服务端返回的,服务对象</param>
        /// <param name="LoaclType">本地要转化的类型</param>
        /// <returns></returns>
        protected object ConvertLocalObj(object RemoteObj, Type LoaclType)
        {
            object connLocalObj = null;
            connLocalObj = (object)transferServiceHelper.DeepCopyData(RemoteObj, LoaclType);//通过反射构造对象
            return connLocalObj;
        }

        #endregion

        public void CreateUploadAsync(int userfileid, string zipfilename, string serverip)
        {
            transferServiceHelper.StartCreateUploadUserFileAsync(userfileid, zipfilename, serverip);

            transferServiceHelper.TransferService.CreateUploadUserFileCompleted += (e, o) =>
                                                                                   {

                                                                                   };
        }

        public void DoUploadOSS(RenderUserFile userfile)
        {
            MainKeyTransObj MainKey = new MainKeyTransObj();
            MainKey.ID = userfile.id;
            MainKey.TKInputTransData = null;
            MainKey.LocalFullPath = userfile.filename;
            // When IsNullOrEmpty returns false for the key, no render task is created.
            if (!MainKey.IsNullOrEmpty(StatusMessage.SAVE_ERROR_NO_MAINKEY, "FileOperater.StartUpload()"))
            {
                return;
            }

            TaskUpLoadTransObj TaskUpLoad = new TaskUpLoadTransObj(MainKey.LocalFullPath);
            TaskUpLoad.LoginUser = transoData.LoginUser;
            TaskUpLoad.toRenderModel = transoData.toRenderModel;
            TaskUpLoad.MainKey = MainKey;

            RenderTaskUpLoadObj renderTaskUpLoadObj = CreateRenderTask(TaskUpLoad);

            // A null result means no render task exists, so upload parameters are never requested.
            if (renderTaskUpLoadObj == null) return;

            // 获取任务的上传信息

            AliYunUpLoadTransObj AliYunUpLoadTransObj = new AliYunUpLoadTransObj();
            AliYunUpLoadTransObj.MainKey = MainKey;

            Action<MainKeyTransObj> renderUploadParams = (e) =>
            {
                // The upload object starts with the local key and has it replaced by the key from
                // the upload-parameter response before StartUploadAsync.
                AliYunUpLoadTransObj.MainKey = e;

                // IsNullOrEmpty returning true here lets the upload start. This is the same gate
                // as the early return at the top of DoUpload, now applied to the key built from
                // the service response.
                if (e.IsNullOrEmpty(StatusMessage.SAVE_ERROR_NO_MAINKEY, "FileOperater.StartUpload()"))
                {
                    //拿到了必要的标记信息
                    TltkService.StartUploadAsync(AliYunUpLoadTransObj);

                }
                else
                {
                    StatusMessage.SAVE_ERROR_NO_MAINKEY.SendMsg("FileOperater.StartUpload()");
                }
            };
            //注册回调事件
            #region 调用获取渲染上传参数的服务。渲染上传参数
            this.BeforeDoSendRequest<RenderTaskUpLoadObj>(StatusMessage.GET_UPLOAD_PARAM, renderTaskUpLoadObj, null,
                 () => CreateRenderGetRenderUploadParamFunc(),
                (mk) => OSSKeyCorrectIsFalse(mk),
                (e) => renderUploadParams(GetMainKeyFromRenderObjFunc(e)),
                (e) => { },//service 返回值验证错误处理
                (e) => { });//调用远程服务异常
            #endregion 调用获取渲染上传参数的服务，渲染上传参数
        }

        public void StopUploadAsync(string obj_id)
        {
            transferServiceHelper.StopUploadAsync(obj_id);
        }

        #region 添加文件列表
        public void TryAddUserFile(RenderUserFile renderUserFile)
        {
            // A duplicate id is ignored, so the list holds at most one entry per id.
            if (UploadFileList.Find(r => r.id == renderUserFile.id) == null)
                UploadFileList.Add(renderUserFile);
            // The count goes onto the passed object even when an entry with the same id already
            // exists and nothing is added. For example, three finished entries with one succeeded
            // give 2.
            renderUserFile.LogHasNeverHandle = Convert.ToInt32(UploadFileList.Where(r => !r.model.IsSucceed && r.model.IsFinished).Count());
        }
        #endregion
        #region 删除文件列表
        public void TryRemoveUserFile(RenderUserFile renderUserFile)
        {
            // The in-memory entry is dropped first. The local file, the upload and the database
            // record are then handled by obj_id, not id.
            UploadFileList.RemoveAll(r => r.id == renderUserFile.id);

            //执行本地清除操作
            if (File.Exists(renderUserFile.filename))
            {
                File.Delete(renderUserFile.filename);
            }

            //执行上传端 服务端文件的删除
            transferServiceHelper.StopUploadAsync(renderUserFile.obj_id);

            //删除数据库上传记录
            LogMessageSqliteDb.DeleteByObjID(renderUserFile.obj_id);
        }
        #endregion
    }
}
