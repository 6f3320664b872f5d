using System.Windows.Forms;
using NORDENIA.Base.ConnConfigManager;
using NORDENIA.Base.DownloadService;
using NORDENIA.Core.Enums;
using System;

namespace NORDENIA.Base.TransferHelper
{
     public class RenderTaskDownLoadTransObj : TaskDownLoadTransObj
     {
          public override void DoTranfer()
          {
               //如果已经下载到本地端直接刷新数据
               if (TransTaskChildLog.IsLocalCheckFinished)
               {
                    DownloadFinish();
                    SetBlockAndChildAllFinishStateAndRefresh();
                    return;
               }

               // The local log is saved before the server is asked for the file count.
               TransTaskChildLog.SaveLocalTransLog();

               D_ServerProxy.GetChildTransLogCountCompleted += ServerProxy_GetChildTransLogCountCompleted;
               D_ServerProxy.RE_GetChildTransLogCountAsync(TransTaskLog.TaskId, TransTaskChildLog.FileType);
          }

          void ServerProxy_GetChildTransLogCountCompleted(object sender, IndexCountCompletedEventArgs e)
          {
               TransTaskChildLog.SetTotalFileNumber(e.Result);

               base.RefreshUIAndResetTransStatus();
               // Download resumes from the local completed step. For example, 40 of 100 files done
               // creates blocks for 40 through 100; otherwise the task is finished.
               if (TransTaskChildLog.TotalFileNumber > TransTaskChildLog.LocalTransCompleteFileStep)
               {
                    TransTaskChildLog.StartTime = DateTime.Now;
                    //下载文件列表
                    CreateTransBlock(TransTaskChildLog.LocalTransCompleteFileStep, TransTaskChildLog.TotalFileNumber, TransBlockLogService.GranularityTaskFile);
               }
               else
               {
                    DownloadFinish();
                    SetBlockAndChildAllFinishStateAndRefresh();
               }
          }

          protected override TransBlock CreateTransBlock(long startindex, long endindex)
          {
               // The comparison is exact and case-sensitive against the IOS enum name; every other
               // OS value gets the Windows block.
               if (TransTaskLog.OS.Equals(OSCategory.IOS.ToString()))
               {
                    return new RenderIOSTaskDownLoadBlock() { D_ServerProxy = D_ServerProxy, 
                                                              TransConn = TransConn, 
                                                              FileDownLoadTransObj = this,
                                                              StartIndex = startindex,
                                                              EndIndex = endindex};
               }
               return new RenderWINDOWSTaskDownLoadBlock() { D_ServerProxy = D_ServerProxy, 
                                                             TransConn = TransConn, 
                                                             FileDownLoadTransObj = this,
                                                             StartIndex = startindex,
                                                             EndIndex = endindex};
          }

          #region 任务结束(16:48 2013/1/18)
          /// <summary>
          /// 任务结束事件
          /// </summary>
          protected override void DownloadFinish()
          {
                    //给终端返回下载成功
                    DownloadReturnInfo TaskInfos = new DownloadReturnInfo() { ErrorLog = "", ReferTaskIds = TransTaskLog.TaskId.ToString() };
                    // The task id is sent back with an empty error log, and the call is
                    // asynchronous, so its outcome is not awaited here.
                    this.D_ServerProxy.RE_DownloadTaskRenderInfosAsyc(SystemModel.UserContext.CompanyCode, TaskInfos);
          }

          #endregion
     }
}
