using System.Linq;
using System.Data;

namespace NORDENIA.Base.TransferHelper
{
     /// <summary>
     /// The refresh of DownLoadHelper over another engine's download list (objlist keyed by
     /// task_id/output_configure_id, its task API and empty-task store). Left out of the build: that
     /// engine is not here.
     /// </summary>
     public partial class DownLoadHelper
     {
          /// <summary>
          /// 刷新所有任务
          /// </summary>
          public override void RefreshTransInfo()
          {
               ReBindingObjList();
               // Entries are grouped by the combined task_id, output_configure_id and OrderId key;
               // only keys with more than one entry count as duplicates.
               var query = from MainKeyTransObj_ in objlist
                           group MainKeyTransObj_ by MainKeyTransObj_.task_id + MainKeyTransObj_.output_configure_id + MainKeyTransObj_.OrderId into result
                           where result.Count() > 1
                           select result.Key;

               if (query.Count() > 0)
               {
                    var GroupList = objlist.GroupBy(s => s.task_id + s.output_configure_id + s.OrderId).Where(w => w.Count() > 1).Select(g => g.Key).ToList();

                    foreach (var MainKeyTransObj_ in GroupList)
                    {
                         var duplicateList = objlist.Where(t => t.task_id + t.output_configure_id + t.OrderId == MainKeyTransObj_).ToArray();

                         // Starting at 1 keeps the first entry of each duplicate group and deletes
                         // the rest.
                         for (int i = 1; i < duplicateList.Length; i++)
                         {
                              DeleteObjListObj(duplicateList[i], false);
                         }
                    }
                    // Rebind so objlist matches the store after the deletions.
                    ReBindingObjList();
               }

               #region 隐藏指定空白任务
               var query1 = from MainKeyTransObj_ in objlist
                            group MainKeyTransObj_ by MainKeyTransObj_.task_id + MainKeyTransObj_.output_configure_id into result
                            select result.Key;
               if (query1.Count() > 0)
               {
                    var GroupList1 = objlist.GroupBy(s => s.task_id + s.output_configure_id).Select(g => g.Key).ToList();
                    // The service is asked for empty tasks only when the list has at least one
                    // entry.
                    var Dataset = base.taskApiHelper.GetEmptyTask();
                    if (Dataset.Tables[0].Rows.Count > 0)
                    {
                         foreach (var MainKeyTransObj_ in Dataset.Tables[0].AsEnumerable())
                         {
                              var duplicateList = objlist.Where(t => t.task_id + t.output_configure_id == MainKeyTransObj_.Field<int>("task_id") + MainKeyTransObj_.Field<int>("output_configure_id")).ToArray();

                              // Starting at 0 removes every entry matching an empty task, unlike
                              // the duplicate pass above, which keeps one.
                              for (int i = 0; i < duplicateList.Length; i++)
                              {
                                   DeleteObjListObj(duplicateList[i], false);
                              }
                              // The marker key combines the user code and the task id; it is added
                              // once and never overwritten.
                              if (EmptyTaskConfigJsonHelper.GetItem("EmptyCompleteTask" + SystemModel.UserContext.UserCode + MainKeyTransObj_.Field<int>("task_id")) == null)
                              {
                                   EmptyTaskConfigJsonHelper.AddItem("EmptyCompleteTask" + SystemModel.UserContext.UserCode + MainKeyTransObj_.Field<int>("task_id"), "True");
                              }

                         }
                         // Rebind only when the service returned empty tasks.
                         ReBindingObjList();
                    }
               }
               #endregion

          }
     }
}
