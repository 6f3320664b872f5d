using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.TaskService;
using NORDENIA.Core.Common;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace NORDENIA.Base.ViewModel.Main
{
    public class AnimationDataGridViewModel : DataGridViewModel, ITaskCallBack
    {

        AnimationChildDataGridViewModel childviewmodel;

        ObservableCollection<TaskStat> _statList;

        string _jobnamequery;

        string _currentstat;

        TaskStat _selectedstat;

        UserServiceHelper userhelper;

        ITaskCallBack callback;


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
            }
        }

        public ChildAccountModel ChildAccount
        {
            set
            {
                IsDataProvidedfromHomewindow = true;
                childviewmodel.SearchCondition = " where CREATEDATE=ANY(SELECT REGDATE from _CHILD_LIST_ WHERE LOGINNAME='" + EscapeSqlText(value.LoginName) + "');";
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
            set { _isnotask = value; }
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
            if (childviewmodel == null)
                return;
            this.childviewmodel.Taskid = taskid;
            childviewmodel.SearchCondition = " where TASKID='" + EscapeSqlText(taskid) + "'";
        }

        void ChildsModelListChanged(ObservableCollection<ChildAccountModel> e)
        {

            StatList.Clear();

            if (e == null || e.Count == 0)
            {
                TaskStat stat = new TaskStat("仅限于当前账戶任务显示", "status=1");
                StatList.Add(stat);
                LastStat = stat;
                SelectedStat = LastStat;
                return;
            }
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
            StatList = new ObservableCollection<TaskStat>();
            childviewmodel = new AnimationChildDataGridViewModel();
            userhelper = new UserServiceHelper();
            Query = NORDENIAApp.GetInstance().CurrentUser.LoginName;
            GetDataFunc = GetDataByQueryStr;
            UploadFunc = StartUploadFile;
            StopItemsFunc = StopUploadFile;
            PageStepchanged += ManageChildModel;
            UploadStatusChanged += InitiateDataLoad;

            callback = new TaskCallBack(this);

            return null;
        }

        #region Task progress control methods

        public void ReSetTime()
        {
            endtime = DateTime.Now;
            starttime = DateTime.Now;
        }

        public void GetDataByQueryStr()
        {

            if (string.IsNullOrWhiteSpace(SearchCondition))
                return;

            StackFunc(() =>
            {
                if (CurrentStat == null)
                    SearchCondition = "where " + SearchCondition;
                else
                    SearchCondition = CurrentStat.StatSql + SearchCondition;

                var searchCondition = SearchCondition + " LIMIT " + (GotoPage - 1) * PageStep + "," + PageStep;

                RenderFileServices.GetInstance(UserServiceHelper.UserServiceURI).FileQueryAsync(NORDENIAApp.GetInstance().UserSession,
                    GeneralResultHelper.RenderFilesTableName, GeneralResultHelper.RenderFileInfoPath, searchCondition, callback);
            }, 
            () =>
            {
                return !IsUploading;
            });

        }

        private void TimeCountEvent()
        {
            if ((DateTime.Now - starttime).TotalMilliseconds > GeneralResultHelper.TimeLimitPermilliSeconds)
            {
                return;
            }
            DependentActionList.Update();
            string executeString = SearchCondition + " LIMIT " + (GotoPage - 1) * PageStep + "," + PageStep;

            object eventargs;
            if (PageDataProviderHelper.GetInstance().GetData(executeString, out eventargs))
                EventArgsUpdateHelper.GetInstance().RaiseDataGridLoaded(ref currentTable, eventargs);
        }

        public override void PageDataProvide(int gotopage, int pagestep, bool isTimeLimited = true)
        {

        }

        private int GetMaxCount()
        {
            return GeneralResultHelper.MaxOnePageCount;
        }
        #endregion

        #region Upload & Download File

        /// <summary>
        /// 开始上传文件
        /// </summary>
        /// <param name="filelist">待上传文件编号</param>
        public void StartUploadFile(int[] filelist)
        {
        }

        /// <summary>
        /// 停止上传文件 ，目前主要用于暂停文件上传
        /// </summary>
        /// <param name="filelist">待暂停的文件编号</param>
        public void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
        {
            PageStepchanged(PageStep);
        }
        #endregion

        /// <summary>
        /// 压缩文件
        /// </summary>
        public void ComPressFile(RenderUserFile[] filelist)
        {
        }

        private static string EscapeSqlText(string text)
        {
            return text == null ? null : text.Replace("'", "''");
        }
    }
}
