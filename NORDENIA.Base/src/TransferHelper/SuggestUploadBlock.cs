using System;
using System.ComponentModel;
using System.ServiceModel;
using NORDENIA.Base.UploadService;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Uploads a user-suggestion block; completion arrives through
    /// UserSuggestFileBlockUploadCompleted.
    /// </summary>
    public class SuggestUploadBlock : BaseFileUploadBlock
    {
        /// <summary>
        /// The block's bytes, the upload service's address it was made for (null: the configured
        /// one), when it was made, and its last offset in the file.
        /// </summary>
        public byte[] FileBytes { get; set; }
        public string UploadUri { get; set; }
        public DateTime FoundedDate { get; set; }
        public long EndOffset { get { return this.Block.EndIndex; } }

        /// <summary>
        /// The suggestion the file goes to, this block's client and its range.
        /// </summary>
        protected UploadTransTask TransTask { get { return ((SuggestUploadObj)this.Parent).TransTask; } }
        protected CommUploadClient Proxy { get { return this._remoteproxyclient; } }
        protected TransBlock TransBlock { get { return this.Block; } }

        protected override string GetFileName()
        {
            return System.IO.Path.GetFileName(this.Parent.LocalFile);
        }

        protected override void DoBlockUploadAsync(bool combine)
        {

            CreateTranferTask((o, e) =>
            {
                if (e != null && e.Error == null)
                {
                    // Once the suggestion exists, sends the block at its offset in the file.
                    this.Proxy.UserSuggestFileBlockUploadAsync(this.Block.StartIndex.ToString(), combine, this.FileBytes, GetFileName(), this.TransTask.UserTaskId);
                }
                else
                {
                    TaskOperError("SuggestUploadBlock DoBlockUploadAsync", e.Error);
                }
            });

        }

        /// <summary>
        /// The attachments go to a suggestion UserSuggestSubmit has made (its id on the task).
        /// </summary>
        protected void CreateTranferTask(Action<object, AsyncCompletedEventArgs> created)
        {
            created(this, new AsyncCompletedEventArgs(this.TransTask.UserTaskId > 0 ? null : new InvalidOperationException("The suggestion has not been submitted"), false, null));
        }

        /// <summary>
        /// The block went: the upload records it and goes on.
        /// </summary>
        protected void DoFileUploadComplete()
        {
            ((SuggestUploadObj)this.Parent).FileBlockDic[this.Block.StartIndex] = this;
            this.FileBytes = null;
            this.RetSuccess(this, false);
        }

        /// <summary>
        /// The block did not go: the error is logged and the block sent again (three tries).
        /// </summary>
        protected void TaskOperError(string message, Exception error)
        {
            CommonGlobal.HttpService.DesLog(error, false, message, "SuggestUploadBlock", LogCatTypeEnum.Error);
            this.RetSuccess(this, true);
        }

        protected override void InitProxyEventHandler()
        {
            this.Proxy.UserSuggestFileBlockUploadCompleted += (o, e) =>
            {
                if (e != null)
                {
                    if (e.Error == null && e.Result)
                    {
                        // The suggestion's id goes onto the task before the block is saved and
                        // completion is signalled, so the saved record carries it.
                        this.TransTask.UserTaskId = (int)e.UserState;
                        TransBlock.upSaveFileTask(this.TransBlock, this.TransTask.TaskId);
                        DoFileUploadComplete();
                    }
                    else
                    {
                        // Service faults report their Message; any other error reports Message,
                        // appended with no separator.
                        if (e.Error is FaultException)
                        {
                            TaskOperError("SuggestUploadBlock InitProxyEventHandler:" + (e.Error as FaultException).Message, e.Error);
                        }
                        else
                        {
                            TaskOperError("SuggestUploadBlock InitProxyEventHandler:FileBlockUploadCompleted" + (e.Error == null ? "refused" : e.Error.Message), e.Error);
                        }
                    }
                }

            };
        }
    }

    /// <summary>
    /// The suggestion calls of the upload service (UserSuggestFileBlockUpload, for the current
    /// user): a block is sent with its start offset into the attachment filename of the suggestion;
    /// a call with combine, no bytes and the file's size asks whether the server holds it whole.
    /// </summary>
    public partial class CommUploadClient
    {
        public event EventHandler<UserSuggestFileBlockUploadCompletedEventArgs> UserSuggestFileBlockUploadCompleted;

        public void UserSuggestFileBlockUploadAsync(string IndexInfo, bool combine, byte[] FileContext, string filename, int userSuggestId)
        {
            Invoke(p =>
            {
                bool missflag;
                bool result = p.UserSuggestFileBlockUpload(out missflag, IndexInfo, combine, FileContext, filename, Convert.ToInt32(UserConfig.UserId), UserConfig.UserName, userSuggestId);
                return new[] { result, missflag };
            }, e => { if (UserSuggestFileBlockUploadCompleted != null) UserSuggestFileBlockUploadCompleted(this, new UserSuggestFileBlockUploadCompletedEventArgs(new object[] { e.missflag, e.Result }, e.Error, false, userSuggestId)); });
        }

        public void CombineSuggestFileAsync(string filename, long fileSize, int userSuggestId, Action<bool, Exception> combined)
        {
            Invoke(p =>
            {
                bool missflag;
                bool result = p.UserSuggestFileBlockUpload(out missflag, fileSize.ToString(), true, new byte[0], filename, Convert.ToInt32(UserConfig.UserId), UserConfig.UserName, userSuggestId);
                return new[] { result, missflag };
            }, e => combined(e.Error == null && e.Result && !e.missflag, e.Error));
        }
    }
}
