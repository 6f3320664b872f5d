/*
 * Runs a monthly sign-in page: it waits for a GET_BBXM_SUCCESS command from IcooperativeBlunNet,
 * copies the sign flags held by PassDataVessel into bindable properties, and requests the month's
 * sign records and an advert. Records come back through SignItemsCallBack into SetSignItemsData,
 * which builds one calendar entry per day in the private _signItems list. A sign click goes
 * through PassDataVessel.IntegralSign, and a successful result copies _signItems into the bound
 * SignItems. Two flags decide how often the event handler acts: _bInit lets the first-time setup
 * run once, and _bOnlyOnce lets UpdateTask run once until CancleFlag clears it.
 */
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model;
using NORDENIA.Base.Services;
using NORDENIA.Base.UserService;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Windows;
using System.Windows.Threading;
using System.Linq;
using System.Windows.Forms;
using NORDENIA.Controls.Controls;
using NORDENIA.View.View.Main;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// View model behind the sign page; the navigation commands hand menu constants to
    /// MainWindow.ExecuteEx.
    /// </summary>
    public class SignViewModel : ViewModelBase
    {
        private SignAdvModel _signAdvModel;
        public SignAdvModel SignAdvModel { set { _signAdvModel = value; RaisePropertyChanged("SignAdvModel"); } get { return _signAdvModel; } }

        /// <summary>
        /// Fills the SignAdvModel it is given; used only by GetSignAd.
        /// </summary>
        private SignAdvDataService AdvService;

        /// <summary>
        /// Built once in the constructor, with this instance as its owner, and reused for every
        /// GetSignItems request.
        /// </summary>
        private SignItemsCallBack _signItemsCallBack;

        /// <summary>
        /// Working calendar list filled by SetSignItemsData. The view sees it only after
        /// BindSignData copies it into SignItems.
        /// </summary>
        private ObservableCollection<SignItemModel> _signItems;

        private int _mesgCount;
        public int MesgCount { set { _mesgCount = value; RaisePropertyChanged("MesgCount"); } get { return _mesgCount; } }

        private bool _signPopu;
        public bool SignPopu { set { _signPopu = value; RaisePropertyChanged("SignPopu"); } get { return _signPopu; } }

        private Visibility _signVisibility;
        public Visibility SignVisibility { set { _signVisibility = value; RaisePropertyChanged("SignVisibility"); } get { return _signVisibility; } }

        private bool _signBtnEnable;
        public bool SignBtnEnable { set { _signBtnEnable = value; RaisePropertyChanged("SignBtnEnable"); } get { return _signBtnEnable; } }

        private string _signTotals;
        public string SignTotals { set { _signTotals = value; RaisePropertyChanged("SignTotals"); } get { return _signTotals; } }

        public ObservableCollection<SignItemModel> SignItems { set; get; }

        /// <summary>
        /// _bOnlyOnce is cleared again by CancleFlag, which lets the next GET_BBXM_SUCCESS run
        /// UpdateTask again; nothing shown here resets _bInit, so the first-time setup runs only on
        /// the first success event.
        /// </summary>
        private bool _bOnlyOnce = false;
        private bool _bInit = false;
       
        private UserServiceHelper _serviceHelper;
        public RelayCommand IntegralSignCmd { set; get; }
        public RelayCommand JumpToScoreCmd { set; get; }
        public RelayCommand<string> JumpToAdvCmd { set; get; }
        public RelayCommand JumpToLotteryCmd { set; get; }

        private string _resultMsg;
        public string ResultMsg
        {
            get { return _resultMsg; }
            set { _resultMsg = value; RaisePropertyChanged("ResultMsg"); }
        }

        /// <summary>
        /// The main window's sign page: reads the user's sign state at once.
        /// </summary>
        public SignViewModel() : this(new UserServiceHelper())
        {
            // The chained constructor runs first, so Instance_EventCommand is already attached
            // when this request is made.
            PassDataVessel.Instance.GetBBXMData(new GetBBXMAsyncCallBack());
        }

        public SignViewModel(UserServiceHelper serviceHelper)
        {
            _serviceHelper = serviceHelper;
            _signItems = new ObservableCollection<SignItemModel>();
            SignItems = new ObservableCollection<SignItemModel>();
            _signItemsCallBack = new SignItemsCallBack(this);
            // The handler ignores every command name other than GET_BBXM_SUCCESS.
            IcooperativeBlunNet.Instance.EventCommand += Instance_EventCommand;
            SignPopu = false;
            SignVisibility = Visibility.Hidden;
            SignBtnEnable = true;
            SignTotals = "0";
            SignAdvModel = new SignAdvModel();
            AdvService = new SignAdvDataService();

            IntegralSignCmd = new RelayCommand(() =>
            {
                // One result handler for this page: the one an earlier click added is taken off
                // first, so each answer is handled once.
                PassDataVessel.Instance.IntegralSign_Complete -= IntegralSignComplete;
                PassDataVessel.Instance.IntegralSign_Complete += IntegralSignComplete;

                // A false return only sets the busy message; the completion handler stays attached
                // for the sign already under way.
                if (!PassDataVessel.Instance.IntegralSign())
                {
                    ResultMsg = "签到中，请勿频繁点击...";
                }
            });

            JumpToScoreCmd = new RelayCommand(() =>
            {
                MainWindow.Instance().ExecuteEx(Constant.menuModuleScore);
            });

            JumpToAdvCmd = new RelayCommand<string>((string url) =>
            {
                // Only the empty string gets the message; any other value, a link or otherwise, is
                // passed to ExecuteEx as it is.
                switch (url)
                {
                    case "":
                        ResultMsg = "无广告链接，请联系票证发售方设置...";
                        break;

                    default:
                        MainWindow.Instance().ExecuteEx(Constant.menuSDGO, url);
                        break;
                }
            });

            JumpToLotteryCmd = new RelayCommand(() =>
            {
                MainWindow.Instance().ExecuteEx(Constant.menuPRIZE_NUMBER_STANDING);
            });
        }

        /// <summary>
        /// Only Success and UploadError change anything; any other flag leaves the page as it was.
        /// Success also re-enables the button and shows the panel.
        /// </summary>
        private void IntegralSignComplete(IntegralSignData ids)
        {
            switch (ids.SignDateFlage)
            {
                case IntegralSignDataEnum.Success:
                    ResultMsg = "签到成功";
                    BindSignData(ids);
                    SignBtnEnable = true;
                    SignVisibility = Visibility.Visible;
                    break;

                case IntegralSignDataEnum.UploadError:
                    ResultMsg = "签到失败";
                    break;

                default:
                    break;
            }
        }

        public void CancleFlag()
        {
            _bOnlyOnce = false;
        }

        /// <summary>
        /// The sign page is closed: its popup and panel are hidden.
        /// </summary>
        public void MySignClose()
        {
            SignPopu = false;
            SignVisibility = Visibility.Hidden;
        }

        /// <summary>
        /// The last-login record is dropped: the next sign state runs the task update again.
        /// </summary>
        public void MyCloseSign()
        {
            SignPopu = false;
            CancleFlag();
        }

        #region Private

        private void Instance_EventCommand(string commandName, object args)
        {
            if (commandName == IcooperativeStr.GET_BBXM_SUCCESS)
            {
                if (!_bInit)
                {
                    // Popup state and prompt text are taken once, on the first success event.
                    SignPopu = PassDataVessel.Instance.IsPopuPrompt;
                    ResultMsg = PassDataVessel.Instance.PromptContect;

                    // Visibility shows the panel and clears the calendar list; Hidden hides the
                    // panel and requests the month's records instead.
                    switch (PassDataVessel.Instance.IsSign)
                    {
                        case AllowSign.Visibility:
                            SignItems.Clear();
                            SignVisibility = Visibility.Visible;
                            break;

                        case AllowSign.Hidden:
                            SignVisibility = Visibility.Hidden;
                            GetSignItems();
                            break;

                        default:
                            break;
                    }

                    switch (PassDataVessel.Instance.AllowSign)
                    {
                        case AllowSign.Visibility:
                            SignBtnEnable = true;
                            break;

                        case AllowSign.Hidden:
                            SignBtnEnable = false;
                            break;

                        default:
                            break;
                    }

                    // BeginInvoke returns at once, so _bInit is set before the advert is loaded;
                    // ApplicationIdle puts the load after the work already queued on this thread's
                    // dispatcher.
                    Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle, new Action(() =>
                    {
                        GetSignAd();
                    }));
                    _bInit = true;
                }

                if (!_bOnlyOnce)
                {
                    // Invoke is synchronous, so _bOnlyOnce is already true when the handler
                    // returns and later success events skip UpdateTask.
                    Dispatcher.CurrentDispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                             {
                                 UpdateTask();
                                 _bOnlyOnce = true;
                             }));
                }

            }
        }

        private void UpdateTask()
        {
            // Without a task list, a Rabbit task on the main window is queued instead, and no
            // TaskService is created.
            if (PassDataVessel.Instance.Tasks == null)
            {
                Rabbit r = new Rabbit(WindowHelper.Instance().MainWindow);
                ServiceBase.AddTask(r);
                return;
            }
            ServiceBase.AddTask(new TaskService(PassDataVessel.Instance.Tasks, WindowHelper.Instance().MainWindow));
        }

        private void GetSignItems()
        {
            TaskServiceHelper o2u = new TaskServiceHelper();
            o2u.GetTasksRequest(_signItemsCallBack);
        }

        private void GetSignAd()
        {
            SignAdvModel = new SignAdvModel();
            AdvService.GetSignAdv(SignAdvModel);
        }
        /// <summary>
        /// 设置签到日历数据
        /// </summary>
        /// <param name="signItems">当月签到记录DataTable</param>
        public void SetSignItemsData(DataTable signItems)
        {
            // An empty table returns at once, leaving both lists as they were.
            if (signItems.Rows.Count <= 0)
            {
                return;
            }
            _signItems.Clear();
            SignItems.Clear();
            DataTable tempData = signItems;
            //创建日历数据源
            DataTable entity = new DataTable();
            // Both columns are added without a type, so they hold strings; day 10 assigned as an
            // int is stored as "10".
            entity.Columns.Add("Date");
            entity.Columns.Add("SignStat");

            int day = 1;
            // One row per day of the current month, e.g. a 30-day month gives rows "01" to "30",
            // all days zero-padded to two characters.
            while (day <= DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month))
            {
                DataRow row = entity.NewRow();
                if (day < 10)
                {
                    row["Date"] = "0" + day;
                }
                else
                {
                    row["Date"] = day;
                }
                row["SignStat"] = 1;
                entity.Rows.Add(row);
                day = day + 1;
            }

            //给新建的日历数据源按时间赋值
            entity.AsEnumerable().ToList().ForEach((DataRow p) =>
            {
                bool signed = false;
                foreach (DataRow ss1 in tempData.Rows)
                {
                    // Takes characters 8 and 9 of each record's Date, which is the day in a
                    // "yyyy-MM-dd" value; a record shorter than ten characters makes Substring
                    // throw.
                    if (p["Date"].Equals(ss1["Date"].ToString().Substring(8, 2)))
                    {
                        signed = true;
                        break;
                    }
                }
                // Signed days become Sign, an unsigned today becomes Unsigned, and every other
                // day, past or future, becomes Exceed.
                if (signed)
                {
                    _signItems.Add(new SignItemModel()
                    {
                        Name = p["Date"].ToString(),
                        SignStat = (int)NORDENIA.Base.Model.SignStat.Sign
                    });
                }
                else if (p["Date"].ToString() == DateTime.Now.Day.ToString("00"))
                {
                    _signItems.Add(new SignItemModel()
                    {
                        Name = p["Date"].ToString(),
                        SignStat = (int)NORDENIA.Base.Model.SignStat.Unsigned
                    });
                }
                else
                {
                    _signItems.Add(new SignItemModel()
                    {
                        Name = p["Date"].ToString(),
                        SignStat = (int)NORDENIA.Base.Model.SignStat.Exceed
                    });
                }
            });
        }

        private void UpdateSignInfo()
        {
            // Refreshes the user record and asks for the sign state again, then rebuilds the
            // calendar from whatever SignTableData holds at this moment.
            _serviceHelper.UpdateUserInfo(null);
            NORDENIA.Base.UserService.RenderUser user = _serviceHelper.GetLastUpdateUser();
            PassDataVessel.Instance.UserInfo = user;
            PassDataVessel.Instance.GetBBXMData(new GetBBXMAsyncCallBack());

            SetSignItemsData(PassDataVessel.Instance.SignTableData);
        }

        private void BindSignData(IntegralSignData ids)
        {
            // Only sign type 2 reloads the user and calendar before the totals are bound.
            if (ids.SignType == 2)
            {
                UpdateSignInfo();
            }

            SignTotals = ids.YSignInfo.MonthSign.ToString();
            SignTypeStyle(ids.SignType);

            MesgCount = ids.YSignInfo.MesgCount;

            // Copies item by item into the bound collection, so it ends up holding the same
            // objects as _signItems.
            SignItems.Clear();
            for (int i = 0; i < _signItems.Count; i++)
            {
                SignItems.Add(_signItems[i]);
            }
        }

        private void SignTypeStyle(int signType)
        {
            switch (signType)
            {
                // NormalDaySign and AllowDaySign show the same error toast.
                case (int)SignTypeSet.NormalDaySign:
                    SystemSet.Instance.showToast(IcooperativeStr.TIPS_FIRSTSIGN, ToastMessageType.ERROR); //您今天已签到
                    break;
                case (int)SignTypeSet.AllowDaySign:
                    SystemSet.Instance.showToast(IcooperativeStr.TIPS_FIRSTSIGN, ToastMessageType.ERROR); //您今天已签到
                    break;
                case (int)SignTypeSet.NoMonthQualificationSign:
                    SystemSet.Instance.showToast(IcooperativeStr.TIPS_MESG, ToastMessageType.ERROR, "");
                    break;
                case (int)SignTypeSet.HaveMonthQualificationSign:
                    SystemSet.Instance.showToast(IcooperativeStr.TIPS_SIGN, ToastMessageType.SUCCESS, ""); //签到成功
                    break;
                case (int)SignTypeSet.FaileSign:
                    SystemSet.Instance.showToast(IcooperativeStr.TIPS_SIGN_FAILE, ToastMessageType.ERROR); //签到失败
                    break;
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Passes the first table of a task reply to SetSignItemsData; a null DataSet or one with
        /// no tables is dropped.
        /// </summary>
        internal class SignItemsCallBack : AbsTaskServiceCallBack
        {
            private SignViewModel _owner;

            public SignItemsCallBack(SignViewModel owner)
            {
                _owner = owner;
            }

            public override void GetTasksCallBack(DataSet dataSet)
            {
                if (dataSet == null || dataSet.Tables.Count <= 0)
                {
                    return;
                }
                _owner.SetSignItemsData(dataSet.Tables[0]);
            }
        }
    }

    /// <summary>
    /// One calendar day. Its setters raise no change notification, so the page is updated by
    /// replacing the items, not by editing them.
    /// </summary>
    public class SignItemModel : ModelBase
    {
        private string _name;
        private int _signStat;

        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public int SignStat
        {
            set { _signStat = value; }
            get { return _signStat; }
        }
    }
}
