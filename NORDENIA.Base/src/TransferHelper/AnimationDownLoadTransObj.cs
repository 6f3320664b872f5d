/*
 * Downloads one animation frame's file in pieces and moves it into the local folder, under the key
 * the server reports. DoTranfer asks the server for the frame's piece count and byte total. The
 * answer fills the frame's TransObj and the child-task log, then either starts one block for the
 * pieces not yet logged as done or finishes at once. Every piece passed to AddBuffer adds to the
 * TransObj's downloaded length, which the row's progress is computed from. DownloadFinish moves
 * the cache file to its final path and notifies the server.
 */
using System;
using System.Windows;
using NORDENIA.Base.TransferHelper;
using System.IO;
using NORDENIA.Core.Enums;
namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// A TaskDownLoadTransObj whose index request, blocks, connection and finish notice all go
    /// through the animation calls of the download service.
    /// </summary>
    public class AnimationDownLoadTransObj : TaskDownLoadTransObj
    {
        /// <summary>
        /// The frame's file.
        /// </summary>
        protected TransObj transSubObject;

        /// <summary>
        /// An animation frame's file of the given type (by its child task id), downloaded into the
        /// folder under its key on the server.
        /// </summary>
        public AnimationDownLoadTransObj(string taskchildid, string downloaddir, DownloadFileType type, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
            : base(taskchildid, downloaddir, null, type, transferCompeleted)
        {
            this.TransConn = new AnimationTransLogService(this.BackShareClientProxy, this.TransTaskLog, this.TransTaskChildLog);
            // LocalFilePath holds the child task id, not a path, and DoTranfer sends it to the
            // server. filecachepath is the base class's cache file, which is moved into place at
            // the end. Operationcontenter lets the progress handler find this object again.
            this.transSubObject = new TransObj { LocalFilePath = taskchildid, FileType = (int)type, LocalPath = downloaddir, filecachepath = this.LocalFilePathName, Operationcontenter = this };
        }

        /// <summary>
        /// Starts the download by asking for the frame's piece count and byte total. Every later
        /// step follows from the answer handled below.
        /// </summary>
        public override void DoTranfer()
        {
            // The handler is attached before the call starts and detaches itself on the first
            // answer.
            D_ServerProxy.IndexCountAnimationCompleted += new EventHandler<NORDENIA.Base.DownloadService.IndexCountAnimationCompletedEventArgs>(idcc_IndexCountForAnimationCompleted);
            D_ServerProxy.IndexCountAnimationAsync(this.transSubObject.LocalFilePath,this.transSubObject.FileType);
        }

        private void idcc_IndexCountForAnimationCompleted(object sender, NORDENIA.Base.DownloadService.IndexCountAnimationCompletedEventArgs e)
        {
            D_ServerProxy.IndexCountAnimationCompleted -= idcc_IndexCountForAnimationCompleted;
            // A frame the server holds no file for fails.
            if (e.Error != null)
            {
                FinishDownCompleted(e.Error);
                return;
            }
            this.transSubObject.Filelength = e.ByteSum;
            // The server's key uses '/', and it becomes a local relative path; for example,
            // 'a/b/f.png' becomes 'a\b\f.png' on Windows.
            this.transSubObject.Publishkey = e.downloadpath.Replace('/', Path.DirectorySeparatorChar);
            TransTaskChildLog.SetTotalFileNumber(e.Result, e.ByteSum, e.downloadpath);
            // Filelength is the server's byte total, so 250 of 1000 bytes written gives 25.
            transSubObject.ActionEvent += new TransObj.AnimationDownloadActionHandler((a, b) =>
            {
                // The frame's row shows the share of the file written.
                ((AnimationDownLoadTransObj)b.Operationcontenter).TransferProgress = 100.0 * (double)b.DownloadLength / (double)b.Filelength;
            });
            // The UI is refreshed only after the length and log totals are set, so it shows them.
            base.RefreshUIAndResetTransStatus();
            // Pieces the log holds are not fetched again.
            if (TransTaskChildLog.TotalFileNumber > TransTaskChildLog.LocalTransCompleteFileStep)
            {
                // Resumes from the logged step. With 10 pieces and 4 logged done, one block covers
                // 4 to 10, and its StartOffset is the logged byte count.
                BlockList.Add(CreateTransBlock(TransTaskChildLog.LocalTransCompleteFileStep, TransTaskChildLog.TotalFileNumber));
                StartBlocks();
            }
            else
            {
                // Nothing is left to fetch (for example, 10 of 10 logged), so the frame ends
                // without another request.
                FinishDownCompleted(null);
            }
        }

        /// <summary>
        /// Each written piece counts on the frame's file.
        /// </summary>
        public override void AddBuffer(long index, byte[] content)
        {
            base.AddBuffer(index, content);
            // The piece's byte count adds to the length that the progress share is divided from.
            this.transSubObject.AddDownloadLength(content.LongLength);
        }

        /// <summary>
        /// 主要用于判断是否支持多线程下载，如果支持则创建多个线程，不支持时创建一个线程；
        /// </summary>
        /// <param name="startindex"></param>
        /// <param name="endindex"></param>
        /// <returns></returns>
        protected override TransBlock CreateTransBlock(long startindex, long endindex)
        {
            // The block asks for the frame's pieces startindex to endindex through the animation
            // connection.
            TransBlock transBlock = new AnimationDownloadBlock() { D_ServerProxy = D_ServerProxy,
                                                                   TransConn = TransConn,
                                                                   FileDownLoadTransObj = this,
                                                                   StartIndex = startindex,
                                                                   EndIndex = endindex,
                                                                   StartOffset = TransTaskChildLog.LocalTransCompleteBytes,
                                                                   GlobalTransId = TransId,
                                                                   BackProxy = BackShareClientProxy };
            return transBlock;
        }

        /// <summary>
        /// The containment check runs before any folder is made or any file is moved, so a rejected
        /// key leaves the cache file where it was.
        /// </summary>
        protected override void DownloadFinish()
        {
            string relativekey = transSubObject.Publishkey;
            // A key is cut only when the prefix is non-empty and the key begins with it; for
            // example, prefix 'anim\' turns 'anim\x\f.png' into 'x\f.png'.
            if (!string.IsNullOrEmpty(transSubObject.PublishkeyPrefix) && relativekey.StartsWith(transSubObject.PublishkeyPrefix))
            {
                relativekey = relativekey.Substring(transSubObject.PublishkeyPrefix.Length);
            }
            // The base ends with exactly one separator; for example, 'C:\dl' and 'C:\dl\\' both
            // give 'C:\dl\'.
            string localbasepath = transSubObject.LocalPath.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string localpath = localbasepath + relativekey;
            localpath = localpath.TrimEnd(Path.DirectorySeparatorChar);
            string fullbasepath = Path.GetFullPath(localbasepath);
            if (!fullbasepath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                fullbasepath += Path.DirectorySeparatorChar;
            }
            string fulllocalpath = Path.GetFullPath(localpath);
            // The resolved path must lie strictly below the base folder, compared without case.
            // 'C:\dl\x\f.png' passes, while a key of '..\f.png' resolves to 'C:\f.png' and an
            // empty key to 'C:\dl', and both throw.
            if (fulllocalpath.Length <= fullbasepath.Length || !fulllocalpath.StartsWith(fullbasepath, StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException("The download path lies outside the local folder: " + relativekey);
            }
            string localfilepath = localpath;
            // The check above ensures a separator follows the base, so the folder part is
            // everything before the last separator.
            string localfolderpath = localpath.Substring(0, localfilepath.LastIndexOf(Path.DirectorySeparatorChar));

            if (!Directory.Exists(localfolderpath))
            {
                DirectoryInfo tmpdir = Directory.CreateDirectory(localfolderpath);
            }

            // File.Move throws if a file already exists at the target. The '.log' beside the cache
            // file is removed only after the move succeeds.
            File.Move(transSubObject.filecachepath, localfilepath);
            File.Delete(transSubObject.filecachepath + ".log");
            // The server is told the frame is down; its answer is only logged.
            this.D_ServerProxy.FinishDownLoadAnimationCompleted += ServiceProxy_FinishDownLoadByTypeCompleted;
            this.D_ServerProxy.FinishDownLoadAnimationAsync(TransTaskChildLog.FilePath, transSubObject.LocalFilePath, transSubObject.FileType);
        }
    }
}
