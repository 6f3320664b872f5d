/*
 * Uploads one block's cached file to object storage as a single put, through the OssClient that
 * InitServerProxy takes from transSubObject. DoBlockUploadAsync opens the file at filecachepath
 * and starts BeginPutObject under the block's Publishkey, with completeUploadCallback1 as the
 * callback. The callback ends the put and sets the block to TransFinished or TransError. It then
 * records the outcome with the notice service and, after a success, may remove the local folder of
 * files not yet uploaded. Every error is written to the config log writer with the time and
 * Transkind.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using NORDENIA.Base.ContenterItem;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Controls;
using NORDENIA.Base.ContenterPanel;
using NORDENIA.Controls.DialogControl;
using NORDENIA.Base.Settings;
using Aliyun.OSS;
using Aliyun.OSS.Common;
using NORDENIA.Base.NORDENIAServices;
using NORDENIA.Core.DataCatch;
using NORDENIA.Core.LocalContenter;
using NORDENIA.Core.HttpHelper;
using System.Media;
using NORDENIA.Base.AliYunOss;
using System.ServiceModel;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 阿里云上传前端
    /// </summary>
    public class AliYunUploadBlock : TaskUploadBlock
    {
        /// <summary>
        /// Set through SetOssClient from InitServerProxy. It must be assigned before
        /// DoBlockUploadAsync runs.
        /// </summary>
        OssClient ossClient;

        /// <summary>
        /// 设置ossclient；
        /// </summary>
        /// <param name="ossClient"></param>
        public void SetOssClient(OssClient ossClient)
        {
            // The client is stored as given and is not checked for null. A null client makes the
            // later BeginPutObject throw, and DoBlockUploadAsync catches that as TransError.
            this.ossClient = ossClient;
        }

        int proc = 0;
        /// <summary>
        /// 阿里云开启上传和断点续传，在IsCompleted为true的情况下可以认为上传任务完成；
        /// </summary>
        /// <param name="combine"></param>
        protected override void DoBlockUploadAsync(bool combine)
        {
            try
            {
                // The wait blocks until the put completes, so this method returns only after
                // the upload ends. An exception thrown when starting the put is caught below and marks the
                // block TransError. completeUploadCallback1 runs as the async callback and ends the put.
                using (FileStream content = new FileStream(transSubObject.filecachepath, FileMode.Open))
                {
                    // FileMode.Open throws when the cache file is missing, and that also ends in
                    // TransError. The last argument, the client's ToString text, is passed only as
                    // the async state; the callback never reads it.
                    ossClient.BeginPutObject(transSubObject.Publishkey, content,
           null, new AsyncCallback(completeUploadCallback1), ossClient.ToString()).AsyncWaitHandle.WaitOne();
                }
            }
            catch (Exception exception)
            {
                //上传异常写入本地 阿里云上传异常；
                this.SetUploadState(TransBlockState.TransError);
                // The message is appended to the shared stringBuilderLog after the time and
                // Transkind, and the builder's whole text is then written.
                ApplicationConfig.Instance.ConfigLogWriter.Write(stringBuilderLog.Append(DateTime.Now).Append(" ").Append(Transkind).Append(" 发生错误：").Append(exception.Message.ToString()).Append("\r\n").ToString(), true);
            }
        }

        /// <summary>
        /// 异步回调使用；异常值返回处理,判断当前块中的文件是否都已经处理完毕，如果为最后一个完成文件就删除其对应的notUploadPath文件夹中的空文件夹；
        /// </summary>
        /// <param name="ar"></param>
        private void completeUploadCallback1(IAsyncResult ar)
        {
            IAsyncResult result = (IAsyncResult)ar;
            // Starts false, so any throw from EndPutObject leaves the block counted as failed.
            bool uploadResult = false;
            try
            {
                // EndPutObject raises the put's failure here, and the catch handles it. When no
                // exception is raised, the result's Ok value decides success.
                PutObjectResult putObjectStatus = ossClient.EndPutObject(result);

                uploadResult = putObjectStatus.Ok;
            }
            catch (Exception exception)
            {
                uploadResult = false;
                ApplicationConfig.Instance.ConfigLogWriter.Write(stringBuilderLog.Append(DateTime.Now).Append(" ").Append(Transkind).Append(" 发生错误：").Append(exception.Message.ToString()).Append("\r\n").ToString(), true);
            }

            // The state is set before logging and folder cleanup. A later cleanup failure
            // overwrites TransFinished with TransError.
            this.SetUploadState(uploadResult ? TransBlockState.TransFinished : TransBlockState.TransError);

            try
            {
                // The notice log is skipped when no service instance exists. Any exception from it
                // is swallowed, so logging never changes the upload state.
                if (null != NORDENIAServices.NoticService.Instance)
                {
                    // optype is 65 when the put succeeded and 129 when it failed. opmessage
                    // carries the async result's ToString text, not the put's answer.
                    NORDENIAServices.NoticService.Instance.Log(
                        new Log.TaskLogDetail()
                        {
                            optime = DateTime.Now,
                            rcid = ApplicationUser.Instance.UserInfo.Rcid,
                            optype = uploadResult ? 65 : 129,
                            inkind = (int)Operationinkind,
                            folderid = this.Operationcontenter.Id,
                            fileid = transSubObject.Operationcontenter.Id,
                            opstation = "WEB",
                            opcontrol = "AliYunUploadBlock",
                            opform = "completeUploadCallback1",
                            opmessage = result.ToString(),
                            coid = 0,
                            gid = 0,
                            taskid = transSubObject.Operationcontenter.Taskid
                        });
                }
            }
            catch
            {
            }

            try
            {
                // Only the true branch does work. On false, TransError is already set and nothing
                // more happens.
                switch (uploadResult)
                {
                    case true:
                        try
                        {
                            // Cleanup runs only when CheckFolderIdEmpty returns true for this
                            // file's source parent and task.
                            if (DBTransBlock.CheckFolderIdEmpty(transSubObject.Operationcontenter.Soureparentid, transSubObject.Operationcontenter.Taskid))
                            {
                                // An empty Folderpath skips cleanup entirely.
                                if ("" != transSubObject.Operationcontenter.Folderpath)
                                {
                                    // FileHelper derives the folder to remove from the block's
                                    // cache file path together with the task's Folderpath.
                                    string notUploadSenceBaseDirectoryPath = FileHelper.GetNotUploadContenterPath(transSubObject.filecachepath, transSubObject.Operationcontenter.Folderpath);
                                    if (Directory.Exists(notUploadSenceBaseDirectoryPath))
                                    {
                                        DirectoryInfo tempVirtual = new DirectoryInfo(notUploadSenceBaseDirectoryPath);
                                        string[] fileformats = Tools.FileSystemHelper.ReadSubDirectoryDisplacement(tempVirtual);
                                        // The folder is deleted recursively only when
                                        // ReadSubDirectoryDisplacement returns no entries.
                                        if (fileformats.Length < 1)
                                        {
                                            // The recursive delete removes the folder together
                                            // with whatever still lies beneath it.
                                            Directory.Delete(notUploadSenceBaseDirectoryPath, true);
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception a)
                        {
                            // A cleanup error marks an uploaded block TransError even though the
                            // put succeeded.
                            this.SetUploadState(TransBlockState.TransError);
                            ApplicationConfig.Instance.ConfigLogWriter.Write(stringBuilderLog.Append(DateTime.Now).Append(" ").Append(Transkind).Append(" 发生错误：").Append(a.Message.ToString()).Append("\r\n").ToString(), true);
                            // Leaves the switch the same way as the success path's own break, so
                            // the block keeps the TransError set just above.
                            break;
                        }
                        break;
                    case false:
                        break;
                }
            }
            catch (Exception b)
            {
                // Handles any throw outside the inner cleanup handler the same way: the block
                // becomes TransError and the message is logged.
                this.SetUploadState(TransBlockState.TransError);
                ApplicationConfig.Instance.ConfigLogWriter.Write(stringBuilderLog.Append(DateTime.Now).Append(" ").Append(Transkind).Append(" 发生错误：").Append(b.Message.ToString()).Append("\r\n").ToString(), true);
            }
        }

        /// <summary>
        /// 阿里云上传前置处理
        /// </summary>
        public override void InitServerProxy()
        {
            // The prefix is fetched before the client is set. If GetPublishkeyPrefix throws,
            // SetOssClient is skipped and ossClient keeps its earlier value, which may be null.
            try
            {
                // The returned value is not kept here; the call runs only for its effect, and its
                // exceptions decide which handler below applies.
                TaskServerProxys.Instance.GetPublishkeyPrefix(this.transSubObject.Taskid);
                this.SetOssClient(this.transSubObject.OssClient);
            }
            catch (System.Security.Cryptography.CryptographicException cryptExcep)
            {
                // A CryptographicException is logged as a decryption error, and the block is then
                // shut down in the steps below.
                ApplicationConfig.Instance.ConfigLogWriter.Write(stringBuilderLog.Append(DateTime.Now).Append(" InitServerProxy ").Append(Transkind).Append(" ....解密出错：").Append(cryptExcep.Message.ToString()).Append("\r\n").ToString(), true);
                // Marks the application's service configuration as failed by passing
                // ServiceConfigState false.
                ApplicationServiceUpdater.UpdateApplicationService(new ApplicationServiceConfig { ServiceConfigState = false });
                // Raises ServerAbort to the block's event listeners before the manager flags and
                // the block's own state are changed.
                this.transBlockEvent.OnTransBlockEvent(TransBlockState.ServerAbort);
                // Clears both the download and upload callback states on the block manager.
                this.blockManager.DownLoadCallBackState = false;
                this.blockManager.UploadCallBackState = false;
                // The block's own state becomes ServerAbort, not TransError, so a decryption
                // failure stays distinguishable from a failed put.
                this.SetUploadState(TransBlockState.ServerAbort);
            }
            catch (Exception exception)
            {
                // Any other exception is only logged. The block's state is left unchanged, so a
                // client that was never set makes the later put fail into TransError.
                ApplicationConfig.Instance.ConfigLogWriter.Write(stringBuilderLog.Append(DateTime.Now).Append(" ").Append(Transkind).Append(" InitServerProxy 发生意外：").Append(exception.Message.ToString()).Append("\r\n").ToString(), true);
            }
        }
    }
}
