using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Data;
using System.IO;
using NORDENIA.Controls;
using System.Windows;
using NORDENIA.Core.Enums;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;

namespace NORDENIA.Base.TransferHelper
{
    public class DownLoadRenderHelper : DownLoadHelper
    {
        private static DownLoadRenderHelper _instance = null;

        public DownLoadRenderHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
            : base(itransferMangager, datavm)
        {
        }

        public override void SetObjBinding(ProgressHelper progressHelper)
        {
            base.SetObjBinding(progressHelper);
        }

        public override void DoDownload(DataTable checkdt, string downloaddir, Dictionary<string, object> timeDic, bool checkUnpay, DownloadFileType type)
        {
            try
            {
                // An empty selection is reported through the catch below as a log entry, not
                // thrown to the caller.
                if (checkdt.Rows.Count < 1)
                {
                    throw (new Exception("没有要下载的文件！"));
                }

                // One transfer job per task row, in task id order; the animation grid's frame rows
                // (TaskChild_Id) in their order.
                bool frames = checkdt.Columns.Contains("TaskChild_Id");
                var linqdt = checkdt.AsEnumerable().OrderBy(d => frames ? 0 : TaskIdOf(d));

                foreach (var row in linqdt)
                {
                    string objid = frames ? Convert.ToString(row["TaskChild_Id"]) : TaskIdOf(row).ToString();
                    string filename = frames ? null : FileNameOf(row);

                    //读取文件服务器
                    GetDownLoadPath(objid, null, type , (obj, o) =>
                        {
                            // This callback runs when the service call completes, after DoDownload
                            // has returned, so exceptions thrown here are not caught by the catch
                            // below. Its thread owns the key object, whose status it sets, and runs its
                            // blocks.
                            TaskDownLoadTransObj maintransobj = frames ? (TaskDownLoadTransObj)new AnimationDownLoadTransObj(objid, downloaddir, type, e => this.UpdateTransferState(e))
                                : new RenderTaskDownLoadTransObj(objid, downloaddir, filename, type, e => this.UpdateTransferState(e));
                            this.SynWaitAction(() => { this.TransferObjList.RemoveAll(t => t.ObjId == objid); this.TransferObjList.Add(maintransobj); });
                            this.SetObjBinding(maintransobj);

                            if (o.Error != null)
                            {
                                LogHelper.WriteErrLog("读取文件传输服务发生错误！", o.Error);
                                maintransobj.TransStatu = TransferStatusType.Failed;
                                return;
                            }

                            if (o.Result == null)
                            {
                                LogHelper.WriteErrLog("读取不到对应的文件传输服务器！", null);
                                maintransobj.TransStatu = TransferStatusType.Failed;
                                return;
                            }

                            try
                            {
                                Directory.CreateDirectory(downloaddir);
                                maintransobj.DoTranfer();
                            }
                            catch (Exception ex)
                            {
                                LogHelper.WriteErrLog(ex.Message, ex);
                                maintransobj.TransStatu = TransferStatusType.Failed;
                            }
                        }, frames);
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteErrLog(ex.Message, ex);
            }
        }

        public void GetDownLoadPath(string ObjId, string serverip, DownloadFileType type, Action<object, GetDownLoadFilePathCompletedEventArgs> action, bool frame = false)
        {
            // For a null, empty or whitespace id no request is sent and the callback never runs.
            if (string.IsNullOrWhiteSpace(ObjId))
            {
                return;
            }

            // The call runs on its own thread; the callback gets its answer or its error. The file
            // type is sent as its integer value; a frame's path is the animation one.
            System.Threading.Thread thread = new System.Threading.Thread(() =>
            {
                string path = null;
                Exception error = null;
                try
                {
                    this.transferServiceHelper.InvokeProxy(p => path = frame ? p.GetAnimationDownLoadFilePath(ObjId, (int)type) : p.GetDownLoadFilePath(ObjId, (int)type));
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                if (action != null)
                {
                    action(this, new GetDownLoadFilePathCompletedEventArgs(new object[] { path }, error, false, null));
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        #region 分块下载
        /// <summary>
        /// The render grid's rows name the task Task_Id, the version switch grid's MaxVerSwitch_Id.
        /// </summary>
        private static int TaskIdOf(DataRow row)
        {
            return Convert.ToInt32(row.Table.Columns.Contains("Task_Id") ? row["Task_Id"] : row["MaxVerSwitch_Id"]);
        }

        /// <summary>
        /// The file is saved under the row's name (JobName or MaxVerSwitch_Name), else its task id.
        /// </summary>
        private static string FileNameOf(DataRow row)
        {
            string column = row.Table.Columns.Contains("JobName") ? "JobName" : "MaxVerSwitch_Name";
            string name = row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : null;
            return string.IsNullOrWhiteSpace(name) ? TaskIdOf(row).ToString() : Path.GetFileName(name);
        }
        #endregion
    }
}
