using NORDENIA.Base.DownloadService;
using System;
using System.IO;
using System.ServiceModel;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// Block whose pieces are fetched by proof calls and written into FilePath at their place.
    /// </summary>
    public class CommDownloadTransBlock : BaseFileDownLoadBlock
    {
        protected override void DoBlockDownloadAsync()
        {
            _remoteproxyclient.FileBlockDownLoadProofAsync(this.Parent.ServerFilePath, this.FileContextIndex_Current, this);
        }

        protected override void InitProxyEventHandler()
        {
            //已经包含 重新创建 proxyClient
            base.InitProxyEventHandler();

            // Error or cancellation resets the block and skips the completion callback; otherwise
            // the returned piece is the block's data.
            _remoteproxyclient.FileBlockDownLoadProofCompleted += (c, d) => {
                if (d.Error != null || d.Cancelled)
                {
                    ResetTransStatus(d.Error);
                    return;
                }

                this.FinalDataBlock = d.Result;
                try
                {
                    if (!String.IsNullOrWhiteSpace(this.FilePath))
                    {
                        using (FileStream fs = new FileStream(this.FilePath, FileMode.Open))
                        {
                            fs.Seek(this.FileContextIndex_Current * CommDownloadObj.ServiceBlockSize, SeekOrigin.Begin);
                            if(this.FinalDataBlock.Length>0)
                            {
                                // The piece is written whole at its place in the file.
                                fs.Write(this.FinalDataBlock, 0, this.FinalDataBlock.Length);
                            }
                        
                            fs.Close();
                        }
                    }

                }
                catch (Exception oe)
                {
                    ResetTransStatus(oe);
                    return;
                }

                // Reached only when the write succeeds; a failure resets the block above.
                OnTransferSingleFinish();
            };

            
        }
    }
}
