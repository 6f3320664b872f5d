using AniVideoMgr.Controls;
using NORDENIA.Base.UploadService;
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

            // Only the cancellation flag is handed to RetSuccess.
            _remoteproxyclient.FileBlockUploadWithFolderCompleted += (c, d) => {

                this.RetSuccess(c, d.Cancelled);
            };

        }
    }
}
