/*
 * Downloads a render task's files of one file type. DoTranfer finishes at once if the local check
 * already covers every file. Otherwise it saves the local log and asks the server for the file
 * count. The count handler records the totals, then either starts one TaskDownloadBlock for the
 * files not yet done or finishes. DownloadFinish runs the base finish and then reports the
 * finished download to the server.
 */
using System.Windows.Forms;
using NORDENIA.Base.DownloadService;
using NORDENIA.Core.Enums;
using System;

namespace NORDENIA.Base.TransferHelper
{
     public class RenderTaskDownLoadTransObj : TaskDownLoadTransObj
     {
          public RenderTaskDownLoadTransObj(string objid, string downloaddir, string filename, DownloadFileType type, MainKeyTransObj.TransferCompeletedAction transferCompeleted)
               : base(objid, downloaddir, filename, type, transferCompeleted)
          {
          }

          public override void DoTranfer()
          {
               //如果已经下载到本地端直接刷新数据
               if (TransTaskChildLog.IsLocalCheckFinished)
               {
                    // Both the finish and the state refresh run here, the same pair as in the
                    // count handler's finished branch.
                    DownloadFinish();
                    SetBlockAndChildAllFinishStateAndRefresh();
                    return;
               }

               TransTaskChildLog.SaveLocalTransLog();

               // The handler is attached before the async call so its completion cannot be missed.
               // The handler detaches itself, so repeated calls do not stack subscriptions.
               D_ServerProxy.IndexCountCompleted += ServerProxy_GetChildTransLogCountCompleted;
               D_ServerProxy.IndexCountAsync(TransTaskLog.TaskId, TransTaskChildLog.FileType);
          }

          void ServerProxy_GetChildTransLogCountCompleted(object sender, IndexCountCompletedEventArgs e)
          {
               D_ServerProxy.IndexCountCompleted -= ServerProxy_GetChildTransLogCountCompleted;
               // A task the server holds no file for fails.
               if (e.Error != null)
               {
                    FinishDownCompleted(e.Error);
                    return;
               }
               TransTaskChildLog.SetTotalFileNumber(e.Result, e.ByteSum, e.downloadpath);

               base.RefreshUIAndResetTransStatus();
               // With 10 files in total and 4 already done locally, a block from 4 to 10 is
               // created. With all 10 done, the download finishes without starting a block.
               if (TransTaskChildLog.TotalFileNumber > TransTaskChildLog.LocalTransCompleteFileStep)
               {
                    // The start time is set only when a block is actually started.
                    TransTaskChildLog.StartTime = DateTime.Now;
                    //下载文件列表
                    BlockList.Add(CreateTransBlock(TransTaskChildLog.LocalTransCompleteFileStep, TransTaskChildLog.TotalFileNumber));
                    StartBlocks();
               }
               else
               {
                    DownloadFinish();
                    SetBlockAndChildAllFinishStateAndRefresh();
               }
          }

          protected override TransBlock CreateTransBlock(long startindex, long endindex)
          {
               // The block goes on from the pieces the log holds, at the byte they end.
               return new TaskDownloadBlock() { D_ServerProxy = D_ServerProxy, 
                                                TransConn = TransConn, 
                                                FileDownLoadTransObj = this,
                                                StartIndex = startindex,
                                                EndIndex = endindex,
                                                StartOffset = TransTaskChildLog.LocalTransCompleteBytes,
                                                GlobalTransId = TransId,
                                                BackProxy = BackShareClientProxy};
          }

          #region 任务结束(16:48 2013/1/18)
          /// <summary>
          /// 任务结束事件
          /// </summary>
          protected override void DownloadFinish()
          {
                    // The base finish runs first; the server is then told the download of this
                    // file type for the task is complete.
                    base.DownloadFinish();
                    //给终端返回下载成功
                    // The server is told the file is down; its answer is only logged.
                    this.D_ServerProxy.FinishDownLoadByTypeCompleted += ServiceProxy_FinishDownLoadByTypeCompleted;
                    this.D_ServerProxy.FinishDownLoadByTypeAsync(TransTaskChildLog.FilePath, TransTaskLog.TaskId, TransTaskChildLog.FileType);
          }

          #endregion
     }
}
