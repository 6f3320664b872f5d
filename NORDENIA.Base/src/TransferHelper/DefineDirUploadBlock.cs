using NORDENIA.Base.UploadService;
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using FileMode = System.IO.FileMode;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Upload block sent into the server folder given by DefineDirUploadObj.Dirinfo.
    /// </summary>
    public class DefineDirUploadBlock : BaseFileUploadBlock
    {
        private string itemban = "";

        /// <summary>
        /// The proxy is built from the parent's TransKind, so Parent must be an UpLoadTransObj.
        /// </summary>
        public override void InitServerProxy() 
        {
            _remoteproxyclient = new CommUploadClient((this.Parent as UpLoadTransObj).TransKind);
        }

        protected override string GetFileName()
        {
            // Uses the static FolderConfigName ("dir" unless changed) in place of "."; other parts
            // match CommUploadBlock.
            return (DefineDirUploadObj.FolderConfigName +"/"+ this.Parent.ModuleId + "/" + this.Parent.RemoteFile + "$" + this.Block.StartIndex + "$" + this.Block.EndIndex);
        }

        protected override void DoBlockUploadAsync(bool combine)
        {
            this._myAsyncOperation = AsyncOperationManager.CreateOperation(null);

            // The cast throws InvalidCastException unless Parent is a DefineDirUploadObj.
            _remoteproxyclient.FileBlockUploadWithFolderAsync(this.FilePath, this.itemban, this.Block.StartIndex, this.Block.EndIndex, this.Parent.ModuleId, this.Parent.TransId, combine, ((DefineDirUploadObj)this.Parent).Dirinfo);
        }

        protected override void InitProxyEventHandler()
        {
            //已经包含 重新创建 proxyClient
            base.InitProxyEventHandler();

            // A cancelled or failed upload is handed to RetSuccess as not completed.
            _remoteproxyclient.FileBlockUploadWithFolderCompleted += (c, d) => {

                this.RetSuccess(c, d.Cancelled || d.Error != null);
            };

        }
    }

    /// <summary>
    /// The folder calls of the upload service (CommFileBlockUploadWithFolder): a block is the byte
    /// range [start, end] of the local file, sent with its start offset into the file transId under
    /// "dirinfo/moduleId"; a call with combine and no bytes asks the server to put that file together.
    /// </summary>
    public partial class CommUploadClient
    {
        public event EventHandler<CommBlockUploadCompletedEventArgs> FileBlockUploadWithFolderCompleted;

        public void FileBlockUploadWithFolderAsync(string filePath, string itemban, long start, long end, string moduleId, string transId, bool combine, string dirinfo)
        {
            Invoke(p =>
            {
                bool missflag;
                byte[] data = CommonGlobal.ReadFileBytes(filePath, start, (int)(end - start + 1));
                bool result = p.CommFileBlockUploadWithFolder(out missflag, start.ToString(), combine, data, transId, moduleId, dirinfo);
                return new[] { result, missflag };
            }, e => { if (FileBlockUploadWithFolderCompleted != null) FileBlockUploadWithFolderCompleted(this, e); });
        }

        public void CombineFileWithFolderAsync(string moduleId, string transId, long fileSize, string dirinfo, Action<bool, Exception> combined)
        {
            Invoke(p =>
            {
                bool missflag;
                bool result = p.CommFileBlockUploadWithFolder(out missflag, fileSize.ToString(), true, new byte[0], transId, moduleId, dirinfo);
                return new[] { result, missflag };
            }, e => combined(e.Error == null && e.Result && !e.missflag, e.Error));
        }
    }
}
