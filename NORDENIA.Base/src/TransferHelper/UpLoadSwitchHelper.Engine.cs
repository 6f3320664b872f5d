// The other engine's parts of UpLoadSwitchHelper, left out of the build: its job creation with
// another front end's job objects (pwd, host, jobid), the switch progress events and the
// product-row bookkeeping after an upload (ProductOperation, which the transfer contract lacks,
// GlobalEvents, dataLogManager, ClientLan).
namespace NORDENIA.Base.TransferHelper
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Linq;
    using NORDENIA.Base.Model.Login;
    using NORDENIA.Base.Services;
    using NORDENIA.Base.TransferService;
    using System.Diagnostics;

    public partial class UpLoadSwitchHelper
    {
        /// <summary>
        /// 切换版本创建切换渲染任务
        /// </summary>
        /// <param name="loginToRenderModel">登录到集群返回实体</param>  
        public void CreateTask(LoginToRenderModel loginToRenderModel)
        {
            TransferLog log2 = null;
            if (LogEnable)
            {
                log2 = TransferLog.log;
                log2.GetBeforeTime(DateTime.Now);
            }
            if (watcher != null)
            {
                watcher.WriteLog();
            }
            SwitchJobDC switchJobDC = new SwitchJobDC()
            {
                RenderVerionId = loginToRenderModel.file_version_id,
                SourceMaxPath = loginToRenderModel.max_file,
                SubDisk = loginToRenderModel.subregion,
                EndFrame = loginToRenderModel.endframe,
                StartFrame = loginToRenderModel.beginframe
            };
            // The handler is declared first so the lambda can refer to itself and unsubscribe.
            // Each completion then runs once for this request only.
            EventHandler<CreateSwitchJobCompletedEventArgs> createJobHandler = null;
            createJobHandler = (s, o) =>
            {
                this.transferServiceHelper.CreateSwitchJobCompleted -= createJobHandler;
                if (LogEnable)
                {
                    log2.OutputLog((log2.GetAfterTime(DateTime.Now) / 1000));
                }
                if (watcher != null)
                {
                    watcher.WriteLog();
                }
                if (o.Error != null)
                {
                    base.ShowErrorMessage(ClientLan.get("Error_CreateTask"));
                }
                else
                {
                    SwitchJobDC newJob = o.newJob;
                    // This relies on the first entry of ObservableCollections being this job's
                    // transfer object. An empty collection throws here.
                    MainKeyTransObj target = this.ObservableCollections[0];
                    target.pwd = loginToRenderModel.pwd;
                    target.host = loginToRenderModel.contronl_server_ip;
                    target.jobid = newJob.MainKeyID.ToString();
                    target.jobstatus = string.Format(ClientLan.get("Show_TaskStateChange"), TransferStatusType.Running);
                    target.jobfile = loginToRenderModel.max_file;
                    // The server's RenderVerionId becomes userfileid. Progress events,
                    // cancellation and upload lookups all match tasks by this value.
                    int renderVerionId = newJob.RenderVerionId;
                    TransferHelperManager.TranObserver.TransObjCollection.Add(target);
                    GlobalEvents.ShowTransferMainInfoEvent(target);
                    GlobalEvents.RefreshTransferLeftPanel(1, 1);
                    target.tasktransferstatus = TransferStatusType.Running;
                    SwitchTaskUpLoadObj switchTaskUpLoadObj = new SwitchTaskUpLoadObj(this.DataVM, target)
                    {
                        userfileid = renderVerionId
                    };
                    switchTaskUpLoadObj.objflag = target;
                    base.AddData(switchTaskUpLoadObj);
                    this.CreateUpload(renderVerionId, loginToRenderModel.max_file, loginToRenderModel.upload_server_ip);
                }
            };
            // The handler must be attached before the async call starts, or an early completion
            // would be missed.
            this.transferServiceHelper.CreateSwitchJobCompleted += createJobHandler;
            if (LogEnable)
            {
                // Timing restarts just before the service call, so the handler logs the duration
                // from this point.
                log2.GetBeforeTime(DateTime.Now);
            }
            if (watcher != null)
            {
                watcher.WriteLog2();
            }
            // The current version selection is written into the model right before the request, so
            // the request carries what is selected at send time.
            loginToRenderModel.soft_version = SoftVersion.SelectedVersion;
            loginToRenderModel.renderer_version = RenderVersion.SelectedVersion;
            this.transferServiceHelper.CreateSwitchJobAsync(switchJobDC, loginToRenderModel);
        }

        /// <summary>
        /// 方法：SetObjBinding
        /// 
        /// 描述：设置传输对象的绑定
        /// </summary>
        /// <param name="progressHelper">进度条通用</param>
        public override void SetObjBinding(ProgressHelper progressHelper)
        {
            // Both hooks are wired only when a progress helper is supplied.
            if (progressHelper != null)
            {
                progressHelper.CancelEvent = (e, o) =>
                {
                    // Cancellation matches entries by userfileid. The ToList snapshot keeps the
                    // loop stable while status changes raise handlers.
                    foreach (SwitchTaskUpLoadObj item in ObservableCollections.OfType<SwitchTaskUpLoadObj>().Where(i => i.userfileid == e).ToList())
                    {
                        item.TransObj.transferstatus = TransferStatusType.Suspending;
                    }
                };
                this.transferServiceHelper.SwitchJobProgressChanged += (s, o) =>
                {
                    SwitchJobDC switchJobDC = o.SwitchJobDC;
                    if (switchJobDC != null)
                    {
                        this.UpdateSwitchProgress(switchJobDC);
                    }
                };
            }
        }

        /// <summary>
        /// 方法：UploadJobCompleted
        /// 
        /// 描述：任务完成的触发事件
        /// </summary>
        /// <param name="uploadfile_info">传输对象</param>
        /// <param name="err">错误信息</param>
        protected void UploadJobCompleted(UploadSwitchDC uploadfile_info, Exception err)
        {
            if (LogEnable)
            {
                TransferLog.log.OutputLog((TransferLog.log.GetAfterTime(DateTime.Now) / 1000));
            }
            if (watcher != null)
            {
                watcher.WriteLog();
            }

            // When no entry matches the id, nothing is updated and no product operation is sent.
            SwitchTaskUpLoadObj switchTaskUpLoadObj = (from e in ObservableCollections.OfType<SwitchTaskUpLoadObj>()
                                                       where e.userfileid == uploadfile_info.RenderMaxVerSwitchId
                                                       select e).FirstOrDefault<SwitchTaskUpLoadObj>();
            if (switchTaskUpLoadObj != null)
            {
                PrintLog(new StackTrace(new StackFrame(false)).GetFrame(0).GetMethod().DeclaringType.ToString() + "." + new StackTrace(new StackFrame(false)).GetFrame(0).GetMethod().ToString() + " 结果：Switch_ContinueUpload");

                switchTaskUpLoadObj.TransObj.tasktransferstatus = TransferStatusType.Running;
                switchTaskUpLoadObj.DataObj.switch_status = TransferStatusType.Running;
                GlobalEvents.ShowTransferProdProcessBarEvent(switchTaskUpLoadObj.DataObj);
                MainKeyTransObj TransObj = switchTaskUpLoadObj.TransObj;
                // A handler is attached on every completion. When the status turns Suspending, it
                // drops queued setters aimed at this object, detaches the speed counter and stops
                // the upload.
                TransObj.OutPropertyChanged += new PropertyChangedEventHandler((s, o) =>
                {
                    if (o.PropertyName == "transferstatus" && TransObj.transferstatus == TransferStatusType.Suspending)
                    {
                        switchTaskUpLoadObj.SetMethod.RemoveAll((MethodInfoObj m) => m.MethodRecver == TransObj);
                        portManager.Log -= TransObj.IncreaseSpeed;
                        this.StopUpload(uploadfile_info.RenderMaxVerSwitchId.ToString());
                    }
                });
                // Every dataLogManager lookup for this product uses the key subdisk + separator +
                // pviewname.
                string prodDir = switchTaskUpLoadObj.DataObj.subdisk + SeparatorCharShow + switchTaskUpLoadObj.DataObj.pviewname;
                dataLogManager.UpdateDataShowFileSizeViaProdir(prodDir, uploadfile_info.ZipSize);
                DataTable dataTable = dataLogManager[prodDir];
                if (dataTable != null)
                {
                    // Pending row changes are accepted before the sums below read file sizes and
                    // times.
                    dataTable.AcceptChanges();
                    // This builds "completed KB / total KB" with integer division, so partial
                    // kilobytes are dropped. For example, completed rows of 3,145,728 bytes out of
                    // 5,242,880 bytes give "3072KB/5120KB".
                    string str = (dataTable.AsEnumerable().Where(e => (TransferStatusType)e["filestatus"] == TransferStatusType.Completed).Sum(e => Convert.ToInt64(e["file_size"])) / 0x400).ToString() + "KB/" + (dataTable.AsEnumerable().Sum(e => Convert.ToInt64(e["file_size"])) / 0x400).ToString() + "KB";
                    long num2 = 0L;
                    if (dataTable.AsEnumerable().Any(e => (DateTime)e["endupload_time"] != DateTime.MinValue))
                    {
                        // This is the average duration in milliseconds over rows whose
                        // endupload_time is set. DateTime.MinValue marks an unfinished row. The
                        // Any check above keeps the divisor from being zero. For example, rows of
                        // 60,000 ms and 180,000 ms average to 120,000 ms.
                        num2 = dataTable.AsEnumerable().Where(e => (DateTime)e["endupload_time"] != DateTime.MinValue).Sum(e => Convert.ToInt64((Convert.ToDateTime(e["endupload_time"]) - Convert.ToDateTime(e["starrupload_time"])).TotalMilliseconds)) / dataTable.AsEnumerable().Count(e => (DateTime)e["endupload_time"] != DateTime.MinValue);
                    }
                    ProdListUpdateUIObj pviewname = new ProdListUpdateUIObj
                    {
                        id = switchTaskUpLoadObj.DataObj.id,
                        filesize = str,
                        uploadtime = string.Format(ClientLan.get("UploadTimeFormat"), (num2 / 60000L)),
                        filestatus = string.Format(ClientLan.get("transferstatus"), uploadfile_info.ZipSize)
                    };
                    // dataobja holds one summary item for this product. It is created on the first
                    // completion and updated in place afterwards.
                    if (switchTaskUpLoadObj.DataObj.dataobja.Count == 0)
                    {
                        ProdDataRelItem item = new ProdDataRelItem { 
                            pviewname = switchTaskUpLoadObj.DataObj.pviewname,
                            id = switchTaskUpLoadObj.DataObj.id,
                            filestatus = string.Format(ClientLan.get("transferstatus"), uploadfile_info.ZipSize),
                            filesize = str,
                            uploadtime = string.Format(ClientLan.get("UploadTimeFormat"), (num2 / 60000L))
                        };
                        switchTaskUpLoadObj.DataObj.dataobja.Add(item);
                    }
                    else
                    {
                        switchTaskUpLoadObj.DataObj.dataobja[0].pviewname = switchTaskUpLoadObj.DataObj.pviewname;
                        switchTaskUpLoadObj.DataObj.dataobja[0].id = switchTaskUpLoadObj.DataObj.id;
                        switchTaskUpLoadObj.DataObj.dataobja[0].filestatus = string.Format(ClientLan.get("transferstatus"), uploadfile_info.ZipSize);
                        switchTaskUpLoadObj.DataObj.dataobja[0].filesize = str;
                        switchTaskUpLoadObj.DataObj.dataobja[0].uploadtime = string.Format(ClientLan.get("UploadTimeFormat"), (num2 / 60000L));
                    }
                    EventHandler<ProductOperationCompletedEventArgs> operationHandler = null;
                    operationHandler = (s, o) =>
                    {
                        this.transferServiceHelper.ProductOperationCompleted -= operationHandler;
                        if (o.Error == null)
                        {
                            // The entry is removed and marked Completed only when the product
                            // update succeeded.
                            ObservableCollections.Remove(switchTaskUpLoadObj);
                            switchTaskUpLoadObj.TransObj.tasktransferstatus = TransferStatusType.Completed;
                            switchTaskUpLoadObj.DataObj.switch_status = TransferStatusType.Completed;
                            GlobalEvents.ShowTransferProdProcessBarEvent(switchTaskUpLoadObj.DataObj);
                            dataLogManager.UpdateDataShowFileStatus(prodDir, uploadfile_info.RenderMaxVerSwitchId, TransferStatusType.Completed);
                        }
                        // The job counts as finished only when no remaining entry with the same
                        // jobid has a transferstatus other than Completed.
                        if (ObservableCollections.OfType<SwitchTaskUpLoadObj>().Where(e => e.TransObj.jobid == switchTaskUpLoadObj.TransObj.jobid && e.TransObj.transferstatus != TransferStatusType.Completed).Count<SwitchTaskUpLoadObj>() == 0)
                        {
                            WriteLog(WorkFlowMessage.RenderTask_Completed, string.Format(ClientLan.get("Show_TaskForLoaclService"), switchTaskUpLoadObj.DataObj.jobid, switchTaskUpLoadObj.DataObj.jobname), LogLevelType.Info);
                            switchTaskUpLoadObj.TransObj.transferstatus = TransferStatusType.Completed;
                            portManager.Log -= switchTaskUpLoadObj.TransObj.IncreaseSpeed;
                            switchTaskUpLoadObj.TransObj.progress = 100.0;
                            switchTaskUpLoadObj.TransObj.status = ClientLan.get("Show_TaskFinished");
                            GlobalEvents.ShowTransferMainFinishEvent(switchTaskUpLoadObj.TransObj);
                            WriteUserOperation();
                            // The application quit check runs only when auto quit is enabled in
                            // the report settings.
                            if (RenderReport.Default.IsAutoQuit)
                            {
                                CheckForQuitApp();
                            }
                        }
                    };
                    this.transferServiceHelper.ProductOperationCompleted += operationHandler;
                    if (LogEnable)
                    {
                        TransferLog.log.GetBeforeTime(DateTime.Now);
                    }
                    if (watcher != null)
                    {
                        watcher.WriteLog3();
                    }
                    this.transferServiceHelper.ProductOperationAsync(0, 3, pviewname);
                }
            }
        }

        /// <summary>
        /// 方法：改变进度显示
        /// </summary>
        /// <param name="e"></param>
        private void UpdateSwitchProgress(SwitchJobDC e)
        {
            // Progress is matched by RenderVerionId against userfileid. Events for unknown ids are
            // ignored.
            SwitchTaskUpLoadObj switchTaskUpLoadObj = ObservableCollections.OfType<SwitchTaskUpLoadObj>().Where(i => i.userfileid == e.RenderVerionId).FirstOrDefault();
            if (switchTaskUpLoadObj != null)
            {
                if (watcher != null)
                {
                    watcher.WriteLog3();
                }
                switchTaskUpLoadObj.TransObj.progress = e.Progress;
                switchTaskUpLoadObj.TransObj.status = switchTaskUpLoadObj.TransObj.taskassetname + " " + string.Format(ClientLan.get("Show_AssetTransfer"), e.Progress, switchTaskUpLoadObj.TransObj.speed);
                GlobalEvents.ShowTransferMainProcessBarEvent(switchTaskUpLoadObj.TransObj);
                switchTaskUpLoadObj.setFlag(e.TransferStatusType, e.Err);
                // This drains the SetMethod queue in order after setFlag. Each entry's parameters
                // object is passed as the single argument to its method on its receiver.
                while (switchTaskUpLoadObj.SetMethod.Count != 0)
                {
                    MethodInfoObj methodInfoObj = switchTaskUpLoadObj.SetMethod.Dequeue();
                    methodInfoObj.MethodInfo.Invoke(methodInfoObj.MethodRecver, new object[] { methodInfoObj.parameters });
                }
            }
        }

        /// <summary>
        /// 提交分块上传完成的回调函数
        /// </summary>
        /// <param name="e"></param>
        /// <param name="o"></param>
        private void OnCreateUploadVerSwitchCompleted(object e, CreateUploadVerSwitchCompletedEventArgs o)
        {
            // A failed call carries no version id, so it is reported, as a failed job creation is,
            // and no task's flags change.
            if (o.Error != null)
            {
                base.ShowErrorMessage(ClientLan.get("Error_CreateTask"));
                return;
            }
            SwitchTaskUpLoadObj taskupload = ObservableCollections.OfType<SwitchTaskUpLoadObj>().Where(i => i.userfileid == o.Result.RenderMaxVerSwitchId).FirstOrDefault();
            if (taskupload == null)
            {
                return;
            }
            // CreateTask stores the transfer object in objflag, not a string. This branch runs
            // only if objflag holds this exact string, and clearing it makes the branch run once.
            if ((taskupload.objflag as string) == "CreateTaskProject3")
            {
                taskupload.objflag = null;
                dataLogManager.UpdateDataShowFileProgress(taskupload.DataObj.subdisk + SeparatorCharShow + taskupload.DataObj.pviewname, taskupload.userfileid, 100.0);
                this.UploadJobCompleted(o.Result, o.Error);
                dataLogManager.UpdateDataShowFileStatus(taskupload.DataObj.subdisk + SeparatorCharShow + taskupload.DataObj.pviewname, taskupload.userfileid, TransferStatusType.Completed);
            }
            else
            {
                // Outside that branch, a zero ZipSize leaves the task unchanged here. DoUpload
                // reports empty archives itself through UploadJobCompleted.
                if (o.Result.ZipSize > 0L)
                {
                    this.UploadJobCompleted(o.Result, o.Error);
                    dataLogManager.UpdateDataShowFileStatus(taskupload.DataObj.subdisk + SeparatorCharShow + taskupload.DataObj.pviewname, taskupload.userfileid, TransferStatusType.Completed);
                }
            }
        }
    }
}
