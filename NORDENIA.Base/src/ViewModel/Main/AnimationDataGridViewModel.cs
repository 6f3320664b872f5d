/*
 * Lists the current user's tasks a page at a time for the animation tab, and drives a child grid
 * with the frames of the task picked. The entries in StatList supply the SQL condition.
 * PageDataProvide sends that condition to the task service together with the user, job name, sort
 * and limit parameters. The reply arrives through the callback context in GetTasksCallBack, which
 * sets the total, the empty flag and the pager. Messenger notices from the subscription refresh
 * the page or the child grid, and the server's upload, stop and compress requests go to the
 * animation transfer manager's static instance.
 */
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.ScreenShot;
using NORDENIA.Base.Services;
using NORDENIA.Base.TaskService;
using NORDENIA.Controls.Controls;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// Also serves as the task callback: the TaskCallBack built around this instance is wrapped in
    /// the InstanceContext that every page request uses.
    /// </summary>
    public class AnimationDataGridViewModel : DataGridViewModel, ITaskCallBack
    {

        AnimationChildDataGridViewModel childviewmodel;

        ObservableCollection<TaskStat> _statList;

        string _jobnamequery;

        string _currentstat;

        TaskStat _selectedstat;

        UserServiceHelper userhelper;

        ITaskCallBack callback;

        ObservableCollection<ChildAccountModel> _childsModelList;

        TaskStat LastStat;

        bool IsDataProvidedfromHomewindow;

        /// <summary>
        /// The task service answers this view model through the callback's context.
        /// </summary>
        InstanceContext _CallBackContext;

        TaskServiceHelper _TaskHelper = new TaskServiceHelper();

        /// <summary>
        /// _PageNo is 1-based and _PageSize is the number of rows per page; together they give the
        /// limit offset, e.g. page 3 at 20 per page starts at row 40.
        /// </summary>
        int _PageNo = 1;

        int _PageSize = 20;

        int _AllFilesNum;

        /// <summary>
        /// The selected status's condition; "status=1" until a status is chosen.
        /// </summary>
        TaskStat CurrentStat
        {
            // LastStat is the entry the last rebuild of StatList selected, so the query still has
            // a condition after SelectedStat is set to null.
            get { return _selectedstat ?? LastStat; }
        }

        /// <summary>
        /// 查询
        /// </summary>
        public RelayCommand QueryCmd { get; private set; }

        /// <summary>
        /// A row's frames (child tasks) go to the child grid.
        /// </summary>
        public RelayCommand<DataRowView> DetailCmd { get; private set; }

        /// <summary>
        /// Stops a row's task (TaskStopViewModel).
        /// </summary>
        public RelayCommand<DataRowView> StopCmd { get; private set; }

        /// <summary>
        /// 作业总数
        /// </summary>
        public int AllFilesNum
        {
            get { return _AllFilesNum; }
        }


        public ObservableCollection<TaskStat> StatList
        {
            get { return _statList; }
            set
            {
                _statList = value;
                base.RaisePropertyChanged("StatList");
            }
        }

        public string JobNameQuery
        {
            get { return _jobnamequery; }
            set
            {
                _jobnamequery = value;
                base.RaisePropertyChanged("JobNameQuery");
            }
        }

        /// <summary>
        /// 返回登录用户账户创建的子账户列表
        /// </summary>
        public ObservableCollection<ChildAccountModel> ChildsModelList
        {
            get
            {
                return _childsModelList;
            }
            set
            {
                _childsModelList = value;
                base.RaisePropertyChanged("ChildsModelList");
                // Every new child account list rebuilds the status entries and resets the
                // selection.
                ChildsModelListChanged(value);
            }
        }

        public ChildAccountModel ChildAccount
        {
            set
            {
                IsDataProvidedfromHomewindow = true;
                // Picks frames whose CREATEDATE matches the registration date of the named child
                // account. Quotes in the name are doubled before it goes into the literal. A null
                // value throws here because ChildName is read, and setting SearchCondition fetches
                // at once.
                childviewmodel.SearchCondition = " where CREATEDATE=ANY(SELECT REGDATE from _CHILD_LIST_ WHERE LOGINNAME='" + EscapeSqlText(value.ChildName) + "');";
            }
        }

        public TaskStat SelectedStat
        {
            get { return _selectedstat; }
            set
            {
                _selectedstat = value;
                base.RaisePropertyChanged("SelectedStat");
            }
        }

        bool _isnotask = true;

        public bool IsNoTask
        {
            get { return _isnotask; }
            set
            {
                _isnotask = value;
                base.RaisePropertyChanged("IsNoTask");
            }
        }

        public AnimationChildDataGridViewModel AnimationChildDataGridViewModel
        {
            get { return childviewmodel; }
        }

        #region PUBLIC METHODS
        /// <summary>
        /// 获取任务详细信息
        /// </summary>
        /// <param name="taskid">任务编号</param>
        public void GetDetailTable(string taskid)
        {
            // Before InitViewModel has run there is no child grid, so the request is dropped.
            if (childviewmodel == null)
                return;
            // Taskid is set first, so refresh handlers already see the task when setting
            // SearchCondition triggers the fetch.
            this.childviewmodel.Taskid = taskid;
            childviewmodel.SearchCondition = " where TASKID='" + EscapeSqlText(taskid) + "'";
        }

        /// <summary>
        /// An animation task's screenshot becomes the thumbnail (its click opens the viewer) and
        /// opens in the screenshot window: the animation tab's message helper receives it
        /// (AnimationMessageHelper.DoScreen).
        /// </summary>
        public override void ShowScreenShot(int taskid, string taskname)
        {
            string mesg;
            byte[] img = new ScreenShotHelper().GetScreenShot(taskid, taskname, out mesg);
            // A null image leaves the previous thumbnail in place, but the message below is sent
            // either way.
            if (img != null)
                ScreenShot = new ScreenInfo { ImgBytes = img, TaskName = taskname };
            // The task name goes as both Taskname and Taskjobname, and the message token is the
            // ActiveScreenShot flag cast to int.
            MessengerInstance.Send(new ScreenShotParam { Taskid = taskid.ToString(), Taskname = taskname, Taskjobname = taskname }, (int)NORDENIA.Base.MessageHelper.AnimationMessageHelper.AnimationMesgFlag.ActiveScreenShot);
        }

        void ChildsModelListChanged(ObservableCollection<ChildAccountModel> e)
        {

            // The same collection is cleared and refilled rather than replaced, so bindings keep
            // their list instance.
            StatList.Clear();

            if (e == null || e.Count == 0)
            {
                TaskStat stat = new TaskStat("仅限于当前账戶任务显示", "status=1");
                StatList.Add(stat);
                LastStat = stat;
                SelectedStat = LastStat;
                return;
            }
            // With child accounts, two fixed entries are added: status=1, and status 2, 3 or 6
            // with AUTORENDERDLG=1. A third entry is built from the first child account and
            // becomes the selection. Only e[0] is read, so further accounts add no entries.
            TaskStat stat1 = new TaskStat("仅限于当前账戶任务显示", "status=1");
            StatList.Add(stat1);
            TaskStat stat2 = new TaskStat("工作已申报但还需要进一步实现算法", "status IN(2,3,6) AND AUTORENDERDLG=1");
            StatList.Add(stat2);


            var tempstat = new TaskStat(e[0]);
            StatList.Add(tempstat);

            LastStat = tempstat;
            SelectedStat = LastStat;

        }


        #endregion


        protected override NORDENIA.Base.Model.RemoteDataModel InitViewModel()
        {
            // StatList must exist before ChildsModelListChanged(null) clears and fills it. The
            // child grid must exist before the messenger handlers and the transfer lines below use
            // it.
            StatList = new ObservableCollection<TaskStat>();
            childviewmodel = new AnimationChildDataGridViewModel();
            userhelper = new UserServiceHelper();
            ChildsModelListChanged(null);
            // Each new child account list from the service goes through the ChildsModelList
            // setter, which rebuilds the status entries.
            ChildAccountDataService.ChildAccountChanged += e => ChildsModelList = e;
            // A frame pushed by the subscription as changed (paused, started again) reloads the
            // frames shown; a changed task reloads the page.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<object>(this, DataCacheKeys.SubscribBalancecostRenderTaskChild, o => { if (!string.IsNullOrEmpty(childviewmodel.Taskid)) childviewmodel.RefreshData(); });
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<object>(this, DataCacheKeys.SubscribBalancecostRenderTask, o => RefreshData());
            // The PageHelperViewModel is created for its effect on this view model; no reference
            // to it is kept here.
            new PageHelperViewModel(this);
            QueryCmd = new RelayCommand(ReSetTime);
            // The row's Task_Id becomes the child grid's TASKID condition through GetDetailTable.
            DetailCmd = new RelayCommand<DataRowView>(row => GetDetailTable(Convert.ToString(row["Task_Id"])), row => row != null);
            // A new TaskStopViewModel is made for each stop, and the row is passed through
            // SingleRow.
            StopCmd = new RelayCommand<DataRowView>(row => new TaskStopViewModel(null, null).TaskStop(SingleRow(row)), row => row != null);

            callback = new TaskCallBack(this);
            // The context is made once here and is reused for every page request in
            // PageDataProvide.
            _CallBackContext = new InstanceContext(callback);
            // The server's upload and compress requests go to the animation transfer manager.
            new NORDENIA.Base.TransferHelper.TransferAnimationManager(this);
            // The frames download through it too, and show their progress from its transfer list.
            childviewmodel.Transfers = Transfers;
            childviewmodel.TransFileManageList = TransFileManageList;

            return new NORDENIA.Base.Model.RemoteDataModel();
        }

        /// <summary>
        /// The frames' downloads show on the frame rows.
        /// </summary>
        public override void ShowDownLoads(params NORDENIA.Base.MainKeyTransObj[] downloads)
        {
            base.ShowDownLoads(downloads);
            // The same transfer objects go to the child grid after the base has handled them.
            childviewmodel.ShowDownLoads(downloads);
        }

        #region Task progress control methods

        public void ReSetTime()
        {
            // A new query always starts from the first page and keeps the page size.
            _PageNo = 1;
            GetDataByQueryStr();
        }

        public void GetDataByQueryStr()
        {
            PageDataProvide(_PageNo, _PageSize);
        }

        /// <summary>
        /// The page of the chosen status's tasks whose job name holds JobNameQuery; the rows come
        /// back through GetTasksCallBack. A refresh (step 0 or less) keeps the page, and the
        /// frames of the task shown in the child grid are fetched again with it.
        /// </summary>
        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            if (pagestep > 0)
            {
                // Pages below 1 are raised to 1, so the offset never goes negative; e.g. gotopage
                // 0 with step 20 gives limitstart 0.
                _PageNo = Math.Max(gotopage, 1);
                _PageSize = pagestep;
            }
            else if (childviewmodel != null && !string.IsNullOrEmpty(childviewmodel.Taskid))
                childviewmodel.RefreshData();
            // A null CurrentStat or an empty StatSql sends an empty condition string.
            string searchCondition = CurrentStat == null || string.IsNullOrEmpty(CurrentStat.StatSql) ? "" : CurrentStat.StatSql;
            // The current user's tasks: the user goes as a parameter with every query.
            AddUserIdParam();
            // A null JobNameQuery is sent as an empty string, and CreateTime Desc puts the newest
            // tasks first.
            AddParam("JobName", JobNameQuery ?? "");
            AddParam("Sort", "CreateTime Desc");
            // limitstart is the row offset and limitend the row count, e.g. page 2 at size 20 asks
            // for 20 rows starting at row 20.
            var limitInfo = new Dictionary<string, int> { { "limitstart", (_PageNo - 1) * _PageSize }, { "limitend", _PageSize } };
            _TaskHelper.InvokeGetRemoteData(searchCondition, "Task_Id", CommParamDic, limitInfo, _CallBackContext);
        }

        /// <summary>
        /// The page of tasks and, in the table "Total", how many meet the query.
        /// </summary>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            // _AllFilesNum must be current before SetPageModel runs, because that override builds
            // the pager from it. IsNoTask becomes true when the total is 0.
            _AllFilesNum = TotalCount(dataSet);
            RaisePropertyChanged("AllFilesNum");
            IsNoTask = _AllFilesNum == 0;
            base.GetTasksCallBack(dataSet);
        }

        protected override void SetPageModel(DataTable dataTable)
        {
            // The pager comes from the stored total, page and size rather than from the table,
            // which holds only one page.
            SetPageModel(_AllFilesNum, _PageNo, _PageSize);
        }
        #endregion

        #region Upload & Download File

        /// <summary>
        /// 开始上传文件
        /// </summary>
        /// <param name="filelist">待上传文件编号</param>
        public void StartUploadFile(int[] filelist)
        {
            // The server asks for these uploads again; the animation transfer manager does them.
            if (NORDENIA.Base.TransferHelper.TransferAnimationManager.instance == null)
                return;
            // Each id becomes a RenderUserFile that carries only its id, for DoUpload.
            foreach (int fileid in filelist)
                NORDENIA.Base.TransferHelper.TransferAnimationManager.instance.DoUpload(new TransferService.RenderUserFile { id = fileid });
        }

        /// <summary>
        /// 停止上传文件 ，目前主要用于暂停文件上传
        /// </summary>
        /// <param name="filelist">待暂停的文件编号</param>
        public void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
        {
            // Without a transfer manager nothing is stopped, but the page is reloaded either way.
            if (NORDENIA.Base.TransferHelper.TransferAnimationManager.instance != null)
                foreach (RenderUserFile file in filelist)
                    NORDENIA.Base.TransferHelper.TransferAnimationManager.instance.StopUpload(file.id.ToString());
            PageDataProvide(_PageNo, _PageSize);
        }
        #endregion

        /// <summary>
        /// 压缩文件
        /// </summary>
        public void ComPressFile(RenderUserFile[] filelist)
        {
            // With no transfer manager instance the request is dropped; otherwise each file is
            // compressed from its client path under its id.
            if (NORDENIA.Base.TransferHelper.TransferAnimationManager.instance == null)
                return;
            foreach (RenderUserFile file in filelist)
                NORDENIA.Base.TransferHelper.TransferAnimationManager.instance.DoCompress(file.clientpath, file.id, null);
        }

        private static string EscapeSqlText(string text)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal, e.g. it's
            // becomes it''s. Null passes through.
            return text == null ? null : text.Replace("'", "''");
        }
    }
}
