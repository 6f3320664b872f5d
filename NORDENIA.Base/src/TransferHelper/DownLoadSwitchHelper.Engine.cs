using NORDENIA.Controls.Utilities;
using NORDENIA.Core.Attributes;
using NORDENIA.Core.Enums;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

// The other engine's download of DownLoadSwitchHelper, left out of the build: another product's
// download queue (GlobalVal, DownLoadTaskContext, NoticeAnalysisTaskTransObj, Cocos projects, batch
// and mix ids). The switch jobs' files download through DownLoadRenderHelper.DoDownload.
namespace NORDENIA.Base.TransferHelper
{
    public partial class DownLoadSwitchHelper
    {
        /// <summary>
        /// Marks the ticked rows as waiting, reads progress and stored file names from the server's
        /// task list, and queues the files for download into downloaddir. An empty or null
        /// downloaddir does nothing.
        /// </summary>
        public override void DoDownload(DataTable checkdt, string downloaddir, Dictionary<string, object> timeDic, bool checkUnpay, DownloadFileType type)
        {
            if (!string.IsNullOrEmpty(downloaddir))
            {
                foreach (DataRow dr in  checkdt.Rows)
                {
                    // Rows are matched to global objects by comparing the "id" column text with
                    // ItemID. Only ticked objects are touched.
                    GlobalVal.GlobalTransObjDic.Values.Where(e => e.IsChecked && dr["id"].ToString().CompareTo(e.ItemID.ToString()) == 0).ToList().ForEach(e =>
                            {
                                if(type.Equals( DownloadFileType.AssetFile))
                                {
                                    // Asset files act only on the first render task with Istag 0.
                                    // A finished task keeps its success state.
                                    RenderTaskDownLoadTransObj RenderTransObj = e.RenderTaskTransObj.FirstOrDefault(r => r.Istag == 0);
                                    if (RenderTransObj != null)
                                    {
                                        if (!RenderTransObj.TransferStatus.Equals(TransferStatusType.SucessState))
                                        {
                                            RenderTransObj.TransferStatus = TransferStatusType.WaitState;
                                        }
                                    }
                                }
                                else
                                {
                                    if (!e.TransferStatus.Equals(TransferStatusType.SucessState))
                                    {
                                        e.TransferStatus = TransferStatusType.WaitState;
                                    }
                                }
                               
                               
                            });
                }
                // This runs after the waiting marks above. The run stops, and the transferring
                // flag is cleared, unless a ticked item of this type is still unfinished.
                if (GlobalVal.GlobalTransObjDic.Values.Where(e => e.ItemType.Equals(type)).Count(e => e.TransferStatus != TransferStatusType.SucessState && e.IsChecked) <= 0)
                {
                    LogUtil.LogError("无可传输数据对象");
                    GlobalVal.MainTabItemRecordsTransObj.IsTransfering = false;
                    return;
                }


                GlobalVal.MainTabItemRecordsTransObj.IsTransfering = true;



                // These items are built from the table rows, so they are separate objects from the
                // global dictionary entries until stored back by key.
                var items = this.GetEntityList<MainKeyTransObj>(checkdt);

             

                items.ForEach(e =>
                {
                    var task = GlobalVal.GlobalNoticeAnalysisTaskDic.Values.Where(s => s.ItemID.Equals(e.ItemID) && s.ItemType.Equals(e.ItemType)).FirstOrDefault();

                    if (task != null)
                    {
                        e.ItemTotalSize = task.TotalSize;

                        e.ItemTotalCount = task.TotalCount;
                    }

                    // When both sources exist, the render-task totals overwrite the server task
                    // totals.
                    var renderTaskTransObj = e.RenderTaskTransObj.Where(a => a.Istag == 0).FirstOrDefault();

                    if (renderTaskTransObj != null)
                    {
                        e.ItemTotalSize = renderTaskTransObj.TransferTotalSize;

                        e.ItemTotalCount = renderTaskTransObj.TransferTotalCount;

                    }
                });
                if (type.Equals(DownloadFileType.AssetFile))
                {
                    items.ForEach(c =>
                    {
                        if (c.RenderTaskTransObj.Where(e => e.Istag == 0) != null && c.RenderTaskTransObj.Count(e => e.Istag == 0) > 0)
                        {
                            // Each untagged render task gets the folder and time table, is queued,
                            // and is marked as doing. DoWork is called after every add.
                            c.RenderTaskTransObj.Where(e => e.Istag == 0).ToList().ForEach(d =>
                            {
                                d.DownloadDir = downloaddir;

                                d.UpdateDateTimeDic = timeDic;

                                DownLoadTaskContext.Instance.TaskQueue.Add(d);
                                d.TransferStatus = TransferStatusType.DoingState;
                                DownLoadTaskContext.Instance.DoWork();
                            });

                        }


                    });
                }
                else
                {


                    // Finished and failed items are left out of the server query.
                    var itemTaskids = items.Where(e => !e.TransferStatus.Equals(TransferStatusType.SucessState) && !e.TransferStatus.Equals(TransferStatusType.FailState)).Select(e => e.ItemTaskID).ToList();

                    var batchIds = items.Where(e => !e.TransferStatus.Equals(TransferStatusType.SucessState) && !e.TransferStatus.Equals(TransferStatusType.FailState)).Select(e => e.BatchID).ToList();

                    List<NoticeAnalysisTaskTransObj> MainKeyTaskList = new List<NoticeAnalysisTaskTransObj>();
                    if (itemTaskids != null && itemTaskids.Count > 0)
                    {


                        if (batchIds != null && batchIds.Count > 0)
                        {
                            MainKeyTaskList = this.queryTaskList(itemTaskids, batchIds);
                        }
                        else
                        {

                            MainKeyTaskList = this.queryItemTaskList(itemTaskids);
                        }

                        // The server returned no tasks, so every item that is not finished, failed
                        // or running is reset to waiting. The time-out check then compares it with
                        // the entry it replaces.
                        if (MainKeyTaskList == null || MainKeyTaskList.Count <= 0)
                        {

                            items.Where(e => !e.TransferStatus.Equals(TransferStatusType.SucessState) && !e.TransferStatus.Equals(TransferStatusType.FailState) && !e.TransferStatus.Equals(TransferStatusType.DoingState))
                                .ToList().ForEach(e =>
                                {
                                    // The indexer throws if the key is missing, so every item must
                                    // already be in the global dictionary.
                                    var oldTransferObj = GlobalVal.GlobalTransObjDic[e.Key];
                                    e.TransferStatus = TransferStatusType.WaitState;
                                    GlobalVal.GlobalTransObjDic[e.Key] = e;
                                    ProgressHelper.CalcTotalProgress(e);
                                    CheckTaskTimeOut(e, oldTransferObj);

                                });
                        }
                        else
                        {
                            // Only Cocos projects are reset here, before the server status is
                            // applied below.
                            items.Where(e => !e.TransferStatus.Equals(TransferStatusType.SucessState)
                            && !e.TransferStatus.Equals(TransferStatusType.FailState)
                            && !e.TransferStatus.Equals(TransferStatusType.DoingState)
                            && e.MainExtension.Type.Equals(MainKeyExtensionType.CocosProject))
                                .ToList().ForEach(e =>
                                {
                                    var oldTransferObj = GlobalVal.GlobalTransObjDic[e.Key];
                                    e.TransferStatus = TransferStatusType.WaitState;
                                    GlobalVal.GlobalTransObjDic[e.Key] = e;
                                    ProgressHelper.CalcTotalProgress(e);
                                    CheckTaskTimeOut(e, oldTransferObj);

                                });

                            items.ForEach(x =>
                            {
                                var toDoDetailTask = MainKeyTaskList.Where(a => a.ItemID.Equals(x.ItemID)).FirstOrDefault();

                                if (toDoDetailTask != null)
                                {
                                    // The server status is parsed from its text as a member name
                                    // or a number. Text that is neither throws.
                                    x.TransferStatus = (TransferStatusType)Enum.Parse(typeof(TransferStatusType), toDoDetailTask.Status.ToString());
                                    // The task's own MixID wins. The first non-empty detail MixID
                                    // is used only when the task has none.
                                    if (toDoDetailTask.MixID == null
                                        && toDoDetailTask.RenderTaskDetail != null
                                        && toDoDetailTask.RenderTaskDetail.Where(a => !string.IsNullOrEmpty(a.MixID)).FirstOrDefault() != null)
                                    {

                                        x.MixID = toDoDetailTask.RenderTaskDetail.Where(a => !string.IsNullOrEmpty(a.MixID)).FirstOrDefault().MixID;
                                    }
                                    x.TransferFilePath = toDoDetailTask.FilePath;
                                }
                                else
                                {
                                    // Items the server does not know about wait for a later pass.
                                    x.TransferStatus = TransferStatusType.WaitState;
                                }

                            });
                        }


                    }

                    items.ForEach(e =>
                    {



                        if (e.MainExtension.Type.Equals(MainKeyExtensionType.CocosProject) || e.MainExtension.Type.Equals(MainKeyExtensionType.Project))
                        {
                            if (e.TransferStatus.Equals(TransferStatusType.SucessState))
                            {

                                // Removes 32 bytes for each chunk, counting a partial chunk as a
                                // whole one because of the decimal cast and ceiling. For example,
                                // 2.5 chunks rounds up to 3, so 96 bytes are taken off.
                                e.TransferSize = e.TransferSize - ((Convert.ToInt32(Math.Ceiling((decimal)e.TransferSize / ProgressHelper.chunkSize))) * 32);
                                if (MainKeyTaskList != null && MainKeyTaskList.Count > 0)
                                {
                                    var detailTask = MainKeyTaskList.Where(a => a.ItemID.Equals(e.ItemID)).FirstOrDefault();

                                    if (detailTask != null)
                                    {
                                        // The task's own MixID replaces the item's; without one,
                                        // the detail MixID taken above stays.
                                        if (detailTask.MixID != null && (string.IsNullOrEmpty(e.MixID) || detailTask.MixID != e.MixID))
                                        {

                                            e.MixID = detailTask.MixID;
                                        }

                                        if (detailTask.FilePath != null)
                                        {
                                            // FilePath holds names separated by spaces. Empty
                                            // entries are dropped, so repeated spaces add no blank
                                            // names.
                                            e.DownFileNames = detailTask.FilePath.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                        }

                                    }
                                }


                            }
                            else
                            {
                                if (MainKeyTaskList != null && MainKeyTaskList.Count > 0)
                                {

                                    var detailTask = MainKeyTaskList.Where(a => a.ItemID.Equals(e.ItemID)).FirstOrDefault();

                                    if (detailTask != null)
                                    {
                                        if (detailTask.MixID != null && (string.IsNullOrEmpty(e.MixID) || detailTask.MixID != e.MixID))
                                        {

                                            e.MixID = detailTask.MixID;
                                        }

                                        // Cocos projects take file names only when the server
                                        // status text is not "1".
                                        if (e.MainExtension.Type.Equals(MainKeyExtensionType.CocosProject) && !detailTask.Status.ToString().Equals("1"))
                                        {
                                            if (detailTask.FilePath != null)
                                            {
                                                e.DownFileNames = detailTask.FilePath.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                            }
                                        }
                                    }
                                }

                                // An unfinished item resumes its size count from the upload size
                                // when that is positive.
                                if (e.UploadTransferSize > 0)
                                {
                                    e.TransferSize = Convert.ToInt64(e.UploadTransferSize);
                                }


                            }

                        }

                        ProgressHelper.CalcTotalProgress(e);
                        // Only items whose global entry is neither success nor doing, and which
                        // are not successful themselves, become doing and replace the global
                        // entry. This keeps an item that is already running from being queued
                        // twice.
                        if (GlobalVal.GlobalTransObjDic.ContainsKey(e.Key)
                                    && GlobalVal.GlobalTransObjDic[e.Key].TransferStatus != TransferStatusType.SucessState
                                    && GlobalVal.GlobalTransObjDic[e.Key].TransferStatus != TransferStatusType.DoingState
                                    && e.TransferStatus != TransferStatusType.SucessState)
                        {
                            e.TransferStatus = TransferStatusType.DoingState;

                            var oldTransferObj = GlobalVal.GlobalTransObjDic[e.Key];

                            GlobalVal.GlobalTransObjDic[e.Key] = e;

                            CheckTaskTimeOut(e, oldTransferObj);
                        }




                    });

                    // Only items marked as doing are queued.
                    items.Where(e => e.TransferStatus.Equals(TransferStatusType.DoingState)).ToList().ForEach(e =>
                    {
                        if (e.MainExtension.Type.Equals(MainKeyExtensionType.Project))
                        {
                            // Project items without names get a single comparisonSign entry, so
                            // the name list is never null when queued.
                            if (e.DownFileNames == null)
                            {
                                e.DownFileNames = new string[] { Defaults.comparisonSign };
                            }
                        }


                        DownLoadTaskContext.Instance.TaskQueue.Add(e);
                        DownLoadTaskContext.Instance.DoWork();
                    });

                }

            }
        }
    }
}
