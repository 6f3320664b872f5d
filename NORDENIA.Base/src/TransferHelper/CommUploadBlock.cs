/*
 * Uploads one byte range of a CommUploadObj's local file through the upload client in one async
 * call; the completion event tells RetSuccess whether that call failed or was cancelled.
 */
using NORDENIA.Base.UploadService;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using FileMode = System.IO.FileMode;

namespace NORDENIA.Base.TransferHelper
{
    public class CommUploadBlock : BaseFileUploadBlock
    {
        protected override string GetFileName()
        {
            // Example: module M, remote file a.txt and block 0–1048575 give "./M/a.txt$0$1048575",
            // so each block of one file gets its own name.
            return ("." + "/" + this.Parent.ModuleId + "/" + this.Parent.RemoteFile + "$" + this.Block.StartIndex + "$" + this.Block.EndIndex);
        }

        protected override void DoBlockUploadAsync(bool combine)
        {
            this._myAsyncOperation = AsyncOperationManager.CreateOperation(null);

            _remoteproxyclient.FileBlockUploadAsync(this.FilePath, this.itemban, this.Block.StartIndex, this.Block.EndIndex, this.Parent.ModuleId, this.Parent.TransId, combine, string.Empty);
        }

        protected override void InitProxyEventHandler()
        {
            //已经包含 重新创建 proxyClient
            base.InitProxyEventHandler();

            // A cancelled or failed call is handed to RetSuccess as not completed.
            _remoteproxyclient.FileBlockUploadCompleted += (c, d) => {

                this.RetSuccess(c, d.Cancelled || d.Error != null);
            };

        }

        private string itemban = "";
    }
}
