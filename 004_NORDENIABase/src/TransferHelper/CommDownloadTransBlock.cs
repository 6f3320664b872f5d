using NORDENIA.Base.DownloadService;
using System;
using System.IO;
using System.ServiceModel;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Block fetched by one asynchronous proof call and written into FilePath at its StartIndex.
    /// </summary>
    public class CommDownloadTransBlock : FileDownLoadBlock
    {
        protected override void DoBlockDownloadAsync()
        {
            _remoteproxyclient.FileBlockDownLoadProofAsync(this.Block, this.Parent.ModuleId, this.Parent.TransId, this.Parent.ServerFilePath);
        }

        protected override void InitProxyEventHandler()
        {
            //已经包含 重新创建 proxyClient
            base.InitProxyEventHandler();

            // Error or cancellation resets the block and skips the completion callback; otherwise
            // the returned block replaces Block.
            _remoteproxyclient.FileBlockDownLoadProofCompleted += (c, d) => {
                if (d.Error != null || d.Cancelled)
                {
                    ResetTransStatus(d.Error);
                    return;
                }

                this.Block = d.Result;
                try
                {
                    if (!String.IsNullOrWhiteSpace(this.FilePath))
                    {
                        FileStream fs = new FileStream(this.FilePath, FileMode.Open);
                        fs.Seek(this.Block.StartIndex, SeekOrigin.Begin);
                        if(this.Block.Proofbuff.Length>0)
                        {
                            // Writes EndIndex - StartIndex + 1 bytes, e.g. 0..1023 writes 1024, so
                            // Proofbuff must hold at least that many.
                            fs.Write(this.Block.Proofbuff, 0, (int)(this.Block.EndIndex - this.Block.StartIndex + 1));
                        }
                        
                        fs.Close();
                    }

                }
                catch (Exception oe)
                {

                }

                // Reached even when the write throws, since the exception is caught above.
                OnTransferSingleFinish();
            };

            
        }
    }
}
