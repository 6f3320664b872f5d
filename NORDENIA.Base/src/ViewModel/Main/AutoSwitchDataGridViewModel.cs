/*
 * Lists the current user's version-switch jobs a page at a time and mails the results of the
 * checked ones. GetDataByQueryStr builds a condition from the user id and the selected SwitchStat.
 * It sends that condition to the task service with the user and job name parameters and a limit.
 * The reply comes back through a VerSwitchCallBack context into GetTasksCallBack, which adds a
 * checkbox column and fills the grid. When the tab is an AutoSwitchViewModel, the rows also go to
 * it for automatic download. Server requests to upload, stop or compress switch files are
 * forwarded to Transfer, and a subscription notice marks the next reply as changed.
 */
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.TaskService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// 版本切换作业视图控制类
    /// </summary>
    public class AutoSwitchDataGridViewModel : DataGridViewModel, IVerSwitchCallBack
    {

        ObservableCollection<SwitchStat> _statList;

        string _jobnamequery;

        string _currentstat;

        SwitchStat _selectedstat;

        UserServiceHelper userhelper;

        IVerSwitchCallBack callback;

        ObservableCollection<ChildAccountModel> _childsModelList;

        SwitchStat LastStat;

        /// <summary>
        /// The SQL condition of the page asked for; the selected stat's condition goes before it.
        /// </summary>
        string SearchCondition;

        DateTime starttime;

        DateTime endtime;

        /// <summary>
        /// GotoPage is 1-based, and the offset is (GotoPage-1)*PageStep, e.g. page 4 at 20 per page
        /// skips 60 rows.
        /// </summary>
        int GotoPage = 1;

        int PageStep = 20;

        /// <summary>
        /// Loaded's argument when the tab (AutoSwitchViewModel) asks for the page again.
        /// </summary>
        public const string TASK_RENDER_RELOAD_FORM_PARENT = "TASK_RENDER_RELOAD_FORM_PARENT";

        private readonly TaskServiceHelper _TaskHelper = new TaskServiceHelper();

        private readonly TransferServiceHelper _TransferHelper = new TransferServiceHelper();

        private InstanceContext _CallBackContext;

        /// <summary>
        /// The tab's view model, which uploads and stops the switch files the server asks for.
        /// </summary>
        public IVerSwitchCallBack Transfer { get; set; }

        /// <summary>
        /// Reloads the first page of the user's switch jobs.
        /// </summary>
        public RelayCommand RefreshFromFrontCommand { get; private set; }

        /// <summary>
        /// Mails the results of the checked jobs to the user.
        /// </summary>
        public RelayCommand SendToEmailCommand { get; private set; }


        public ObservableCollection<SwitchStat> StatList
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
            }
        }

        public ChildAccountModel ChildAccount
        {
            set
            {
            }
        }

        public SwitchStat SelectedStat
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
            set { _isnotask = value; }
        }




        #region PUBLIC METHODS

        void ChildsModelListChanged(ObservableCollection<ChildAccountModel> e)
        {

            // The collection is cleared and refilled, not replaced, so bindings keep the same
            // list.
            StatList.Clear();

            // With no child accounts, only the status=3 entry exists and it is selected.
            if (e == null || e.Count == 0)
            {
                SwitchStat stat = new SwitchStat("仅限于当前账戶任务显示", "status=3");
                StatList.Add(stat);
                LastStat = stat;
                SelectedStat = LastStat;
                return;
            }
            SwitchStat stat1 = new SwitchStat("仅限于当前账戶任务显示", "status=3");
            StatList.Add(stat1);
            // With child accounts, the second entry (status 2 or 6 with autorenderdlg=3) is added
            // and becomes the selection, unlike the first-entry default above.
            SwitchStat stat2 = new SwitchStat("工作已申报但还需要进一步实现算法", "status IN(2,6) AND autorenderdlg=3");
            StatList.Add(stat2);

            LastStat = stat2;
            SelectedStat = LastStat;

        }


        #endregion


        protected override NORDENIA.Base.Model.RemoteDataModel InitViewModel()
        {
            StatList = new ObservableCollection<SwitchStat>();
            userhelper = new UserServiceHelper();
            callback = this;
            // StatList must exist before this call clears and fills it. The call leaves
            // SelectedStat set, so the first query has a condition.
            ChildsModelListChanged(null);
            ChildAccountDataService.ChildAccountChanged += e => ChildsModelList = e;
            // A switch job pushed by the subscription as changed reloads the page.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<object>(this, DataCacheKeys.SubscribBalancecostVerSwitch, o => { _changed = true; RefreshData(); });
            // The task service answers the page and asks for uploads through this context.
            _CallBackContext = new InstanceContext(new VerSwitchCallBack(this));
            RefreshFromFrontCommand = new RelayCommand(ReSetTime);
            // Each checked row's MaxVerSwitch_Id is sent in its own mail request; with nothing
            // checked the loop does nothing.
            SendToEmailCommand = new RelayCommand(() =>
            {
                foreach (DataRow row in GetCheckDataTable().Rows)
                    _TransferHelper.InvokeEmailSendVerSwitchResult(Convert.ToInt32(row["MaxVerSwitch_Id"]), null);
            });

            return new NORDENIA.Base.Model.RemoteDataModel();
        }

        /// <summary>
        /// The checked rows (column IsChecked), an empty table when none.
        /// </summary>
        public DataTable GetCheckDataTable()
        {
            return GetCheckTable() ?? new DataTable();
        }

        public void LoadData()
        {
            ReSetTime();
        }

        /// <summary>
        /// The count under the grid comes with the page (table "Total").
        /// </summary>
        public void LoadBottomInfo()
        {
        }

        public void Loaded(string from)
        {
            // The from argument, such as TASK_RENDER_RELOAD_FORM_PARENT, does not change the
            // query: the current page is fetched again.
            GetDataByQueryStr();
        }

        public override void Loaded(NORDENIA.Controls.Extend.RoutedEventWithElement routedEventWithElement)
        {
            // The view's Loaded event starts over from page one through ReSetTime.
            LoadData();
        }

        /// <summary>
        /// The page of switch jobs and, in "Total", how many meet the query.
        /// </summary>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            // The reply's total decides IsNoTask, e.g. 0 matching jobs sets it to true.
            IsNoTask = TotalCount(dataSet) == 0;
            // Only the first table holds rows. A null or table-less DataSet gives a null table,
            // which still goes on to the DataTable overload.
            DataTable table = dataSet == null || dataSet.Tables.Count == 0 ? null : dataSet.Tables[0];
            if (table != null && !table.Columns.Contains("IsChecked"))
            {
                // DefaultValue is set only after Add, so rows already in the table start as DBNull
                // and are set to false in the loop. Rows added later take false.
                table.Columns.Add("IsChecked", typeof(bool)).DefaultValue = false;
                foreach (DataRow row in table.Rows)
                    row["IsChecked"] = false;
            }
            GetTasksCallBack(table);
            // After the server's announcement the tab fetches the newly switched jobs' results.
            if (table != null && Transfer is AutoSwitchViewModel)
            {
                ((AutoSwitchViewModel)Transfer).SendAutoDownLoad(table, _changed);
                // The flag is cleared after one hand-off, so only the reply that follows a
                // subscription notice is passed as changed.
                _changed = false;
            }
        }

        /// <summary>
        /// Set by the subscription's announcement that a switch job changed.
        /// </summary>
        bool _changed;

        #region Task progress control methods

        public void ReSetTime()
        {
            endtime = DateTime.Now;
            starttime = DateTime.Now;
            // Refreshing from the front always returns to the first page with the current page
            // size.
            GotoPage = 1;
            GetDataByQueryStr();
        }

        public void GetDataByQueryStr()
        {

            // The user's own jobs; the job name goes as a parameter, the page as limitInfo.
            SearchCondition = "MaxVerSwitch_UserId=" + Convert.ToInt32(UserConfig.UserId);
            // The status condition is wrapped in parentheses before the AND so an OR inside it
            // cannot widen the match, e.g. "(status IN(2,6) AND autorenderdlg=3) AND
            // MaxVerSwitch_UserId=42".
            if (SelectedStat != null && !string.IsNullOrEmpty(SelectedStat.StatSql))
                SearchCondition = "(" + SelectedStat.StatSql + ") AND " + SearchCondition;
            AddUserIdParam();
            // A null JobNameQuery goes as an empty string.
            AddParam("JobName", JobNameQuery ?? "");
            var limitInfo = new Dictionary<string, int> { { "limitstart", (GotoPage - 1) * PageStep }, { "limitend", PageStep } };
            // MaxVerSwitch_Id is the key column, the same column SendToEmailCommand reads from the
            // checked rows.
            _TaskHelper.InvokeGetRemoteData(SearchCondition, "MaxVerSwitch_Id", CommParamDic, limitInfo, _CallBackContext);

        }

        private void TimeCountEvent()
        {
        }

        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            // A step of 0 or less (a refresh) keeps the page and its size.
            if (pagestep > 0)
            {
                // Pages below 1 become 1, so limitstart never goes negative.
                GotoPage = Math.Max(gotopage, 1);
                PageStep = pagestep;
            }
            GetDataByQueryStr();
        }

        private int GetMaxCount()
        {
            return PageStep;
        }
        #endregion

        #region Upload & Download File

        /// <summary>
        /// 开始上传文件
        /// </summary>
        /// <param name="filelist">待上传文件编号</param>
        public void StartUploadSwitchFile(int[] filelist)
        {
            // With no Transfer set, the request is dropped.
            if (Transfer != null)
                Transfer.StartUploadSwitchFile(filelist);
        }

        /// <summary>
        /// 停止上传文件 ，目前主要用于暂停文件上传
        /// </summary>
        /// <param name="filelist">待暂停的文件编号</param>
        public void StopUploadVerSwitch(RenderMaxVerSwitch[] filelist, bool deleteflag)
        {
            if (Transfer != null)
                Transfer.StopUploadVerSwitch(filelist, deleteflag);

            // The page is reloaded after the stop request whether or not Transfer was set.
            GetDataByQueryStr();
        }
        #endregion

        /// <summary>
        /// 压缩文件
        /// </summary>
        public void ComPressSwitch(RenderMaxVerSwitch[] filelist)
        {

            // The tab compresses them (CompressSwitchHelper) and uploads the zips.
            if (Transfer != null)
                Transfer.ComPressSwitch(filelist);

            // Once compression has been handed off, the current page is reloaded.
            GetDataByQueryStr();
        }
    }


    /// <summary>
    /// 版本切换文件支持类
    /// </summary>
    public class SwitchStat
    {
        System.String _statname;

        System.String _statsql;

        public System.String StatName
        {
            get
            {
                return _statname;
            }
        }

        public System.String StatSql
        {
            get
            {
                return _statsql;
            }
        }

        /// <summary>
        /// Pairs a display label with the SQL condition that GetDataByQueryStr puts before the user
        /// filter. Both are fixed once the object is built.
        /// </summary>
        public SwitchStat(string name, string sql)
        {
            _statsql = sql;
            _statname = name;
        }
    }
}
