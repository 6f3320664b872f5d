/*
 * Keeps the list of screen-capture tasks, starts captures, and saves running tasks to disk so they
 * can be reloaded. TryAddObj reads capture parameters under the "ScreenShot" key and checks how
 * many captures are done or running. It then builds a model of the fitting kind and hands it to
 * AddScreenShotObj. DoScreenShot starts the capture and passes its messages on over the socket.
 * Every list change goes through FastObserObjList_CollectionChanged, which takes a fresh copy for
 * the long-page checks and calls RefreshTransInfo to write each running task to its own JSON text
 * file; ReBindingObjList reads those files back.
 */
using NORDENIA.Base.Function;
using NORDENIA.Base.HttpDownload;
using NORDENIA.Base.HttpDownload.HttpResultModel;
using NORDENIA.Base.LocalSocket;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.Tools;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace NORDENIA.Base.ScreenShot
{
    public partial class ScreenShotHelper : DependencyTableHelper, IBaseTransferHelper
    {
        /// <summary>
        /// Copy of FastObserObjList, replaced as a whole on each list change. HasLongPageTask and
        /// HasLongPageHelper read it without the lock, and it stays null until the first change.
        /// </summary>
        private List<ScreenShotObj> _screenShotList;

        /// <summary>
        /// Backing field of Instance.
        /// </summary>
        private static ScreenShotHelper _instance;

        public bool IsWaiting
        {
            get
            {
                return true;
            }
        }

        public void ContinueTranfer()
        {
        }

        public override void ReBindingObjList()
        {
            // Each file in the task-list folder holds one saved task table. Directory.GetFiles
            // returns its whole array up front, so files rewritten by RefreshTransInfo during this
            // loop (through AddObj) do not disturb the enumeration.
            foreach (string str in Directory.GetFiles(Util.GetValidFilePath(ScreenShotUtil.ScreenShotListFloder)))
            {
                var dataString = ScreenShotUtil.ReadScreenShotTask(str);
                DataTable dt = null;
                try
                {
                    // Bad JSON is swallowed and leaves dt null, which sends the file to the delete
                    // branch below.
                    dt = JsonConvert.DeserializeObject<DataTable>(dataString);
                }
                catch (JsonException)
                {
                }
                // A file that gives no table (or is no table's JSON) or no rows is deleted, so it is
                // not read again on the next reload.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Every row becomes a task. A flag is true only when the stored text reads
                    // "true" in any letter case, so an empty or other value gives false.
                    foreach (DataRow dr in dt.Rows)
                    {
                        var temp = new ScreenShotObj
                        {
                            TaskName = dr["taskName"].ToString(),
                            Taskid = dr["taskid"].ToString(),
                            ScrollType = dr["scrollType"].ToString(),
                            CropRect = dr["cropRect"].ToString(),
                            CropFloderPath = Util.GetValidFilePath(dr["cropFloderPath"].ToString()),
                            IsDeleted = dr["isDeleted"].ToString().ToLower() == "true",
                            IsScreenShot = dr["isScreenShot"].ToString().ToLower() == "true",
                            IsSuccess = dr["isSuccess"].ToString().ToLower() == "true",
                            Id = dr["id"].ToString(),
                            IsDelFail = dr["isDelFail"].ToString().ToLower() == "true"
                        };
                        // Each AddObj call saves the running tasks again, so a reloaded task that
                        // is still downloading is written back to its own file.
                        AddObj(temp);
                    }
                }
                else
                {
                    File.Delete(str);
                }
            }
        }

        public void RefreshTransInfo()
        {
            string desPath = ScreenShotUtil.ScreenShotListFloder;
            List<ScreenShotObj> scsList = new List<ScreenShotObj>();
            lock (FastObserListLockObj)
            {
                // Only running tasks are copied, under the lock, so the files are written outside
                // it. Finished or paused tasks are not rewritten here, and their files are not
                // removed.
                scsList = FastObserObjList.Where(a => a.IsDownloading).ToList();
            }
            foreach (var item in scsList)
            {
                try
                {
                    // The row's table is what gets serialized below, so the file holds a table
                    // that ReBindingObjList can turn back into tasks.
                    DataRow dr = ScreenShotUtil.GetScreenShotDateRow(item);
                    // One file per task, named by its Id: a task with Id "x" is saved as x.txt in
                    // the task-list folder. FileMode.Create truncates an older save, so each write
                    // replaces the whole file.
                    var path = NORDENIA.Base.Tools.Util.GetValidFilePath(desPath + @"\" + item.Id + ".txt");
                    // The task is given its save path before the write.
                    item.UpdateFileInfo(path);
                    using (FileStream fs = new FileStream(path, FileMode.Create))
                    {
                        // The task's row is written as a one-row table in JSON (what
                        // ReBindingObjList reads back), in the system default ANSI code page.
                        var temp = Encoding.Default.GetBytes(JsonConvert.SerializeObject(dr.Table));
                        fs.Write(temp, 0, temp.Length);
                        fs.Flush();
                        fs.Close();
                    }
                }
                catch (Exception ex)
                {
                    // A failing task is only printed to the console, so the remaining tasks are
                    // still saved.
                    Console.WriteLine(ex.Message);
                }
            }
        }

        public void SetObjBinding(ProgressHelper progressHelper)
        {
        }

        public void DoScreenShot(ScreenShotParam screenShotParam, ScreenShotObj.ScreenShotModelCreated modelCreated)
        {
            ScreenShotObj scsModel = null;
            switch (screenShotParam.ScreenShotType)
            {
                case ScreenShotTypeEnum.ActiveWindows:
                    // An active-window capture reuses the task already in the list with the same
                    // Taskid instead of starting a new capture.
                    scsModel = FastObserObjList.FirstOrDefault(
                        a => a.Taskid == screenShotParam.Taskid);
                    break;

                case ScreenShotTypeEnum.LongPage:
                    scsModel = new LongPageScreenShotObj();
                    // Each message string the capture produces is passed on unchanged to
                    // CommonSocketHelper.SendMsg.
                    ScreenShotTask.ScreenShot(screenShotParam, (s) =>
                    {
                        CommonSocketHelper.SendMsg(s);
                    });
                    break;

                case ScreenShotTypeEnum.Region:
                    scsModel = new RegionScreenShotObj();
                    ScreenShotTask.ScreenShot(screenShotParam, (s) =>
                    {
                        CommonSocketHelper.SendMsg(s);
                    });
                    break;
            }
            // An active-window task id that is not in the list has no model to tell of.
            if (scsModel == null)
            {
                return;
            }

            // The callback is set before the notification is raised, so the caller receives this
            // model.
            scsModel.ModelCreated = modelCreated;
            scsModel.OnScreenShotModelCreated(scsModel);
        }

        public void ScreenShotError(string taskid)
        {
            // Lookup is by Taskid, and an unknown id is ignored.
            ScreenShotObj scsModel = FastObserObjList.FirstOrDefault(
                a => a.Taskid == taskid);
            if (scsModel == null)
            {
                return;
            }
            // A failure is reported through the same model-created notification that a new model
            // uses.
            scsModel.ScreenShotStatus = StateEnum.ScreenShotFail;
            scsModel.OnScreenShotModelCreated(scsModel);
        }

        public void TryAddObj(ProgressHelper progressHelper)
        {
            try
            {
                // When capture is not supported right now, the else branch asks the user to retry
                // a few seconds later.
                if (LocalStorageManager.IsCaptureSupported())
                {
                    // The callback receives the capture parameters as list s. All of them go into
                    // one task whose type and name come from s[0].
                    ScreenShotParam.GetList<ScreenShotParam>("ScreenShot", s =>
                    {
                        // A task is added only while finished captures plus a tenth of running
                        // ones stay under 10 and no parameter is a long page. For example, 8 done
                        // and 15 running give 8 + 1.5 = 9.5, which is allowed. 9 done and 10
                        // running give 10, which is refused without a message.
                        if ((ScreenShotUtil.ScreenShotHelper.FastObserObjList.Count(
                            a => a.IsScreenShot && a.IsSuccess) +
                            (ScreenShotUtil.ScreenShotHelper.FastObserObjList.Count(
                            a => a.IsScreenShot && a.IsDownloading) * 0.1)) < 10 &&
                            s.Count(a => a.ScreenShotType ==
                            ScreenShotTypeEnum.LongPage) == 0)
                        {
                            ScreenShotObj scsModel = null;
                            switch (s[0].ScreenShotType)
                            {
                                case ScreenShotTypeEnum.ActiveWindows:
                                    //窗口不做判断
                                    scsModel = new ScreenShotObj();
                                    break;

                                case ScreenShotTypeEnum.LongPage:
                                    {
                                        var processTitle = ProcessUtil.GetIeTitle();
                                        ScreenShotObj obj = ScreenShotUtil.ScreenShotHelper.HasLongPageTask(processTitle);
                                        ShellSocket.SendAppMsg(ShellSocket.C2,
                                            JsonConvert.SerializeObject(new string[] { ProcessUtil.GetPureTitle(processTitle), "3" }),
                                            "CheckStatus");
                                        if (obj != null)//已存在相同ie页面的长截屏任务
                                        {
                                            ScreenShotParam.CentreMsgBox("当前已有相同ie页面的长截屏任务，请查看任务列表");
                                            return;
                                        }
                                    }
                                    if (ScreenShotUtil.ScreenShotHelper.HasLongPageHelper())
                                    {
                                        ScreenShotParam.CentreMsgBox("当前有长截屏任务，等待完成后再进行操作");
                                        return;
                                    }
                                    scsModel = new LongPageScreenShotObj();
                                    break;

                                case ScreenShotTypeEnum.Region:
                                    scsModel = new RegionScreenShotObj();
                                    break;
                            }

                            // Each parameter gets a fresh Guid as its Id and its own crop folder
                            // under ScreenShotFloder named by that Id, so crops of different
                            // parameters do not share a folder.
                            foreach (var item in s)
                            {
                                item.Id = (Guid.NewGuid()).ToString();
                                item.LimitlessConversion();
                                item.CropFloderPath = Path.Combine(
                                    ScreenShotUtil.ScreenShotFloder, item.Id);
                            }
                            // The task and its display name both take the first parameter's
                            // Taskname.
                            scsModel.TaskName = scsModel.DownloadName = s[0].Taskname;
                            scsModel.SsEntity = s[0];
                            scsModel.AddCropUrlList(s);
                            // Adding also saves the running tasks and, for a logged-in task only,
                            // queues it with ScreenShotUtil.AddVideoTask.
                            ScreenShotUtil.ScreenShotHelper.AddScreenShotObj(scsModel);
                            // The progress window opens through ProcessHelper only for a logged-in
                            // task, and only when the progress helper has DownloadProgressShow
                            // set.
                            if (scsModel.IsLogin && progressHelper.DownloadProgressShow)
                            {
                                var parame = new ProcessParameter();
                                parame.Param.Add(progressHelper);
                                parame.ProcessList.Add(new Action<ProcessParameter>((p) =>
                                {
                                    p.Param[0].OpenProcessWin();
                                }));
                                ProcessHelper.Process(parame);
                            }
                        }
                    });
                }
                else
                {
                    ScreenShotParam.CentreMsgBox("操作过于频繁，请在5秒后重新操作");
                }
            }
            catch (Exception ex)
            {
            }
        }

        public void TryRemoveObj(ProgressHelper progressHelper)
        {
        }

        private void AddScreenShotObj(ScreenShotObj e)
        {
            // A user-pause failure in any file pauses the whole task. Otherwise, a system-pause
            // failure changes only the files that had it. Otherwise, all files are set to
            // downloading.
            bool isPauseing = e._transFileList.Any(delegate (FileTransModel r)
            {
                return r.FileTransStatus == StateEnum.PausedFailure;
            });

            bool isSysPauseing = e._transFileList.Any(c => c.FileTransStatus == StateEnum.SysPausedFailure);
            if (isPauseing)
            {
                e._transFileList.ForEach(delegate (FileTransModel r)
                {
                    r.FileTransStatus = StateEnum.Paused;
                    // BreakPoint becomes the bytes left, and DownloadLen comes back to the value
                    // it had. For example, FileLength 100 and DownloadLen 30 give BreakPoint 70
                    // and DownloadLen 30.
                    r.BreakPoint = r.FileLength - r.DownloadLen;
                    r.DownloadLen = r.FileLength - r.BreakPoint;
                    r.SendProperByServer = 0;
                });
            }
            else if (isSysPauseing)
            {
                e._transFileList.ForEach(delegate (FileTransModel r)
                {
                    if (r.FileTransStatus == StateEnum.SysPausedFailure)
                    {
                        // Only files in SysPausedFailure change status; the others keep theirs but
                        // still get their break point reset.
                        r.FileTransStatus = StateEnum.SysPaused;
                    }

                    r.BreakPoint = r.FileLength - r.DownloadLen;
                    r.DownloadLen = r.FileLength - r.BreakPoint;
                    r.SendProperByServer = 0;
                });
            }
            else
            {
                e._transFileList.ForEach(delegate (FileTransModel r)
                {
                    r.FileTransStatus = StateEnum.Downloading;
                    r.BreakPoint = r.FileLength - r.DownloadLen;
                    r.DownloadLen = r.FileLength - r.BreakPoint;
                    // Downloading files get SendProperByServer 0.1, where paused ones get 0.
                    r.SendProperByServer = 0.1;
                });
            }
            FastObserObjList.Add(e);
            // The handler ignores its arguments, so null is passed. The call refreshes the copy
            // and saves the running tasks.
            this.FastObserObjList_CollectionChanged(null, null);
            if (e.IsLogin)
            {
                ScreenShotUtil.AddVideoTask(e);
            }
        }

        /// <summary>
        /// The capture tool's one task list (ScreenShotUtil.ScreenShotHelper).
        /// </summary>
        internal static ScreenShotHelper Instance
        {
            // Created on first read; every later read returns the same object.
            get { return _instance ?? (_instance = new ScreenShotHelper()); }
        }

        /// <summary>
        /// The capture tasks; changes are announced by calling FastObserObjList_CollectionChanged.
        /// </summary>
        public List<ScreenShotObj> FastObserObjList { get; } = new List<ScreenShotObj>();

        /// <summary>
        /// Guards FastObserObjList in AddObj, the snapshot, the running-task copy in
        /// RefreshTransInfo and OnTransferTimeOut.
        /// </summary>
        protected readonly object FastObserListLockObj = new object();

        /// <summary>
        /// The list changed: the copy that the long-page checks read is taken again, and the
        /// running tasks are saved.
        /// </summary>
        private void FastObserObjList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            lock (FastObserListLockObj)
            {
                // ToList builds a new list, so a reader still holding the old copy keeps a list
                // whose membership does not change.
                _screenShotList = FastObserObjList.ToList();
            }
            // Saving runs after the lock is released; RefreshTransInfo takes the lock again for
            // its own copy.
            RefreshTransInfo();
        }

        /// <summary>
        /// A reloaded task joins the list as it was saved.
        /// </summary>
        private void AddObj(ScreenShotObj e)
        {
            lock (FastObserListLockObj)
            {
                // Unlike AddScreenShotObj, no file status is reset here, so the saved statuses are
                // kept.
                FastObserObjList.Add(e);
            }
            this.FastObserObjList_CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, e));
        }

        /// <summary>
        /// The running long-page task of the browser page with this window title, or null.
        /// </summary>
        public ScreenShotObj HasLongPageTask(string processTitle)
        {
            string title = ProcessUtil.GetPureTitle(processTitle);
            // The field is read once, so the search uses one copy even if a change replaces the
            // field meanwhile. Before the first change it is null, and the method returns null.
            List<ScreenShotObj> list = _screenShotList;
            // The window title is cleaned with GetPureTitle before it is compared with the task
            // name.
            return list == null ? null : list.FirstOrDefault(a => a is LongPageScreenShotObj && a.IsDownloading && a.TaskName == title);
        }

        /// <summary>
        /// Whether a long-page task is running (one runs at a time).
        /// </summary>
        public bool HasLongPageHelper()
        {
            List<ScreenShotObj> list = _screenShotList;
            // A null copy, from before any change, counts as no long-page task.
            return list != null && list.Any(a => a is LongPageScreenShotObj && a.IsDownloading);
        }

        /// <summary>
        /// Captures are no downloads, uploads or compressions: these hand on nothing.
        /// </summary>
        public void DownloadTranfer(Func<IBaseTransferHelper, bool> filter, Action<IDownLoadHelper> action)
        {
        }

        public void UpLoadTranfer(Func<IBaseTransferHelper, bool> filter, Action<IUpLoadHelper> action)
        {
        }

        public void CompressTranfer(Func<IBaseTransferHelper, bool> filter, Action<ICompressHelper> action)
        {
        }

        /// <summary>
        /// A capture task holds no user file.
        /// </summary>
        public bool JdgOnceTask(int userfileid)
        {
            // Always true for captures.
            return true;
        }

        public bool UpLoadState(int userfileid)
        {
            // Always false for captures.
            return false;
        }

        /// <summary>
        /// Out of time: the running captures' files are paused by the system.
        /// </summary>
        public void OnTransferTimeOut()
        {
            lock (FastObserListLockObj)
            {
                // Only files in Downloading change; paused or finished files are left as they are.
                // This change is not written to disk here.
                foreach (var file in FastObserObjList.SelectMany(a => a._transFileList).Where(r => r.FileTransStatus == StateEnum.Downloading))
                {
                    file.FileTransStatus = StateEnum.SysPaused;
                }
            }
        }

        public void mStart()
        {
            this.ContinueTranfer();
        }
    }
}
