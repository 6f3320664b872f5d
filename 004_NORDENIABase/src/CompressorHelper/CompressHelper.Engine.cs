using NORDENIA.Base.ControlHelper;
using NORDENIA.Base.Global;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.Utility;
using System;
using System.Collections.Generic;
using System.Windows;

namespace NORDENIA.Base.CompressorHelper
{
    /// <summary>
    /// The lines of CompressHelper that show the queue through another engine's progress rows
    /// (ProgressHelper.Src/Dest/WorkType..., TransFileManageList, TransingList) and close its task
    /// service connections (Client1/Client2). Left out of the build: that engine is not here; the
    /// compression runs through CompressObject and ZipTool.
    /// </summary>
    public partial class CompressHelper
    {
        public override void ReBindingObjList()
        {
            // The list is cleared and rebuilt on the UI thread with one row per queued object.
            // Every rebind issues new GuidIds.
            Application.Current.Dispatcher.Invoke(new Action(delegate()
            {
                if (null != this.DataGridVM.TransFileManageList)
                {
                    this.DataGridVM.TransFileManageList.Clear();
                    foreach (var obj in this.CompressObjList)
                    {
                        var progress = new ProgressHelper();
                        progress.Src = obj.FileName;
                        progress.Dest = obj.ZipFilePath;
                        progress.FileName = obj.FileName;
                        progress.FilePath = obj.FilePath;
                        progress.Id = obj.UserFileID;
                        progress.IsRemind = false;
                        progress.Key = obj.FileName;
                        progress.Size = ValueHelper.GetFileSize(obj.FilePath);
                        progress.GuidId = ValueHelper.GetGuid();
                        progress.ServerIP = obj.ServerIP;

                        progress.LocalPath = ExistsHelper.GetPath(obj.FilePath);
                        progress.LocalRelativePath = ExistsHelper.GetPath(obj.FilePath);


                        progress.WorkType = WorkTypeEnum.Compress;
                        progress.Status = ProgressObjStatusEnum.Compress;
                        bool isZip = ExistsHelper.IsZip(obj.FilePath);
                        // Files that are already zip archives skip compression and are shown as
                        // uploads.
                        if (isZip)
                        {
                            progress.WorkType = WorkTypeEnum.Upload;
                            progress.Status = ProgressObjStatusEnum.Upload;
                        }
                        progress.CompressHelper = this;
                        this.DataGridVM.TransFileManageList.Add(progress);
                    } 
                }
            }));
        }

        private void ShowProgress(string filepath, string zipFilePath, int userfileid, string serverip)
        {
            #region 构造进度显示对象
            ProgressHelper progressHelper = new ProgressHelper();
            progressHelper.WorkType = WorkTypeEnum.Compress;
            progressHelper.Status = ProgressObjStatusEnum.Compress;
            progressHelper.Id = -1;
            progressHelper.GuidId = ValueHelper.GetGuid();

            progressHelper.LocalPath = ExistsHelper.GetPath(filepath);
            progressHelper.LocalRelativePath = ExistsHelper.GetPath(filepath);

            // 浏览器上传传0
            progressHelper.UploadCategory = (int)UploadCategoryEnum.BrowserUpload;

            progressHelper.Src = filepath;
            progressHelper.Dest = zipFilePath;
            progressHelper.FileName = ExistsHelper.GetFileName(filepath);

            progressHelper.FilePath = filepath;
            progressHelper.Id = userfileid;
            progressHelper.IsRemind = false;
            progressHelper.Key = ExistsHelper.GetFileName(filepath);
            progressHelper.Size = ValueHelper.GetFileSize(filepath);
            progressHelper.CompressHelper = this;
            progressHelper.ServerIP = serverip;
            #endregion

        }

        private void ClearCompressConnections(CompressObject obj)
        {
                Application.Current.Dispatcher.Invoke(new Action(delegate()
                {
                    bool isCancelled = true;
                    int temp = 0;
            
                    // Each pass runs on the UI thread, and temp drives the loop. At 0 it keeps
                    // trying to close a connection. At 1 a connection was closed, so the next pass
                    // stops the job and deletes the archive. At 2 the time limit has passed and
                    // the throw sends control to the catch.
                    while (isCancelled == true)
                    {
                        if (temp == 1)
                        {
                            isCancelled = false;

                            //终止压缩
                            obj.IsStop = true;
                            if (System.IO.File.Exists(obj.ZipFilePath))
                            {
                                //删除已压缩文件
                                System.IO.File.Delete(obj.ZipFilePath);
                            }

                        }
                        else
                        {
                            try
                            {
                                // With no task service or a faulted Client1, the loop ends at
                                // once, and the job is neither stopped nor its archive deleted.
                                if (this.TaskSvrHelper == null || this.TaskSvrHelper.Client1.State == System.ServiceModel.CommunicationState.Faulted)
                                {
                                    break;
                                }
                                // Retries are capped at 5 seconds after GetFirstTime. While
                                // Client1 stays Opening and Client2 is not Opened, the loop spins
                                // on the UI thread until that limit.
                                if ((DateTime.Now - this.TaskSvrHelper.GetFirstTime()).TotalSeconds >= 5)
                                {
                                    temp = 2;
                                    throw new Exception();
                                }

                                else
                                {
                                    // This call is already on the dispatcher thread, so Invoke
                                    // runs the delegate at once, and temp is set before the loop
                                    // checks it again.
                                    System.Windows.Application.Current.Dispatcher.Invoke(new Action(delegate()
                                    {
                                        if (this.TaskSvrHelper != null)
                                        {
                                            if (this.TaskSvrHelper.Client1 != null && this.TaskSvrHelper.Client1.State == System.ServiceModel.CommunicationState.Opened)
                                            {
                                                temp = 1;
                                                this.TaskSvrHelper.CloseConnect();
                                            }
                                            else
                                            {
                                                // A Client1 that is neither Opened nor Opening is
                                                // closed and restarted, and the next pass tries
                                                // again.
                                                if (this.TaskSvrHelper.Client1 != null && this.TaskSvrHelper.Client1.State != System.ServiceModel.CommunicationState.Opening)
                                                {
                                                    this.TaskSvrHelper.CloseConnect();
                                                    this.TaskSvrHelper.RestartClient();
                                                }
                                                else
                                                {
                                                    // While Client1 is still Opening, an Opened Client2
                                                    // is closed instead.
                                                    if (this.TaskSvrHelper.Client2 != null && this.TaskSvrHelper.Client2.State == System.ServiceModel.CommunicationState.Opened)
                                                    {
                                                        temp = 1;
                                                        this.TaskSvrHelper.CloseConnect();
                                                    }
                                                }

                                            }
                                        }
                                    }));
                                }
                            }
                            catch (Exception e1)
                            {
                                // On timeout or any other exception, only the partial archive is
                                // deleted before leaving. IsStop is not set here.
                                if (System.IO.File.Exists(obj.ZipFilePath))
                                {
                                    //删除已压缩文件
                                    System.IO.File.Delete(obj.ZipFilePath);
                                }
                                break;
                            }
                        }
                    }
                }));
            }
        }


        private void OverTimeUploadRows()
        {
            //获取所有任务
            var list = null == this.DataVM.TransingList ? new List<ProgressHelper>() : this.DataVM.TransingList.FindAll(p => p.WorkType == WorkTypeEnum.Compress);
            foreach (var p in list)
            {
                // UploadTime is in minutes. For example, 30 gives 30 * 60 * 1000 = 1,800,000 ms
                // since AddTime.
                if ((DateTime.Now - p.AddTime).TotalMilliseconds >= System.Configs.ConfigsHelper.UploadTime * 60 * 1000)
                {
                    // Errors are swallowed so that one failing cancel does not skip the remaining
                    // entries.
                    try
                    {
                        p.IsRemind = false;
                        p.CancelCommand.Execute(null);
                    }
                    catch { }
                }
            }
        }

        public void TryAddObj(ProgressHelper progressHelper)
        {
            this.AddTransingObj(progressHelper);
        }

        public void TryRemoveObj(ProgressHelper progressHelper)
        {
            this.RemoveTransingObj(progressHelper); 
        }

        private void BaseActionAfterUpload(Action e)
        {
            base.ActionAfterUpload(e);
        }

    }
}
