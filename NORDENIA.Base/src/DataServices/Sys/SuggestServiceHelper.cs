using System;
using System.IO;
using System.Threading;
using NORDENIA.Base.Model.Sys;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferHelper;

namespace NORDENIA.Base.Serives
{
    /// <summary>
    /// Sends a suggestion (UserSuggestSubmit), then each attached image through a SuggestUploadObj
    /// (UserSuggestFileBlockUpload) under the suggestion's id.
    /// </summary>
    public class SuggestServiceHelper
    {
        /// <summary>The service's reply to the submit.</summary>
        public string Message { get; private set; }

        /// <summary>The id the service gave the suggestion (0 when refused).</summary>
        public int SuggestId { get; private set; }

        /// <summary>Submits on the thread pool and reports whether the suggestion and all its images arrived.</summary>
        public void SetUserSuggest(UserSuggestModel model, Action<bool> callback)
        {
            ThreadPool.QueueUserWorkItem(o =>
            {
                bool result;
                try
                {
                    result = Submit(model);
                }
                catch (Exception e)
                {
                    LogHelper.WriteErrLog("提交反馈失败", e);
                    Message = e.Message;
                    result = false;
                }
                callback(result);
            });
        }

        public bool Submit(UserSuggestModel model)
        {
            int id;
            Message = new UserServiceHelper().InvokeUserSuggestSubmit(out id, model.SuggestTitle, model.SuggestContent, model.LinkQQ);
            SuggestId = id;
            if (id <= 0)
                return false;
            foreach (string file in model.FileJson ?? new string[0])
            {
                // Each image goes block by block under the suggestion's id; this thread waits for it.
                SuggestUploadObj upload = new SuggestUploadObj(file, null, null);
                upload.DestFileBaseInfo.LocalRealFileFullName = file;
                upload.TransTask.UserTaskId = id;
                upload.DoTranfer();
                if (!upload.WaitTranfer())
                    return false;
            }
            return true;
        }
    }
}
