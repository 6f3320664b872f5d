using System;
using System.Windows;
using NORDENIA.Base.TransferHelper;
using System.IO;
namespace NORDENIA.Base.TransferHelper
{
    public class AnimationDownLoadTransObj : TaskDownLoadTransObj
    {
        public override void DoTranfer()
        {
            // The file length comes from the service first. Blocks are created only in the
            // completion handler, once the length is known.
            NORDENIA.Base.DownloadService.IndexCountAnimationClient indcountFileClient = new NORDENIA.Base.DownloadService.IndexCountAnimationClient();
            indcountFileClient.IndexCountForAnimationCompleted += new EventHandler<NORDENIA.Base.DownloadService.IndexCountAnimationCompletedEventArgs>(idcc_IndexCountForAnimationCompleted);
            indcountFileClient.IndexCountForAnimationAsync(this.transSubObject.LocalFilePath,this.transSubObject.FileType);
        }

        private void idcc_IndexCountForAnimationCompleted(object sender, NORDENIA.Base.DownloadService.IndexCountAnimationCompletedEventArgs e)
        {
            // Filelength must be set before the handler and the manager start, because it is the
            // divisor of the progress ratio. For example, 512 of 2048 bytes gives 0.25. With a
            // length of 0 the double division yields NaN or Infinity and does not throw.
            this.transSubObject.Filelength = e.FileLength;
            transSubObject.ActionEvent += new TransObj.AnimationDownloadActionHandler((a, b) =>
            {
                // The list item is a WPF element, so the update is marshalled to the UI thread.
                // Invoke blocks the calling download thread until it finishes.
                Application.Current.Dispatcher.Invoke((Action)(() =>
                {
                    NORDENIA.Scene.Publish.TaskAnimationListItem dummy = (NORDENIA.Scene.Publish.TaskAnimationListItem)(b.Operationcontenter);
                    dummy.RefreshDownloadLength((double)b.DownloadLength / (double)b.Filelength);
                }));
            });
            transBlockManager = new TaskDownLoadBlockManager(transSubObject);
            transBlockManager.StartupManager();
        }

        /// <summary>
        /// 主要用于判断是否支持多线程下载，如果支持则创建多个线程，不支持时创建一个线程；
        /// </summary>
        /// <param name="startindex"></param>
        /// <param name="endindex"></param>
        /// <returns></returns>
        protected override TransBlock CreateTransBlock(long startindex, long endindex)
        {
            // Each block gets its own transfer object covering only startindex to endindex of the
            // file.
            TaskDownLoadTransObj transsub = new TaskDownLoadTransObj(this.transSubObject, startindex, endindex);
            TransBlock transBlock = new TaskDownLoadBlock();
            transBlock.SetTransKind(TransBlockKind.TransDownAnimation);
            transBlock.InitServerProxy();
            ((TaskDownLoadBlock)transBlock).SetDownTransObject(transsub);
            return transBlock;
        }

        protected override void DownloadFinish()
        {
            string relativekey = transSubObject.Publishkey;
            // The key prefix is stripped only when the key starts with it. For example, prefix
            // "p/" and key "p/a.anim" give "a.anim".
            if (!string.IsNullOrEmpty(transSubObject.PublishkeyPrefix) && relativekey.StartsWith(transSubObject.PublishkeyPrefix))
            {
                relativekey = relativekey.Substring(transSubObject.PublishkeyPrefix.Length);
            }
            // Appending exactly one separator makes "C:\out" and "C:\out\" both produce "C:\out\".
            string localbasepath = transSubObject.LocalPath.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string localpath = localbasepath + relativekey;
            localpath = localpath.TrimEnd(Path.DirectorySeparatorChar);
            string fullbasepath = Path.GetFullPath(localbasepath);
            if (!fullbasepath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                fullbasepath += Path.DirectorySeparatorChar;
            }
            string fulllocalpath = Path.GetFullPath(localpath);
            // Rejects keys that resolve to the base folder itself or outside it, such as keys with
            // ".." segments. The comparison ignores case, as Windows paths do.
            if (fulllocalpath.Length <= fullbasepath.Length || !fulllocalpath.StartsWith(fullbasepath, StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException("The download path lies outside the local folder: " + relativekey);
            }
            string localfilepath = localpath;
            // The folder is everything before the last separator of localpath.
            string localfolderpath = localpath.Substring(0, localfilepath.LastIndexOf(Path.DirectorySeparatorChar));

            if (!Directory.Exists(localfolderpath))
            {
                DirectoryInfo tmpdir = Directory.CreateDirectory(localfolderpath);
            }

            // File.Move throws if localfilepath already exists or the cache file is missing.
            File.Move(transSubObject.filecachepath, localfilepath);
        }
    }
}
