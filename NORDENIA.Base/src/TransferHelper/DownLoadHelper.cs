/*
 * Manages the list of render task downloads and its view in a data grid. The constructor wires a
 * TaskApiHelper that reads the current task downloads through a delegate. RefreshTransInfo guards
 * against re-entry and calls RefreshObjList. RefreshObjList rebinds the list and drops every
 * duplicate of a (task, output configuration, order) key except the first. It then removes all
 * downloads of tasks that the service reports as empty, and records a per-user flag for each such
 * task. DoDownload does nothing at this level.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NORDENIA.Base.DownloadService;
using NORDENIA.Base.Model;
using NORDENIA.Base.Services;
using NORDENIA.Base.UploadService;
using NORDENIA.Controls;
using NORDENIA.Core.Enums;


namespace NORDENIA.Base.TransferHelper
{
     public partial class DownLoadHelper : BaseTransferHelper, IDownLoadHelper
     {
          protected TransferServiceHelper transferServiceHelper;
          protected ViewModel.DataGridViewModel DataVM;

          public DownLoadHelper(ITransferMangager itransferMangager, ViewModel.DataGridViewModel datavm)
               : base(itransferMangager)
          {
               this.DataVM = datavm;
               this.transferServiceHelper = new TransferServiceHelper();
               // The lambda makes TaskApiHelper read objlist at the moment it needs it, rather
               // than a list captured at construction.
               this.taskApiHelper = new TaskApiHelper(this.transferServiceHelper, () => this.objlist);
          }

          /// <summary>
          /// Asks the transfer service which tasks of the list have no file to download.
          /// </summary>
          protected TaskApiHelper taskApiHelper;

          /// <summary>
          /// The task downloads of the list (frames aside), each by task, file type and order.
          /// </summary>
          protected List<RenderTaskDownLoadTransObj> objlist
          {
               get
               {
                    // Each read builds a new list from TransferObjList. Arrays taken from it
                    // earlier do not change when items are removed, so later queries call objlist
                    // again.
                    return this.TransferObjList.OfType<RenderTaskDownLoadTransObj>().ToList();
               }
          }

          /// <summary>
          /// The download shows on its row of the grid's transfer list, with its progress and
          /// state.
          /// </summary>
          protected override void BindObjInfo(MainKeyTransObj obj, params string[] paths)
          {
               if (this.DataVM != null)
               {
                    this.DataVM.ShowOnRow(obj);
               }
          }

          /// <summary>
          /// The download leaves the list (and its part file the folder, with deletefile); the
          /// refresh that calls it runs under the list's lock.
          /// </summary>
          protected void DeleteObjListObj(RenderTaskDownLoadTransObj obj, bool deletefile)
          {
               // Both lists are updated: TransferObjList, and the grid's list under its lock. The
               // file is deleted only when deletefile is set, and RefreshObjList always passes
               // false.
               this.TransferObjList.Remove(obj);
               if (this.DataVM != null)
               {
                    lock (this.DataVM.TransFileManageList)
                    {
                         this.DataVM.TransFileManageList.Remove(obj);
                    }
               }
               if (deletefile)
               {
                    System.IO.File.Delete(obj.LocalFilePathName);
               }
          }

          public virtual void DoDownload(DataTable checkdt, string downloaddir, Dictionary<string, object> timeDic, bool checkUnpay, DownloadFileType type)
          {
               return;
          }

          /// <summary>
          /// 刷新所有任务
          /// </summary>
          public override void RefreshTransInfo()
          {
               // ReBindingObjList refreshes again: the refresh it starts from here is left out.
               if (this.refreshing)
               {
                    return;
               }
               // The flag is cleared in finally, so an exception in RefreshObjList does not block
               // every later refresh.
               this.refreshing = true;
               try
               {
                    this.RefreshObjList();
               }
               finally
               {
                    this.refreshing = false;
               }
          }

          private bool refreshing;

          private void RefreshObjList()
          {
               ReBindingObjList();
               // This query only tests whether any key occurs more than once; GroupList below
               // holds the same keys as a list for the loop.
               var query = from MainKeyTransObj_ in objlist
                           group MainKeyTransObj_ by new { MainKeyTransObj_.task_id, MainKeyTransObj_.output_configure_id, MainKeyTransObj_.OrderId } into result
                           where result.Count() > 1
                           select result.Key;

               if (query.Count() > 0)
               {
                    var GroupList = objlist.GroupBy(s => new { s.task_id, s.output_configure_id, s.OrderId }).Where(w => w.Count() > 1).Select(g => g.Key).ToList();

                    foreach (var MainKeyTransObj_ in GroupList)
                    {
                         var duplicateList = objlist.Where(t => t.task_id == MainKeyTransObj_.task_id && t.output_configure_id == MainKeyTransObj_.output_configure_id && t.OrderId == MainKeyTransObj_.OrderId).ToArray();

                         // Starting at 1 keeps the first object in objlist order. For example,
                         // three downloads sharing task 5, configuration 2 and order 9 lose the
                         // second and third.
                         for (int i = 1; i < duplicateList.Length; i++)
                         {
                              DeleteObjListObj(duplicateList[i], false);
                         }
                    }
                    // The list is rebound after removals so the empty-task pass below works on the
                    // updated list.
                    ReBindingObjList();
               }

               #region 隐藏指定空白任务
               var query1 = from MainKeyTransObj_ in objlist
                            group MainKeyTransObj_ by MainKeyTransObj_.task_id + MainKeyTransObj_.output_configure_id into result
                            select result.Key;
               // The count is above zero whenever objlist holds at least one item, so the
               // empty-task check runs for any non-empty list.
               if (query1.Count() > 0)
               {
                    var GroupList1 = objlist.GroupBy(s => s.task_id + s.output_configure_id).Select(g => g.Key).ToList();
                    // Only the first table of the returned DataSet is read; each of its rows
                    // carries an int task_id and output_configure_id.
                    var Dataset = this.taskApiHelper.GetEmptyTask();
                    if (Dataset.Tables[0].Rows.Count > 0)
                    {
                         foreach (var MainKeyTransObj_ in Dataset.Tables[0].AsEnumerable())
                         {
                              // Unlike the duplicate pass, this match ignores OrderId, and the
                              // loop starts at 0, so every download of an empty task and
                              // configuration is removed.
                              var duplicateList = objlist.Where(t => t.task_id == MainKeyTransObj_.Field<int>("task_id") && t.output_configure_id == MainKeyTransObj_.Field<int>("output_configure_id")).ToArray();

                              for (int i = 0; i < duplicateList.Length; i++)
                              {
                                   DeleteObjListObj(duplicateList[i], false);
                              }
                              // The key joins the user id and the task id, and the flag is written
                              // only once for each user and task.
                              if (EmptyTaskConfigJsonHelper.GetItem("EmptyCompleteTask" + UserConfig.UserId + MainKeyTransObj_.Field<int>("task_id")) == null)
                              {
                                   EmptyTaskConfigJsonHelper.AddItem("EmptyCompleteTask" + UserConfig.UserId + MainKeyTransObj_.Field<int>("task_id"), "True");
                              }

                         }
                         // The second rebind runs only when the service reported at least one
                         // empty task.
                         ReBindingObjList();
                    }
               }
               #endregion

          }
     }
}
