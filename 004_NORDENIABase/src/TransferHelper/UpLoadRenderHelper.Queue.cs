using System;
using System.Data;
using System.Linq;
using NORDENIA.Base.CllientService;
using NORDENIA.ConfigTools;
using NORDENIA.Base.Commond;
using NORDENIA.Base.Control;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// The local SQLite upload queue of UpLoadRenderHelper (ConfigHandler, SQLiteDBHelper and the
    /// threaded TaskUpLoadTransObj of another engine). Left out of the build: that engine is not here
    /// and the program's local store has no upload task table.
    /// </summary>
    public partial class UpLoadRenderHelper
    {
        /// <summary>
        /// 自动上传区
        /// </summary>
        /// <param name="loginToRenderModel"></param>
        public override void CreateTask(Model.Login.LoginToRenderModel loginToRenderModel)
        {
            //上传物料资产中等待中任务
            DataTable tasklist = null;
            // Any value other than "new" reads the older upload task table.
            if (ConfigHandler.GetDBVersion() == "new")
            {
                tasklist = SQLiteDBHelper.Instance.SelectAll(ConfigHandler.uploadPath + "\\" + SqlLiteTableName.T_UPLOAD_TASK_NEW, null);
            }
            else
            {
                tasklist = SQLiteDBHelper.Instance.SelectAll(ConfigHandler.uploadPath + "\\" + SqlLiteTableName.T_UPLOAD_TASK, null);
            }

          

            //修正提交任务超时异常（超时处理机制）
            DataSetTimeOut();


            if (tasklist.Rows.Count>0)
            {
                
                #region 仅对Corona渲染器任务队列操作

                //已经提交到企业渲染集群的corona任务集合
                var qqq = from d in tasklist.Select()
                          where (int)d["UploadProcess"] == (int)TransferStatusType.TransferSubmitComplete &&
                          (string)d["TaskType"] == "CORONA"
                          select d;
                //当前corona总任务数
                int count = qqq.Count();

                // Ten submitted Corona jobs skip the whole run, so waiting jobs of other types
                // also stay queued.
                if (count >= 10)
                {
                    return;
                }
                #endregion

                //任务集合
                var ief = (from d in tasklist.Select()
                           where
                            ((int)d["UploadProcess"] == (int)TransferStatusType.TransferWait)
                           select d);

                if (ief.Count() > 0)
                {
                    if (count >= 10)
                        return;

                    // Tops submitted Corona jobs up to ten: with 7 submitted, at most 3 waiting
                    // rows of any task type start uploading in this run.
                    foreach (DataRow row in ief.Take(10 - count))
                    {
                        #region 如果进入临界区且检测到可提交的渲染任务：自动上传任务

                        //新的渲染任务上传线程实例
                        TaskUpLoadTransObj task = new TaskUpLoadTransObj();
                        task.Row = row;
                        task.Login = loginToRenderModel;

                        //新的后台线程
                        System.Threading.Thread thread = new System.Threading.Thread(() => task.DoWork());
                        // Background threads do not keep the process alive, so unfinished uploads
                        // stop when the application exits.
                        thread.IsBackground = true;
                        thread.Priority = System.Threading.ThreadPriority.Highest;
                        thread.Name = task.GetHashCode().ToString();

                        //开启任务线程
                        thread.Start();

                        #endregion
                    }
                }
            }
        }
    }
}
