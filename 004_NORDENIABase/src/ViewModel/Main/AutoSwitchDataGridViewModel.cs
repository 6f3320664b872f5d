using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.TaskService;
using NORDENIA.Core.Common;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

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
                IsDataProvidedfromHomewindow = true;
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

            StatList.Clear();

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
            Query = NORDENIAApp.GetInstance().CurrentUser.LoginName;
            GetDataFunc = GetDataByQueryStr;
            UploadFunc = StartUploadSwitchFile;
            StopItemsFunc = StopUploadVerSwitch;
            PageStepchanged += ManageChildModel;
            UploadStatusChanged += InitiateDataLoad;

            callback = new VerSwitchCallBack(this);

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

                MaxVerSwitchService.GetInstance(UserServiceHelper.UserServiceVerSwitchURI).
                    FileQueryAsync(NORDENIAApp.GetInstance().UserSession,
                    GeneralResultHelper.MaxVerSwitchTableName, GeneralResultHelper.MaxVerSwitchFileInfoPath, searchCondition, callback);
            },
            () =>
            {
                return !IsUploading;
            });

        }

        private void TimeCountEvent()
        {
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
        public void StartUploadSwitchFile(int[] filelist)
        {
            UploadMaxVerSwitchHelper.GetInstance().StartUploadItems(filelist);
        }

        /// <summary>
        /// 停止上传文件 ，目前主要用于暂停文件上传
        /// </summary>
        /// <param name="filelist">待暂停的文件编号</param>
        public void StopUploadVerSwitch(RenderMaxVerSwitch[] filelist, bool deleteflag)
        {
            while (UploadMaxVerSwitchHelper.GetInstance().currentprocesses.Count != 0
                || UploadMaxVerSwitchHelper.GetInstance().FirstProcessIsUploadingFlag)
            {
                bool stopsuccessflag = UploadMaxVerSwitchHelper.GetInstance().StopUploading(filelist, deleteflag);
                if (stopsuccessflag)
                    break;

                continue;
            }

            PageStepchanged(PageStep);
        }
        #endregion

        /// <summary>
        /// 压缩文件
        /// </summary>
        public void ComPressSwitch(RenderMaxVerSwitch[] filelist)
        {

            List<RenderMaxVerSwitch> renderfiles = filelist.ShrinkCast<RenderMaxVerSwitch>().ToList();

            renderfiles.ForEach(content =>
            {
                content.ZipFile();
            });

            renderfiles.ForEach(content =>
            {
                while (content.ZipProgress*100 != 100)
                {

                }
                return;
            });

            PageStepchanged(PageStep);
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

        public SwitchStat(string name, string sql)
        {
            _statsql = sql;
            _statname = name;
        }
    }
}
