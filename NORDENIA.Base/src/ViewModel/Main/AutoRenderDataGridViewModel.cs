using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Windows.Controls;
using System.Windows;
using NORDENIA.View;
using NORDENIA.ConfigTools;
using NORDENIA.Base.Model;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.TaskService;
using NORDENIA.Base.TransferHelper;
using NORDENIA.Base.ScreenShot;
using NORDENIA.Controls.Controls;
using GalaSoft.MvvmLight.Command;
using System.Windows.Input;
using Newtonsoft.Json;
using NORDENIA.Base.DataServices.Main;

namespace NORDENIA.Base.ViewModel.Main
{
    //平台云渲染使用的ViewModel
    public class AutoRenderDataGridViewModel : DataGridViewModel, ITaskCallBack
    {
        /// <summary>
        /// 统计方式列表
        /// </summary>
        public ObservableCollection<TaskStat> StatList
        {
            get { return _StatList; }
            set { _StatList = value; }
        }


        /// <summary>
        /// 云渲染统计窗口显示时显示的价格导航窗口
        /// </summary>
        public CostToolTipViewModel CostToolTipViewModel
        {
            get { return _CostToolTipViewModel; }
            set { _CostToolTipViewModel = value; }
        }

        /// <summary>
        /// 按用户作业请求作业时所带的作业名关键字查询
        /// </summary>
        public string JobNameQuery { get; set; }

        public ObservableCollection<ChildAccountModel> ChildsModelList { get; set; }

        /// <summary>
        /// 当前选择的子账号
        /// </summary>
        public ChildAccountModel ChildAccount
        {
            set
            {
                // The setter only keeps the chosen account's code, which the query filters on.
                // There is no getter, and a null value is skipped.
                if (value != null) _SelectedChildAccountCode = value.ChildId;
            }
        }

        /// <summary>
        /// 当前选择的统计方式
        /// </summary>
        public TaskStat SelectedStat
        {
            get { return _SelectedStat; }
            set { _SelectedStat = value; }
        }

        /// <summary>
        /// 是否没有作业
        /// </summary>
        public bool IsNoTask
        {
            get { return _IsNoTask; }
            set { _IsNoTask = value; }
        }
       
        
        private CostToolTipViewModel _CostToolTipViewModel = new CostToolTipViewModel();
        private ObservableCollection<TaskStat> _StatList;
        private string _sort;
        private string _filter;

        private TaskStat _SelectedStat;
        private string _SelectedChildAccountCode;
        private bool _IsNoTask;

        private DateTime _EayRequestTime = DateTime.Now.AddDays(-10);
        private DateTime _LetRequestTime = DateTime.Now.AddDays(1);
        private int _PageNo = 1;
        private int _PageSize = 20;
        private int _AllFilesNum;
        /// <summary>
        /// Column orders chosen on the grid, e.g. "JobName Asc"; none: newest first.
        /// </summary>
        private List<string> _orders = new List<string>();

        private TaskServiceHelper _TaskHelper = new TaskServiceHelper();
        private InstanceContext _CallBackContext;

        /// <summary>
        /// 作业总数
        /// </summary>
        public int AllFilesNum
        {
            get { return _AllFilesNum; }
        }

        /// <summary>
        /// 查询：从第一页重新查询
        /// </summary>
        public RelayCommand QueryCmd { get; private set; }

        /// <summary>
        /// Stops a row's task (TaskStopViewModel).
        /// </summary>
        public RelayCommand<DataRowView> StopCmd { get; private set; }

        private void onChildsGoted(ObservableCollection<ChildAccountModel> e)
        {
            // A null or empty list leaves the current child list and account unchanged.
            if (e != null && e.Count > 0)
            {
                ChildsModelList = e;
                RaisePropertyChanged("ChildsModelList");
                var childAccount = ChildsModelList.FirstOrDefault(x => x.ChildId == _SelectedChildAccountCode);
                // This falls back to the first account of the list.
                if (childAccount == null) { childAccount = ChildsModelList.FirstOrDefault(); }
                ChildAccount = childAccount;
            }

        }


        /// <summary>
        /// 基类重载初始化方法
        /// </summary>
        /// <returns></returns>
        protected override RemoteDataModel InitViewModel()
        {
            var viewmodel = new RemoteDataModel();

            //初始化统计信息集合
            StatList = new ObservableCollection<TaskStat>();
            // Each StatSql is a condition on STATE. The OR chains have no outer parentheses, so
            // anything joining them with AND must wrap them.
            StatList.Add(new TaskStat("正在处理", "STATE='UPLOADCONFIG' OR STATE='CHECKFILE' OR STATE='ADDCONFIG' OR STATE='ONCOMMIT' OR STATE='PREADDCONFIG' OR STATE='WAITINGFORPAY' OR STATE='WAITCONFIRM' OR STATE='TORENDER'"));
            StatList.Add(new TaskStat("正在渲染", "STATE='RENDERING' OR STATE='TOCONCAT' OR STATE='PAUSE' OR STATE='CONCATING' "));
            StatList.Add(new TaskStat("正在检查", "STATE IN ('CHECK','RESENDMESSAGE')"));
            StatList.Add(new TaskStat("检查失败", "STATE='FAILED'"));
            StatList.Add(new TaskStat("渲染失败", "STATE in('RENTOFAILED','RENTIMEOUT','RENCOMTIMEOUT','FAILEDTONOASSIGN','ASSIGNTFAILED','RENDERFAILED','CONCATFAILED','MAINCONTROLFAILED','CONCATOVERTIME','MAINCONTROLOVERTIME','RENDEROVERTIME','CONTROLTFAILED')"));
            StatList.Add(new TaskStat("渲染完成", "STATE='COMPLETED'"));
            StatList.Add(new TaskStat("已作废", "STATE='CANCELING' OR STATE='CANCELED'"));
            StatList.Add(new TaskStat("其他状态", "STATE='MODIFYING' OR STATE='MODIFIED' OR STATE='DELETING'  OR STATE='USERDELETED' OR STATE='RESTARTING' OR STATE='ALLTASKFAILED' OR STATE='BALANCENOTENOUGH' OR STATE='ACCOUNTOVERDUE' OR STATE='ACCOUNTFROZEN'"));
            StatList.Add(new TaskStat("全部", ""));
            // The default is the last entry, "全部", whose condition is empty. It must stay the last
            // one added.
            SelectedStat = StatList.LastOrDefault();

            ChildAccountDataService.ChildAccountChanged += onChildsGoted;
            // A task pushed by the subscription as changed reloads the page.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<object>(this, DataCacheKeys.SubscribBalancecostRenderTask, o => RefreshData());

            // The task service answers this view model through its callbacks.
            _CallBackContext = new InstanceContext(new TaskCallBack(this));
            // The server's upload and compress requests go to the render transfer manager.
            new TransferRenderManager(this);

            new PageHelperViewModel(this);
            QueryCmd = new RelayCommand(ReSetTime);
            StopCmd = new RelayCommand<DataRowView>(row => new TaskStopViewModel(null, null).TaskStop(SingleRow(row)), row => row != null);

            return viewmodel;
        }

        /// <summary>
        /// 重新设置分页加载参数
        /// </summary>
        public void ReSetTime()
        {
            // The window runs from ten days back to one day ahead at the current time of day. For
            // example, at 9:00 on the 20th it covers the 10th 9:00 to the 21st 9:00. The page
            // resets to 1 so that a page beyond the new total is never requested.
            _EayRequestTime = DateTime.Now.AddDays(-10);
            _LetRequestTime = DateTime.Now.AddDays(1);
            _PageNo = 1;
            GetDataByQueryStr();
        }

        /// <summary>
        /// 生成查询sql用到的参数，并去服务器拿数据
        /// </summary>
        public void GetDataByQueryStr()
        {
            // With no column order chosen, the newest jobs come first. Only the first order entry
            // is used.
            _sort = (_orders == null) || (_orders.Count < 1) ? "CreateTime Desc" : _orders[0];
            // Quotes in the child account code are doubled so they cannot end the SQL literal
            // early. The selected status condition is wrapped, since its ORs have no parentheses;
            // "全部" adds none.
            _filter = " AND ChildAccountCode='" + (_SelectedChildAccountCode ?? "").Replace("'", "''") + "'" +
                " AND  CreateTime Between '" + _EayRequestTime.ToString() + "' AND '" + _LetRequestTime.ToString() + "'" +
                (SelectedStat == null || string.IsNullOrEmpty(SelectedStat.StatSql) ? "" : " AND (" + SelectedStat.StatSql + ")");
            // The total count and page are refreshed when the answer arrives (GetTasksCallBack).
            // On failure, the previous count and page stay on screen.
            PageDataProvide(_PageNo, _PageSize);


        }

        /// <summary>
        /// 界面重载分页刷新
        /// </summary>
        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            // A step of 0 or less (a refresh) keeps the page and its size.
            if (pagestep > 0)
            {
                _PageNo = Math.Max(gotopage, 1);
                _PageSize = pagestep;
            }
            if (_filter == null)
            {
                GetDataByQueryStr();
                return;
            }
            AddUserIdParam();
            // The job name goes as a parameter, not into the SQL.
            AddParam("JobName", JobNameQuery ?? "");
            AddParam("Sort", _sort);
            var limitInfo = new Dictionary<string, int> { { "limitstart", (_PageNo - 1) * _PageSize }, { "limitend", _PageSize } };
            _TaskHelper.InvokeGetRemoteData(_filter, "Task_Id", CommParamDic, limitInfo, _CallBackContext);
        }

        /// <summary>
        /// The page of tasks and, in the table "Total", how many meet the query.
        /// </summary>
        public override void GetTasksCallBack(DataSet dataSet)
        {
            _AllFilesNum = TotalCount(dataSet);
            RaisePropertyChanged("AllFilesNum");
            IsNoTask = _AllFilesNum == 0;
            base.GetTasksCallBack(dataSet);
        }

        /// <summary>
        /// The pages come from the total, and the pager stays on the page asked for.
        /// </summary>
        protected override void SetPageModel(DataTable dataTable)
        {
            SetPageModel(_AllFilesNum, _PageNo, _PageSize);
        }


        /// <summary>
        /// 开始上传方法
        /// </summary>
        /// <param name="filelist">文件列表</param>
        /// <returns></returns>
        public void StartUploadFile(int[] filelist)
        {
            // The server asks for these uploads again; the render transfer manager does them.
            if (TransferRenderManager.instance == null)
                return;
            foreach (int fileid in filelist)
                TransferRenderManager.instance.DoUpload(new TransferService.RenderUserFile { id = fileid });
        }


        /// <summary>
        /// 停止上传方法
        /// </summary>
        /// <param name="filelist">文件列表</param>
        /// <returns></returns>
        public void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
        {
            if (TransferRenderManager.instance == null)
                return;
            foreach (RenderUserFile file in filelist)
                TransferRenderManager.instance.StopUpload(file.id.ToString());
        }


        /// <summary>
        /// 开始压缩方法
        /// </summary>
        /// <param name="filelist">文件列表</param>
        /// <returns></returns>
        public void ComPressFile(RenderUserFile[] filelist)
        {
            if (TransferRenderManager.instance == null)
                return;
            foreach (RenderUserFile file in filelist)
                TransferRenderManager.instance.DoCompress(file.clientpath, file.id, null);
        }
    }

    /// <summary>
    /// 统计方式类
    /// </summary>
    public class TaskStat
    {

        public TaskStat(string name,string sql)
        {
            statname = name;
            statsql = sql;
        }

        /// <summary>
        /// The animation tab's choice of one child account: its animation tasks (AUTORENDERDLG=1, as
        /// the tab's other choice names them).
        /// </summary>
        public TaskStat(ChildAccountModel child)
            : this(child.ChildName, "AUTORENDERDLG=1 AND ChildAccountCode='" + (child.ChildId ?? "").Replace("'", "''") + "'")
        {
        }
        
        /// <summary>
        /// 统计方式显示名称
        /// </summary>
        public string StatName 
        {
            get { return statname;  }
        }
        
        /// <summary>
        /// 统计方式对应到查询条件
        /// </summary>
        public string StatSql 
        {
            get { return statsql;  }
        }

        private string statname;
        private string statsql;
    }
}
