using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NORDENIA.Base.Model.Login;
using AliOss.File;

namespace NORDENIA.Base.ViewModel.Main
{
    // Hand-over from another front end (GlobalParams, LoginUserModelExtend, AliOss): nothing in
    // this program calls it; out of the build until those types exist.
    public partial class AutoSwitchViewModel
    {
        /// <summary>
        /// 自动 - 下载推送完成的文件
        /// </summary>
        /// <param name="checkdt"></param>
        /// <param name="downloaddir"></param>
        public void AutoDownTask(DataTable checkdt,string downloaddir)
        {
            //获取需要下载的内容
            var taskResult = new AliOssHelper().GetVersionSwitchDownLoadList(GlobalParams.Instance.GetUserId(),
                0, checkdt.Rows.Cast<DataRow>().Select(p => (long)p["source_id"]).ToList());
            if (!taskResult.result)
            {
                return;
            }
        }

        /// <summary>
        /// 前台传来信息 - 启动自动渲染任务
        /// </summary>
        /// <param name="loginToRenderModel"></param>
        public void AutoRender(LoginToRenderModel loginToRenderModel)
        {
            //保存登录信息
            LoginUserModelExtend.DefaultInstance = null;

            var loginUserModel = loginToRenderModel.LoginUserModel;
            // The login record is rebuilt from the model handed over by the front end; the login
            // id is fixed at -1, the state at 1, and the login time is the moment of the handover.
            LoginUserModelExtend.DefaultInstance = new LoginUserModelExtend()
            {
                bp_login_id = -1,
                bp_login_state = 1,
                bp_login_time = DateTime.Now,
                bp_machine_code = loginUserModel.MachineCode,
                bp_user_id = loginUserModel.UserId,
                bp_user_name = loginUserModel.UserName,
                bp_user_remark = loginUserModel.Remark,
                bp_user_type = loginUserModel.UserType
            };

            //全局信息
            var globalParamsModel = loginToRenderModel.GlobalParams;
            GlobalParams.DefaultInstance = null;
            // The auto-render flag is always set to true on this path, whatever the incoming model
            // holds; every other key is copied from the model one to one.
            GlobalParams.Instance.RefreshGlobalParams(new Dictionary<string, object>()
            {
                {"global_params_render_index",globalParamsModel.RenderIndex },
                {"global_params_message_index",globalParamsModel.MessageIndex },
                {"global_params_email",globalParamsModel.Email },
                {"global_params_is_copy_source_file",globalParamsModel.IsCopySourceFile },
                {"global_params_user_id",globalParamsModel.UserId},
                {"global_params_render_source_file_path",globalParamsModel.SourceFilePath },
                {"global_params_render_local_uploaded_file_path",globalParamsModel.LocalUploadedFilePath},
                {"global_params_download_result_file_path",globalParamsModel.DownLoadResultFilePath},
                {"global_params_download_source_file_path",globalParamsModel.DownLoadSourceFilePath },
                {"global_params_render_format",globalParamsModel.RenderFormat},
                {"global_params_remote_upload_task_id",globalParamsModel.RemoteUploadTaskId},
                {"global_params_remote_download_task_id",globalParamsModel.RemoteDownLoadTaskId},
                {"global_params_is_auto_render",true }
            });
        }
    }
}
