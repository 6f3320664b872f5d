using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using System.Security.Cryptography;
using System.Data.SQLite;
using System.Windows.Controls;
using System.Windows;
using NORDENIA.View;
using NORDENIA.ConfigTools;
using NORDENIA.Base.Model;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.TaskService;
using Newtonsoft.Json;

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
                // The setter only writes the configured name. There is no backing field or getter,
                // and a null value is skipped.
                if (value != null) AppConfigHelper.CurrentEnvironment.ChildAccount = value.ChildAccountName;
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
       
        
        private CostToolTipViewModel _CostToolTipViewModel;
        private ObservableCollection<TaskStat> _StatList;
        private string _sort;
        private string _filter;

        private TaskStat _SelectedStat;
        private UserServiceHelper _UserHelper;
        private bool _IsNoTask;

        private void onChildsGoted(ObservableCollection<ChildAccountModel> e)
        {
            // A null or empty list leaves the current child list and account unchanged.
            if (e != null && e.Count > 0)
            {
                ChildsModelList = e;
                var childAccount = ChildsModelList.FirstOrDefault(x => x.ChildAccountName == AppConfigHelper.CurrentEnvironment.ChildAccount);
                // This falls back to the first main account. If there is none, the result is null
                // and the ChildAccount setter ignores it.
                if (childAccount == null) { childAccount = UserHelper.Current.SubClient.MainAccounts.FirstOrDefault(); }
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

            viewmodel.ListViewItemsSource = new ObservableCollection<RenderUserFile>();
            viewmodel.ListViewSelectedItems = new ObservableCollection<RenderUserFile>();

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

            UserHelper.ChildAccountChanged += onChildsGoted;

            // GetDataByQueryStr dereferences _UserHelper, so it can only run after this
            // initialization.
            _UserHelper = UserServiceHelper.Current;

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
            _sort = (_orders == null) || (_orders.Count < 1) ? "CreateTime Desc" : _orders[0].OrderString;
            // Quotes in the child account code are doubled so they cannot end the SQL literal
            // early. Only CINEMA4D maps to its own version code; every other version filters as
            // MAYA. The fragment starts with " AND " and ends with " AND " plus the selected
            // filter string, so that entry must be a non-empty condition.
            _filter = " AND ChildAccountCode='" + (_UserHelper.SelectedChildAccountCode ?? "").Replace("'", "''") + "' AND VersionInfo like '%" +
                (AppConfigHelper.CurrentEnvironment.Version == RenderClientVersion.CINEMA4D ? (int)RenderClientVersion.CINEMA4D : (int)RenderClientVersion.MAYA) + "%'" +
                " AND  CreateTime Between '" + _EayRequestTime.ToString() + "' AND '" + _LetRequestTime.ToString() + "' AND " + _FilterStrings[_PageIgnore];
            int totalcount = 0;
            // The total count and page are refreshed only when the query succeeds. On failure, the
            // previous count and page stay on screen.
            if (UserRenderTaskServiceHelper.Current.QueryUserRenderTasks(_filter, JobNameQuery, _PageSize, _PageNo, out totalcount, _sort))
            {
                _AllFilesNum = totalcount;
                PageDataProvide(_PageNo, _PageSize);
            }


        }

        /// <summary>
        /// 界面重载分页刷新
        /// </summary>
        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {
        }


        /// <summary>
        /// 开始上传方法
        /// </summary>
        /// <param name="filelist">文件列表</param>
        /// <returns></returns>
        public void StartUploadFile(int[] filelist)
        {
            UserRenderTaskServiceHelper.Current.ReUploadFileByFileIds(filelist);
        }


        /// <summary>
        /// 停止上传方法
        /// </summary>
        /// <param name="filelist">文件列表</param>
        /// <returns></returns>
        public void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
        {
            UserRenderTaskServiceHelper.Current.CancelOrDeleteUploadFile(filelist, deleteflag);
        }


        /// <summary>
        /// 开始压缩方法
        /// </summary>
        /// <param name="filelist">文件列表</param>
        /// <returns></returns>
        public void ComPressFile(RenderUserFile[] filelist)
        {
            UserRenderTaskServiceHelper.Current.StartCompress(filelist);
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
