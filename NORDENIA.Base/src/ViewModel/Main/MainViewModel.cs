using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.Tools;
using NORDENIA.Base.ViewModel.Notify;
using NORDENIA.Controls.Extend;
using NORDENIA.Core.Utils;
using GalaSoft.MvvmLight.Command;
using NORDENIA.View;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// Implements ISubscriber so that SubscribeHelper can call OnMessageReceived; the base class
    /// supplies RaisePropertyChanged, MessengerInstance and the MinToSysTray, StartViewModel and
    /// StopViewModel members overridden here.
    /// </summary>
    public class MainViewModel : ViewModelBase, ISubscriber
    {
        private bool m_isExitMainview = false;

        private int m_nNetWorkError = 0;

        /// <summary>
        /// 原来没见签名窗口时的提示
        /// </summary>
        public NotifyViewModel NotifyHelper { get; private set; }

        #region 变量定义

        /// <summary>
        /// 主数据服务实例
        /// </summary>
        private MainDataService Main_Service;

        /// <summary>
        /// 子账户数据服务
        /// </summary>
        private ChildAccountDataService Child_Account_Service;

        /// <summary>
        /// 主窗口视图model 实例
        /// </summary>
        private MainModel m_mainmodel = null;

        /// <summary>
        /// 签名窗口模型类
        /// </summary>
        private SignViewModel m_mysignviewmodel = null;

        /// <summary>
        /// 通知辅助类
        /// </summary>
        private SubscribeHelper subscribehelper;

        /// <summary>
        /// 是否忽略失败消息
        /// </summary>
        private bool m_isignorefailed;

        /// <summary>
        /// 消息忽略弹窗状态
        /// </summary>
        private NotifyViewModel msgIngorePoup = null;

        /// <summary>
        /// 用于保存设置忽略消息弹窗的时间
        /// </summary>
        public int messagecount = 0;

        /// <summary>
        /// Shared by both inspectors, which receive it in the constructor, and used to put the
        /// account off line when quitting and on a forced logout.
        /// </summary>
        private UserServiceHelper UserHelper;

        /// <summary>
        /// 硬件配置判断工具类
        /// </summary>
        private CompetitorInspect VideoCheck;

        /// <summary>
        /// Runs its inspection once in the constructor; MsgCenter_13_Master later calls
        /// CheckHardWare on it and picks a warning from the returned code.
        /// </summary>
        private HardWareInSpect HWinspect;

        //TabControl的选项的点击事件
        RelayCommand<RoutedEventWithElement> _TabSelectChangedCmd;

        //控制Gorid是否显示
        private Visibility _GridVisibility;

        //左侧标签界面集合
        private ObservableCollection<ControlViewModel> _TabControlList;

        //当前选中的标签页索引
        private int _TabSelectedIndex;
        private bool _ShowInTaskbar;

        /// <summary>
        /// 主循环定时器
        /// </summary>
        private System.Windows.Threading.DispatcherTimer dispatcherTimer;

        //TabControl的选项的点击事件
        public RelayCommand<RoutedEventWithElement> TabSelectChangedCmd
        {
            get
            {
                return this._TabSelectChangedCmd;
            }
            set
            {
                _TabSelectChangedCmd = value;
            }
        }

#region 主界面右上角按钮

        /// <summary>
        /// These four commands serve the buttons at the top right: bring the window back from the
        /// tray, quit after a confirmation, log out after a confirmation, and open the
        /// customer-service chat.
        /// </summary>
        public RelayCommand ActiveFromTrayCmd { get; set; }
        public RelayCommand QuitClientCmd { get; set; }
        public RelayCommand LogoutCmd { get; set; }
        public RelayCommand CSQQCmd { get; set; }

#endregion

        /// <summary>
        /// 广告点击
        /// </summary>
        public RelayCommand AdvClickCmd { get; set; }

        /// <summary>
        /// 广告的图片点击
        /// </summary>
        public RelayCommand AdvPicClickCmd { get; set; }


#region 我的界面相关

        /// <summary>
        /// 账户充值
        /// </summary>
        public RelayCommand ChargeLinkCmd { get; set; }

        /// <summary>
        /// 用户中心
        /// </summary>
        public RelayCommand UserCenterCmd { get; set; }

        /// <summary>
        /// 安全设置
        /// </summary>
        public RelayCommand SecuritySetCmd { get; set; }

        /// <summary>
        /// 系统设置
        /// </summary>
        public RelayCommand SysSetingCmd { get; set; }

        /// <summary>
        /// 消息中心
        /// </summary>
        public RelayCommand MsgCenterCmd { get; set; }

        /// <summary>
        /// 意见反馈
        /// </summary>
        public RelayCommand UserSuggestCmd { get; set; }

        /// <summary>
        /// 使用指南
        /// </summary>
        public RelayCommand GuidesCmd { get; set; }

        /// <summary>
        /// 软件介绍
        /// </summary>
        public RelayCommand InformationCmd { get; set; }

        /// <summary>
        /// 活动公告
        /// </summary>
        public RelayCommand ActivityCmd { get; set; }

        /// <summary>
        /// 关于我们
        /// </summary>
        public RelayCommand AboutCmd { get; set; }
#endregion

        /// <summary>
        /// 忽略消息设置窗口，是否不再弹出
        /// </summary>
        public RelayCommand<bool> IgnoreMsgCommand { get; set; }

        /// <summary>
        /// 签名窗口关闭
        /// </summary>
        public RelayCommand SignCloseCmd { get; set; }

        /// <summary>
        /// 公告消息列表中的关闭按钮
        /// </summary>
        public RelayCommand AdvPoupCloseCmd { get; set; }


        /// <summary>
        /// 切换标签页
        /// </summary>
        public RelayCommand<string> TabSwitchCmd { get; set; }

        /// <summary>
        /// 获得用户信息
        /// </summary>
        public RelayCommand GetUserPoupCmd { get; set; }

        /// <summary>
        /// 购买加值 - 在Main窗口内，点击关闭按钮
        /// </summary>
        public RelayCommand<object> PlusBuyCmd { get; set; }

        /// <summary>
        /// 跳转到加值服务说明
        /// </summary>
        public RelayCommand PlusIntroduceCmd { get; set; }

        /// <summary>
        /// 跳转到加值服务积分规则
        /// </summary>
        public RelayCommand PlusRuleCmd { get; set; }

        /// <summary>
        /// 主窗口关闭命令
        /// </summary>
        public RelayCommand<RoutedEventWithObj> MainViewClosingCmd { get; set; }

        //充值链接
        public RelayCommand ChargeClickCmd { get; set; }

        /// <summary>
        /// The view bound to this model. The close, quit, show and logout paths take
        /// OwnerView.Parent as the main Window, and the notify popups and the screenshot window use
        /// it as their owner, so it must be set before any of those commands run.
        /// </summary>
        public FrameworkElement OwnerView { get; set; }

        public MainDataService DataService { get; set; }

        /// <summary>
        /// The notice, the logo and the action the login opened the main window with.
        /// </summary>
        public string Message { get; set; }

        public string LogoUri { get; set; }

        public string ActionType { get; set; }

        /// <summary>
        /// 主窗口基类数据模型
        /// </summary>
        public MainModel MainModel
        {
            get
            {
                return this.m_mainmodel;
            }
            set
            {
                this.m_mainmodel = value;
                this.RaisePropertyChanged(() => this.MainModel);
            }
        }

        /// <summary>
        /// 签名窗口模型类
        /// </summary>
        public SignViewModel SignViewModel
        {
            get
            {
                return this.m_mysignviewmodel;
            }
            set
            {
                // The setter raises PropertyChanged so the view sees the instance ActiveSignIn
                // creates; StartViewModel writes the backing field directly, which raises no
                // notification.
                this.m_mysignviewmodel = value;
                this.RaisePropertyChanged(() => this.SignViewModel);
            }
        }

        public ObservableCollection<ControlViewModel> TabControlList
        {
            get
            {
                return this._TabControlList;
            }
            set
            {
                // Raises no change notification, and ChildAccountDataService keeps the instance it
                // was given in the constructor, so a new collection assigned here is not seen by
                // that service.
                _TabControlList = value;
            }
        }

        //获取或设置索引，使可以通过这个值切换标签页
        public int TabSelectedIndex
        {
            get
            {
                return _TabSelectedIndex;
            }
            set
            {
                // Raising the change lets the bound TabControl follow SwitchTabByKeyFunc and
                // TabSwitchClick, which select tabs only through this property.
                _TabSelectedIndex = value;
                RaisePropertyChanged(() => TabSelectedIndex);
            }
        }

        //是否是主账户
        public bool IsEnpMainUser
        {
            get
            {
                // Read from the application's static flag on every get; this class raises no
                // notification when the flag changes.
                return App.isenpmain;
            }
        }

        public bool IsEnpChildUser
        {
            get
            {
                return App.isenpchild;
            }
        }

        /// <summary>
        /// 最小化到系统托盘的时候，是否显示在系统托盘中
        /// </summary>
        public bool ShowInTaskbar
        {
            get
            {
                return _ShowInTaskbar;
            }
            set
            {
                _ShowInTaskbar = value;
                RaisePropertyChanged(() => ShowInTaskbar);
            }
        }

        /// <summary>
        /// Holds the key of the active tab's view model (written by CheckIsFinishedBeta), a tab key
        /// chosen by RemoteDoEvent or ForceToLoginOut, or an empty string after logout. It raises
        /// no PropertyChanged, and NotifyHelper receives the value it has at construction time, an
        /// empty string.
        /// </summary>
        public string ModelName
        {
            get;
            set;
        }

        ///是否显示广告
        public Visibility AdvertVisibility
        {
            get;
            set;
        }

        //签名签入界面
        public Visibility SignInBeforeVisible
        {
            // SignInBeforeVisible and SignInLastVisible are set as a pair: signin_switch true
            // shows the "before" panel and false shows the "last" panel, while HideUserPoupMethod
            // collapses both. Like AdvertVisibility they are plain auto-properties, so assignments
            // made after binding raise no PropertyChanged of their own.
            get;
            set;
        }

        //签名签入界面
        public Visibility SignInLastVisible
        {
            get;
            set;
        }

        /// <summary>
        /// 是否在展开的用户弹窗列表（在判断“点击的用户头像”之外的其他地方点击时，收起弹窗用的）
        /// </summary>
        public bool IsOpenUserPoup
        {
            get;
            set;
        }

        public RelayCommand GoIntegralStoreCmd { get; set; }

        /// <summary>
        /// 关闭当前打开的用户头像下的弹窗，并打开指定的弹窗
        /// </summary>
        public RelayCommand<string> ShowSignInCmd { get; set; }

        /// <summary>
        /// 弹出指定的 头像下的小窗口
        /// </summary>
        public RelayCommand<string> ShowUserPoupCmd { get; set; }

        /// <summary>
        /// 隐藏指定的 头像下的小窗口
        /// </summary>
        public RelayCommand HideUserPoupCmd { get; set; }

#endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        public MainViewModel(MainDataService maindataservice)
        {
            // Registers this instance with the locator before anything else, so code that reaches
            // the main view model through ViewModelLocator finds it even while construction
            // continues.
            ViewModelLocator.Main = this;
            // InitIngoreSet reads GlobalConfig, so the common configuration must be loaded before
            // this view model is created.
            InitIngoreSet();
            InitSignPopuSet();

            // A DispatcherTimer runs on the dispatcher of the thread that creates it;
            // MsgCenter_10_Master therefore starts it through Application.Current.Dispatcher and
            // not from its worker task.
            dispatcherTimer = new System.Windows.Threading.DispatcherTimer();
            dispatcherTimer.Interval = TimeSpan.FromSeconds(1.5);

            //由于默认是子账户服务，所以要设置
            App.MsgSubSet = SubscribeHelper.SubscribeFlag.enumMeet;

            //先执行下面的命令让类的静态变量赋值，解决初始化时无法输出日志问题，再把日志文件路径赋值到全局缓存对象中，否则主备端看到日志文件路径不一样（所有用户共用一个类）
            ILog try_no_warning = Logger.Default;
            GlobalCache.Instance.SetValue(GlobalCache.FileLogPath, Logger.Default.FileLogPath);

            //调用服务
            Main_Service = maindataservice;

            //常规的变量初始化
            _TabControlList = new ObservableCollection<ControlViewModel>();

            // The service gets the same collection instance, so it must be created after
            // _TabControlList exists, and StartViewModel refills that collection in place.
            Child_Account_Service = new ChildAccountDataService(_TabControlList);

            subscribehelper = new SubscribeHelper();
            // Subscribe reads App.MsgSubSet, which is why the flag is set earlier in this
            // constructor; from here on this object is registered as the receiver passed to
            // OnMessageReceived.
            subscribehelper.Subscribe(App.MsgSubSet, this);

            // Created before the two inspectors because both take it as their constructor
            // argument.
            UserHelper = new UserServiceHelper();

            //硬件配置检测
            VideoCheck = new CompetitorInspect(UserHelper);
            HWinspect = new HardWareInSpect(UserHelper);
            // Reported once a login: the machine's hardware and the competitor programs found.
            HWinspect.DoInspect();
            VideoCheck.DoInspect();

            //RelayCommand的初始化
            ActiveFromTrayCmd = new RelayCommand(ActiveFromTray);
            QuitClientCmd = new RelayCommand(QuitClient);
            LogoutCmd = new RelayCommand(Logout);
            CSQQCmd = new RelayCommand(CSQQ);

            AdvClickCmd = new RelayCommand(AdvClick);
            ChargeClickCmd = new RelayCommand(ChargeClick);
            ChargeLinkCmd = new RelayCommand(ChargeLink);

            AboutCmd = new RelayCommand(AboutSoftware);
            UserCenterCmd = new RelayCommand(UserCenter);
            SecuritySetCmd = new RelayCommand(SecuritySet);
            MsgCenterCmd = new RelayCommand(MsgCenter);
            UserSuggestCmd = new RelayCommand(UserSuggest);
            ActivityCmd = new RelayCommand(Activity);
            GuidesCmd = new RelayCommand(Guides);

            AdvPoupCloseCmd = new RelayCommand(AdvPoupClose);

            SignCloseCmd = new RelayCommand(SignClose);

            IgnoreMsgCommand = new RelayCommand<bool>(IgnoreChange);

            TabSwitchCmd = new RelayCommand<string>(TabSwitchClick);

            GetUserPoupCmd = new RelayCommand(GetUserPoupClick);

            PlusBuyCmd = new RelayCommand<object>(PlusBuyClick);
            PlusIntroduceCmd = new RelayCommand(PlusIntroduce);
            PlusRuleCmd = new RelayCommand(PlusRule);
            SysSetingCmd = new RelayCommand(SysSeting);      //系统设置

            MainViewClosingCmd = new RelayCommand<RoutedEventWithObj>(MainViewClosing);

            _TabSelectChangedCmd = new RelayCommand<RoutedEventWithElement>(TabSelectChanged);

            // The window starts with a taskbar entry; MinToSysTray clears it and ShowWindow sets
            // it again.
            ShowInTaskbar = true;
            ModelName = "";

            AdvertVisibility = System.Windows.Visibility.Collapsed;
            // Both sign-in panels start collapsed until message 13 or an avatar click chooses one.
            SignInBeforeVisible = System.Windows.Visibility.Collapsed;
            SignInLastVisible = System.Windows.Visibility.Collapsed;

            IsOpenUserPoup = false;

            GoIntegralStoreCmd = new RelayCommand(GoIntegralStore);
            ShowSignInCmd = new RelayCommand<string>(ShowSignInMethod);
            ShowUserPoupCmd = new RelayCommand<string>(ShowUserPoupMethod);
            HideUserPoupCmd = new RelayCommand(HideUserPoupMethod);

            //新版通知窗口类初始化
            NotifyHelper = new NotifyViewModel(ModelName);
        }

        /// <summary>
        /// 忽略消息设置
        /// </summary>
        private void IgnoreChange(bool isignore)
        {
            m_isignorefailed = isignore;
        }

        /// <summary>
        /// 设置和显示顶部新消息提示框
        /// </summary>
        public void InitIngoreSet()
        {
            // A new popup model replaces any earlier one on each call; AdvPoupClose closes
            // whichever instance is stored here.
            msgIngorePoup = new NotifyViewModel();

            //获得赋值
            int int_time = GlobalConfig.Instance.CommonConfigInfo.TopMsgCue * 1000;
            // The TopMsgCue setting is multiplied by 1000 before it goes into NotifyTime, so a
            // configured 5 becomes 5000; TopMessageDelay is passed unscaled.
            string int_content = GlobalConfig.Instance.CommonConfigInfo.TopMsgPicCon;
            int int_delay = GlobalConfig.Instance.CommonConfigInfo.TopMessageDelay;

            msgIngorePoup.NotifyTime = int_time;
            msgIngorePoup.NotifyPictureText = int_content;
            msgIngorePoup.SetDelayTime = int_delay;
        }

        //签名弹窗设置
        public void InitSignPopuSet()
        {

        }

        #region 主窗口最小化到系统托盘/从系统托盘最小化（静态方法）

        //重写方法，让搜索的时候不显示弹窗
        protected override void MinToSysTray(Window window)
        {
            // The window goes to the tray only while the search's bottom view is closed; otherwise
            // nothing changes. The close handler still cancels the close, so with the bottom view
            // open the close button has no visible effect.
            if (Main_Service.DataSearchService.IsBottomViewOpen == false)
            {
                ShowInTaskbar = false;
                // Hiding works through three steps: the taskbar entry is removed, the opacity is
                // set to the hide constant, and NotifyHelper minimizes the window; ShowWindow sets
                // ShowInTaskbar back to true.
                window.Opacity = SoftConst.OPACITY_HIDE_NUMBER;

                NotifyHelper.MinimizeWindow(window);
            }
        }

#endregion

#region 主窗口关闭/最小化/退出/注销

        /// <summary>
        /// Handles the window's Closing event passed in through MainViewClosingCmd, where e.E
        /// carries the CancelEventArgs. RightButtonCmd's state picks the case: the close button
        /// sends the window to the tray, and the log-out and exit menu items only cancel. The close
        /// goes through only when none of the three cases matches.
        /// </summary>
        private void MainViewClosing(RoutedEventWithObj e)
        {
            //主窗口
            Window window = this.OwnerView.Parent as Window;

            //侦听关闭事件
            System.ComponentModel.CancelEventArgs args = (e.E as System.ComponentModel.CancelEventArgs);

            //判断是哪个按钮
            if (RightButtonCmd.Instance.CanExecuteCommandFlag == true) //关闭
            {
                MinToSysTray(window);

                // When the window is still visible and minimized after the tray step, it is
                // returned to Normal so that a minimized main window is not left behind.
                if (window.IsVisible)
                {
                    //冗余验证，以防误关闭Master
                    if (window.WindowState == WindowState.Minimized)
                    {
                        window.WindowState = WindowState.Normal;
                    }
                }

                // Cancelling keeps the window and the process alive; the application ends only
                // through the Shutdown call in Window_Closing.
                args.Cancel = true;
            }
            else if (RightButtonCmd.Instance.SystemMenuItemHeader.Equals(EnumSysMenuItemHeader.LogOut)) //注销
            {
                // For the log-out and exit menu items the close is cancelled as well, so closing
                // never completes from either item.
                args.Cancel = true;
            }
            else if (RightButtonCmd.Instance.SystemMenuItemHeader.Equals(EnumSysMenuItemHeader.Close)) //退出
            {
                args.Cancel = true;
            }
        }

        #endregion

        /// <summary>
        /// 点击用户中心跳转服务方法
        /// </summary>
        private void UserCenter()
        {
            // The user-center pages are all built from the CPUrl config base: this command opens
            // the base itself, and the ones below append a page path to it.
            Process.Start(GlobalConfig.Instance.CommonConfigInfo.CPUrl);
        }


        /// <summary>
        /// 点击安全设置跳转服务方法
        /// </summary>
        private void SecuritySet()
        {
            Process.Start(GlobalConfig.Instance.CommonConfigInfo.CPUrl + "/uc_profile.jsp");
        }

        /// <summary>
        /// 系统设置
        /// </summary>
        private void SysSeting()
        {
            // The click is logged under the current login id before the dialog opens; ShowDialog
            // then blocks this command until the settings window closes.
            string user_name = UserConfig.LoginId;
            //添加点击日志
            UserClickDoLogLocal.Instance.SaveLogInfo(user_name, EnumEventIndex.ClickSysPsw
                    , DataCommon.ToStringOrEmpty(EnumEventContentClickSetSysConfig.ClickSetBtnTabUserSetSysConfig));
            NORDENIA.View.View.Sys.SysSetWindow setoption = new NORDENIA.View.View.Sys.SysSetWindow();
            setoption.ShowDialog();
        }
        /// <summary>
        /// 点击消息中心跳转服务方法
        /// </summary>
        private void MsgCenter()
        {
            Process.Start(GlobalConfig.Instance.CommonConfigInfo.CPUrl + "/uc_mcenter.jsp");
        }

        //打开跳转意见反馈
        private void UserSuggest()
        {
            Process.Start(GlobalConfig.Instance.CommonConfigInfo.CPUrl + "/sugbox/suginput.jsp");
        }

        /// <summary>
        /// 使用指南
        /// </summary>
        private void Guides()
        {
            // The guide and activity links are complete config entries, not paths under CPUrl.
            Process.Start(GlobalConfig.Instance.CommonConfigInfo.Guide);
        }

        /// <summary>
        /// 活动公告
        /// </summary>
        private void Activity()
        {
            Process.Start(GlobalConfig.Instance.CommonConfigInfo.EventBul);
        }

        /// <summary>
        /// 跳转到加值服务说明
        /// </summary>
        private void PlusIntroduce()
        {
            // The two plus-service pages are CPUrl followed by a constant path from SoftConst.
            string introduce_uri = GlobalConfig.Instance.CommonConfigInfo.CPUrl + SoftConst.PLUS_INTRODUCE_URI_STRING;
            Process.Start(introduce_uri);
        }

        /// <summary>
        /// 跳转到加值服务积分规则
        /// </summary>
        private void PlusRule()
        {
            string rule_uri = GlobalConfig.Instance.CommonConfigInfo.CPUrl + SoftConst.PLUS_RULE_URI_STRING;
            Process.Start(rule_uri);
        }

        //广告点击
        private void AdvClick()
        {
            // Setting signin_switch to false and saving it before ActiveSignIn opens the sign
            // window in "last" mode, the same effect as ShowSignInMethod("1").
            LocalStorage.Instance.SignCon.signin_switch = false;//设置签入的开关状态
            LocalStorage.Instance.SaveSignCon();

            ActiveSignIn();
        }

        //接受消息
        public void OnMessageReceived(int infoType, Dictionary<string, object> mesgDic)
        {
            // Only message types 10 to 16 of EnumClientMsgType are handled here, each by its own
            // method taking the same dictionary; any other type is ignored.
            switch (infoType)
            {
                case (int)EnumClientMsgType.MsgCenter_10_Master:
                    MsgCenter_10_Master(mesgDic);
                    break;
                case (int)EnumClientMsgType.MsgCenter_11_Master:
                    MsgCenter_11_Master(mesgDic);
                    break;
                case (int)EnumClientMsgType.MsgCenter_12_Master:
                    MsgCenter_12_Master(mesgDic);
                    break;
                case (int)EnumClientMsgType.MsgCenter_13_Master:
                    MsgCenter_13_Master(mesgDic);
                    break;
                case (int)EnumClientMsgType.MsgCenter_14_Master:
                    MsgCenter_14_Master(mesgDic);
                    break;
                case (int)EnumClientMsgType.MsgCenter_15_Master:
                    MsgCenter_15_Master(mesgDic);
                    break;
                case (int)EnumClientMsgType.MsgCenter_16_Master:
                    MsgCenter_16_Master(mesgDic);
                    break;
            }
        }

        //签名弹框超时，弹出广告
        private void MsgCenter_10_Master(Dictionary<string, object> msgDic)
        {
            // The "time" and "pop_connector" keys must both be present, since the indexer throws
            // on a missing key; the time is only logged.
            double int_time = Convert.ToDouble(msgDic["time"]);
            WriteLog.Write("last_poup_ad", int_time);

            int pop_connector = Convert.ToInt32(msgDic["pop_connector"]);

            // Only pop_connector 2 triggers the switch; every other value ends the handler after
            // logging.
            if (pop_connector.Equals(2))
            {
                //先判断是点击右上的切换还是点击照相的切换   若是照相则锁屏
                new Task(() =>
                {
                    // Asks WPF to query the commands' CanExecute again, so buttons bound to
                    // RelayCommands refresh their enabled state.
                    CommandManager.InvalidateRequerySuggested();

                    // ClickFlag is reset to false in both branches, so each switch reads a flag
                    // set since the previous one. When the flag is set the timer is started;
                    // otherwise the window is brought forward, and both steps are marshalled to
                    // the UI thread.
                    if (ShortCutMgr.Instance.ClickFlag)//照相触发切换
                    {
                        ShortCutMgr.Instance.ClickFlag = false;
                        Application.Current.Dispatcher.Invoke(new Action(() =>
                        {
                            dispatcherTimer.Start();
                        }));
                    }
                    else//声纹触发切换
                    {
                        ShortCutMgr.Instance.ClickFlag = false;
                        Application.Current.Dispatcher.Invoke(new Action(() =>
                        {
                            ShowWindow();//切换到前端 
                        }));
                    }
                }).Start();
            }
        }

        //忘记签名
        private void MsgCenter_11_Master(Dictionary<string, object> msgDic)
        {
            // The message box is modal, so the flag handling below runs only after the user
            // dismisses it.
            MessageBox.Show(msgDic["message"].ToString());
            int int_type = Convert.ToInt32(msgDic["flag"]);
            if (int_type.Equals(1))
            {
                //发送消息给服务器 播放视频在线 否则播放离线 
                int value_text = Convert.ToInt32(GlobalCache.Instance.GetValue(GlobalCache.BOXSTATUS));
                if (value_text.Equals(EnumClientChildStatus.HaveBind))
                {
                    // A play flag set to online is built and sent through the client notify
                    // manager.
                    EnumPlayLocal PlayLocal = new EnumPlayLocal();
                    PlayLocal.Play = VideoFlag.ClientPlayOnLine;//在线
                    ClientMsgNotifyMananger.Instance.SendWebPlayerLocalFlag(PlayLocal);
                }
            }
        }

        //忘记退出
        private void MsgCenter_12_Master(Dictionary<string, object> msgDic)
        {
            WriteLog.Write("MsgCenter_12_Master" + msgDic, LogLevel.DEBUG);
            int state = Convert.ToInt32(msgDic["state"]);
            int type = Convert.ToInt32(msgDic["flag"]);
            // opt defaults to true when the message has no "opt" key, so older messages without it
            // still open the sign window when state and flag match.
            bool opt = true;
            if (msgDic.ContainsKey("opt"))
            {
                opt = Convert.ToBoolean(msgDic["opt"]);
            }
            string message = msgDic["message"].ToString();

            // The sign window opens only for state 2, flag 1 and opt true, and it binds to
            // m_mysignviewmodel, which StartViewModel creates; the message box below is shown in
            // every case.
            if (state.Equals(2) && type.Equals(1) && opt == true)
            {
                Window sign = new Window { Content = new NORDENIA.View.View.Sys.SignCtrl(), DataContext = m_mysignviewmodel };
                sign.Show();
            }
            CustomMessageBox.ShowMyMsgBox(message);
        }

        //同座位 人脸登录开关
        private void MsgCenter_13_Master(Dictionary<string, object> msgDic)
        {
            // The inspection code picks the warning: 1 shows the camera-resolution warning, 8 the
            // low-performance warning, 9 both together, and any other value shows nothing.
            int int_pop_type = HWinspect.CheckHardWare();
            WriteLog.Write("硬件配置" + int_pop_type);
            if (int_pop_type == 1)
            {
                MessageBox.Show("检测到摄像头像素较低可能会影响签到体验，请修改【设置】-【≥800万像素】");
            }
            else if (int_pop_type == 8)
            {
                MessageBox.Show("检测到电脑配置过低可能会影响录播视频流畅度，请修改【设置】-【录播流畅度】" + Environment.NewLine);
            }
            else if (int_pop_type == 9)
            {
                MessageBox.Show("检测到摄像头像素较低可能会影响签到体验，请修改【设置】-【≥800万像素】" + Environment.NewLine + "检测到电脑配置过低可能会影响录播视频流畅度，请修改【设置】-【录播流畅度】");
            }
            // signin_switch false shows the "last" panel. When it is true, the previous sign
            // session is closed first through m_mysignviewmodel, which must already exist, and
            // then the "before" panel is shown.
            if (LocalStorage.Instance.SignCon.signin_switch == false)
            {
                SignInBeforeVisible = System.Windows.Visibility.Collapsed;
                SignInLastVisible = System.Windows.Visibility.Visible;
            }
            else
            {
                //取消上次登录记录的界面
                m_mysignviewmodel.MyCloseSign();

                SignInBeforeVisible = System.Windows.Visibility.Visible;
                SignInLastVisible = System.Windows.Visibility.Collapsed;
            }
        }

        //断连重连
        private void MsgCenter_14_Master(Dictionary<string, object> msgDic)
        {
            // Message 14 marks the box as unbound and message 15 marks it as bound; neither reads
            // the message contents, and MsgCenter_11_Master reads this cache entry.
            GlobalCache.Instance.SetValue(GlobalCache.BOXSTATUS, EnumClientChildStatus.UnBind);
        }

        //修改绑定状态
        private void MsgCenter_15_Master(Dictionary<string, object> msgDic)
        {
            GlobalCache.Instance.SetValue(GlobalCache.BOXSTATUS, EnumClientChildStatus.HaveBind);
        }

        //推送消息
        private void MsgCenter_16_Master(Dictionary<string, object> msgDic)
        {
            //硬件状态判断
            WriteLog.Write("硬件状态判断" + msgDic);
            // Only a "data" value of 4 sends anything, namely message 19 with type 1 to the master
            // alone; any other value is only logged.
            int submit_flag = Convert.ToInt32(msgDic["data"]);
            if (submit_flag == 4)
            {
                //推送切换
                Dictionary<string, object> changeDic = new Dictionary<string, object>();
                changeDic.Add("type", 1);
                NetworkManager.Instance.Send((int)EnumServerMsgType.MsgCenter_19_Client, changeDic, NetworkHelper.SendType.OnlyToMaster);
            }
        }

#region 强制轮换退出

        //强制轮换退出时调用此方法
        public void ForceToLoginOut(int flag)
        {
            // Flag 3 returns before any step runs. Every other flag brings the window up, shows
            // the configured switch notice, ends the child clients, puts the account off line and
            // switches back to the login window.
            if (flag == 3)  //收到flag=3直接跳过
            {
                return;
            }

            ActiveFromTray(); //在返回上一个界面时，触发主视图的方法，将界面提到最前面
            CustomMessageBox.ShowMyMsgBox(GlobalConfig.Instance.CommonConfigInfo.SwitchMsgCon);
            Child_Account_Service.ForceQuitChildClient();
            UserHelper.DoOffLine();

            // Flags 1 and 2 also fetch the timed task info and select index 0, which is the render
            // tab because StartViewModel adds it first. For flag 1, ModelName becomes "AutoRender"
            // and stays so unless RemoteDoEvent matches the upload key.
            if (flag == 1 || flag == 2)
            {
                Child_Account_Service.GetTimingTakerVideoTaskInfo();
                ModelName = "AutoRender";
                SwitchTabByKeyFunc(SoftConst.WEB_SITE_FUNCTION_KEY_UPLOAD);
                RemoteDoEvent(SoftConst.WEB_SITE_FUNCTION_KEY_UPLOAD);
            }

            MinupAndSwitchLogin();
        }

        /// <summary>
        /// The area server, and its token, that the second step (the automatic download of a
        /// tab's results) goes to; null until a tab's message helper sets it.
        /// </summary>
        public NORDENIA.Base.MessageHelper.AreaServer SecStepServer { get; private set; }

        /// <summary>
        /// Set only together with SecStepServer through SetSecStepServerInfo, so the server and its
        /// token always come from the same call.
        /// </summary>
        public string SecStepToken { get; private set; }

        public void SetSecStepServerInfo(NORDENIA.Base.MessageHelper.AreaServer areaServer, string token)
        {
            SecStepServer = areaServer;
            SecStepToken = token;
        }

        //界面视图切换
        public void SwitchTabByKeyFunc(string key)
        {
            // A null or blank key selects the first tab. Keys are trimmed, so " log " matches like
            // "log" would.
            if (string.IsNullOrWhiteSpace(key))
            {
                TabSelectedIndex = 0;
                return;
            }

            key = key.Trim();

            switch (key)
            {
                case SoftConst.WEB_SITE_FUNCTION_KEY_WEBLIVE:
                    TabSelectedIndex = 0;
                    break;
                case SoftConst.WEB_SITE_FUNCTION_KEY_WEBLINE:
                    TabSelectedIndex = 1;
                    break;
                case SoftConst.WEB_SITE_FUNCTION_KEY_LOG:
                    TabSelectedIndex = 2;
                    break;
                case SoftConst.WEB_SITE_FUNCTION_KEY_TOOLS:
                    TabSelectedIndex = 3;
                    break;
                case SoftConst.WEB_SITE_FUNCTION_KEY_UPLOAD:
                    TabSelectedIndex = 0;
                    break;
                case SoftConst.WEB_SITE_FUNCTION_KEY_TASK:
                    TabSelectedIndex = 0;
                    break;
                default:
                    TabSelectedIndex = 0;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// 远程操作的脚本功能
        /// </summary>
        /// <param name="key"></param>
        private void RemoteDoEvent(string key)
        {
            // A blank key sets "AnimationRender". The log key maps to "AutoSwitch", the local
            // video manager key to "AnimationRender" and the task key to "AutoRender", while any
            // other key leaves ModelName as it was.
            if (string.IsNullOrWhiteSpace(key))
            {
                ModelName = "AnimationRender";
                return;
            }

            switch (key)
            {
                case SoftConst.WEB_SITE_FUNCTION_KEY_LOG:
                    ModelName = "AutoSwitch";
                    break;
                case SoftConst.WEB_SITE_FUNCTION_KEY_LOCALVIDEOMANAGER:
                    ModelName = "AnimationRender";
                    break;
                case SoftConst.WEB_SITE_FUNCTION_KEY_TASK:
                    ModelName = "AutoRender";
                    break;
            }
        }

        /// <summary>
        /// 获得登录用户昵称
        /// </summary>
        private void GetUserPoupClick()
        {
            string user_name = DataCommon.ToStringOrEmpty(UserConfig.LoginId);

            // With signin_switch false, the current login id is saved as the last user before the
            // emptiness check, so an empty id is saved too.
            if (LocalStorage.Instance.SignCon.signin_switch == false)
            {
                //获得上次登录的用户
                LocalStorage.Instance.SignCon.last_login_user = user_name;
                LocalStorage.Instance.SaveSignCon();
            }

            if (string.IsNullOrWhiteSpace(user_name))
            {
                return;
            }

            // From here the stored last user is used, not the login id. With switch true, login
            // "a" and stored "b", the panel and the click log use "b".
            user_name = LocalStorage.Instance.SignCon.last_login_user;
            if (string.IsNullOrWhiteSpace(user_name))
            {
                return;
            }

            // The panel choice follows the same switch rule as MsgCenter_13_Master.
            if (LocalStorage.Instance.SignCon.signin_switch == false)
            {
                SignInBeforeVisible = Visibility.Collapsed;
                SignInLastVisible = Visibility.Visible;
            }
            else
            {
                SignInBeforeVisible = Visibility.Visible;
                SignInLastVisible = Visibility.Collapsed;
            }

            //添加点击日志
            UserClickDoLogLocal.Instance.SaveLogInfo(user_name, EnumEventIndex.LinkUserPoup
                , DataCommon.ToStringOrEmpty(EnumEventContentClickIcon.ClickIcon));
        }

        //购买加值
        private void PlusBuyClick(object usrtip)
        {
            // The charge window is shown without blocking and is owned by the application's main
            // window; its view model is started only after Show has been called.
            WriteLog.Write("PlusBuyClick" + usrtip, LogLevel.DEBUG);
            // The plan charge: its plans and pay modes (PlusChargeView), then the QR code of the pick.
            var plus = new NORDENIA.Base.ViewModel.Balance.PlusChargeViewModel();
            new NORDENIA.View.View.Balance.PlusChargeView { DataContext = plus, Owner = Application.Current.MainWindow }.Show();
            plus.StartViewModel();
        }

        //关闭签名界面
        private void SignClose()
        {
            // Saving signin_switch as true means the next avatar popup and the next message 13
            // show the "before" panel; the active sign view model is then closed, and it must not
            // be null.
            LocalStorage.Instance.SignCon.signin_switch = true;
            LocalStorage.Instance.SaveSignCon();

            m_mysignviewmodel.MySignClose();
        }

        /// <summary>
        /// 关闭广告消息
        /// </summary>
        private void AdvPoupClose()
        {
            //关闭弹窗
            this.msgIngorePoup.NofityClose();
        }

        /// <summary>
        /// 标签页切换
        /// </summary>
        /// <param name="e"></param>
        private void TabSwitchClick(string e)
        {
            // The command parameter is the tab index as text: "2" selects the third tab, the
            // version-conversion tab.
            int parse = DataCommon.ParseInt(e);
            TabSelectedIndex = parse;
        }

        //标签页切换
        private void TabSelectChanged(RoutedEventWithElement e)
        {
            // Without SelectionChangedEventArgs nothing happens: no tab is stopped and ModelName
            // keeps its value.
            var args = (e.EventArgs as System.Windows.Controls.SelectionChangedEventArgs);

            if (args == null)
            {
                return;
            }

            // Only the first removed item is checked, and only when its exact type is
            // TabItemModel; that tab's view model is stopped when the user leaves it.
            if (args.RemovedItems.Count > 0 &&
                args.RemovedItems[0].GetType() == typeof(TabItemModel))
            {
                TabItemModel model = (TabItemModel)args.RemovedItems[0];
                model.StopViewModel();
            }

            CheckIsFinishedBeta(e);
        }

        //记录当前选中标签页的名称
        private void CheckIsFinishedBeta(RoutedEventWithElement e)
        {
            // ModelName is updated only when the source is a TabControl whose selected item holds
            // a ControlViewModel; in every other case it keeps its earlier key.
            if (e.Element is System.Windows.Controls.TabControl)
            {
                TabItemModel item = ((System.Windows.Controls.TabControl)e.Element).SelectedItem as TabItemModel;
                if (item != null && item.ViewModel is ControlViewModel)
                {
                    ModelName = ((ControlViewModel)item.ViewModel).ViewModelKey;
                }
            }
        }

        #region 指定签名窗口的显示与关闭

        //签名窗口打开
        private void ActiveSignIn()
        {
            //签名签出模型类的实例化
            SignViewModel = new SignViewModel();

            // Each call creates a new sign view model through the notifying property, replacing
            // the earlier one, and a new window bound to it; NotifyHelper then shows that window
            // as the advert popup over OwnerView.
            Window sign_win = new Window { Content = new NORDENIA.View.View.Sys.SignCtrl() };
            sign_win.DataContext = SignViewModel;

            //点击广告弹出签名窗口
            NotifyHelper.OpenAdvNotify(this.OwnerView, sign_win);
        }

        #endregion

        //切换登录账户
        private void ActiveFromTray()
        {
            // The window is restored and returned to the taskbar first, then NotifyHelper
            // activates it; logout, forced logout and the tray command all use this path.
            ShowWindow();

            NotifyHelper.ActivityWindow(this.OwnerView);
        }

        //退出软件
        private void QuitClient()
        {
            Window window = this.OwnerView.Parent as Window;

            // Quitting needs a confirmation; on yes the account goes off line and the application
            // shuts down.
            if (ShowMyMsgBox("每个软件都有一台主机 - 主控端 - 为了保证密钥传输和录播视频的存储，是否现在退出软件？") == true)
            {
                Window_Closing(null, window);
            }
        }

        public override void StopViewModel()
        {
        }

        private bool ShowMyMsgBox(string mesg)
        {
            return CustomMessageBox.ShowMyMsgBox(mesg);
        }

        /// <summary>
        /// 退出软件: the account goes off line and the program ends.
        /// </summary>
        private void Window_Closing(object sender, Window window)
        {
            // The account goes off line while the application is still running; Shutdown follows.
            UserHelper.DoOffLine();
            Application.Current.Shutdown();
        }

        /// <summary>
        /// The render tab's message helper (the messenger keeps its handlers only while it lives).
        /// </summary>
        public NORDENIA.Base.MessageHelper.AutoRenderMessageHelper AutoRenderMesgHelper { get; private set; }

        /// <summary>
        /// The animation tab's message helper (the messenger keeps its handlers only while it lives).
        /// </summary>
        public NORDENIA.Base.MessageHelper.AnimationMessageHelper AnimationMesgHelper { get; private set; }

        /// <summary>
        /// The screenshot window (AnimationMessageHelper.DoScreen) comes up over this window.
        /// </summary>
        public void ChangeWindowToScreenShot()
        {
            // Looks for the first ScreenShotView among the application's windows; when none
            // exists, nothing happens.
            var view = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<NORDENIA.View.View.Main.ScreenShotView>(Application.Current.Windows));
            if (view == null)
                return;
            // The owner is set only once, and only when OwnerView is available; Window.GetWindow
            // returns the window that contains that view.
            if (view.Owner == null && OwnerView != null)
                view.Owner = Window.GetWindow(OwnerView);
            view.Show();
            view.Activate();
        }

        /// <summary>
        /// The screenshot window, if any, comes to the front again.
        /// </summary>
        public void ActiveScreen()
        {
            // Same path as ChangeWindowToScreenShot: an existing screenshot window is shown and
            // activated again.
            ChangeWindowToScreenShot();
        }

        /// <summary>
        /// The screenshot window, if any, goes (its view model keeps the screenshots).
        /// </summary>
        public void ClearForm()
        {
            var view = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<NORDENIA.View.View.Main.ScreenShotView>(Application.Current.Windows));
            // Hide keeps the window object in Application.Current.Windows, so
            // ChangeWindowToScreenShot can find it and show it again.
            if (view != null)
                view.Hide();
        }

        /// <summary>
        /// Call after OwnerView is set, since the animation helper receives it. This method also
        /// creates m_mysignviewmodel, which SignClose and messages 12 and 13 use. Every tab is
        /// registered with Main_Service before StartRun, so the first poll already reaches all
        /// grids.
        /// </summary>
        public override void StartViewModel()
        {
            // Clear and refill in place, because Child_Account_Service holds this same collection.
            // The three tabs are added in a fixed order, and that order sets their positions 0 to
            // 2.
            TabControlList.Clear();

            //渲染任务
            _TabControlList.Add(new TabItemModel("AutoRender", "渲染任务", new AutoRenderDataGridViewModel()));
            // The render tab's messages: the scene sent to render, its download window, texts.
            AutoRenderMesgHelper = new NORDENIA.Base.MessageHelper.AutoRenderMessageHelper(this, null);

            //动画任务
            _TabControlList.Add(new TabItemModel("AnimationRender", "动画任务", new AnimationDataGridViewModel()));
            // The animation tab's messages: the screenshot window over this window.
            AnimationMesgHelper = new NORDENIA.Base.MessageHelper.AnimationMessageHelper(this, OwnerView);

            //版本转换
            _TabControlList.Add(new TabItemModel("AutoSwitch", "版本转换", new AutoSwitchViewModel()));

            // The task polling's rows reach the task grids' rows (MainDataService.GetTasksCallBack).
            foreach (TabItemModel tab in System.Linq.Enumerable.OfType<TabItemModel>(_TabControlList))
                Main_Service.NotifyObjRegist(tab.ViewModel as GalaSoft.MvvmLight.ObservableObject);

            //子账户列表: the grids above take it through ChildAccountDataService.ChildAccountChanged
            Child_Account_Service.ConvertChildAccountList(null);

            //签名升级
            m_mysignviewmodel = new SignViewModel();

            // The task polling runs for the session and ends when it logs out.
            Main_Service.StartRun();
            // The handler is registered with this instance as the recipient and the
            // SwitchUserLogin token, and it stops the polling when such a message of type object
            // is sent.
            MessengerInstance.Register<object>(this, NORDENIA.Base.Message.SwitchUserLogin, o => Main_Service.StopRun());
        }

        //充值链接
        private void ChargeLink()
        {
            // The charge page is CPUrl plus a constant path; ChargeClick below opens the same
            // page.
            Process.Start(GlobalConfig.Instance.CommonConfigInfo.CPUrl + SoftConst.CHAGREPLUSURISTRING);
        }

        #region 点击充值按钮

        //充值链接
        private void ChargeClick()
        {
            ChargeLink();
        }

        #endregion

        private void CSQQ()
        {
            // The configured customer-service id is joined into the chat link's query string as it
            // is, without escaping.
            string csqq = GlobalConfig.Instance.CommonConfigInfo.UserCsQq;
            System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?v=3&uin=" + csqq + "&site=qq&menu=yes");
        }

        /// <summary>
        /// 点击用户头像时弹出的弹窗切换
        /// </summary>
        /// <param name="e"></param>
        private void ShowUserPoupMethod(object e)
        {
            string key = e.ToString();

            // The parameter "1" shows the "before" panel; any other text shows the "last" panel.
            // LocalStorage is not changed here.
            if (key == "1")
            {
                SignInBeforeVisible = Visibility.Visible;
                SignInLastVisible = Visibility.Collapsed;
            }
            else
            {
                SignInBeforeVisible = Visibility.Collapsed;
                SignInLastVisible = Visibility.Visible;
            }
        }

        /// <summary>
        /// 主动隐藏指定弹窗
        /// </summary>
        private void HideUserPoupMethod()
        {
            SignInBeforeVisible = Visibility.Collapsed;
            SignInLastVisible = Visibility.Collapsed;
        }

        private void ShowSignInMethod(string e)
        {
            // "1" saves signin_switch as false and any other value saves it as true, before
            // ActiveSignIn, so the new sign window starts from the saved setting.
            if (e == "1")
            {
                LocalStorage.Instance.SignCon.signin_switch = false;
            }
            else
            {
                LocalStorage.Instance.SignCon.signin_switch = true;
            }
            LocalStorage.Instance.SaveSignCon();

            ActiveSignIn();
        }

        /// <summary>
        /// 购买积分一指定商家
        /// </summary>
        private void GoIntegralStore()
        {
            // The shop entry is appended directly to CPUrl, so it must be a path relative to that
            // base.
            string url = GlobalConfig.Instance.CommonConfigInfo.CPUrl + GlobalConfig.Instance.CommonConfigInfo.CPShopUrl;
            Process.Start(url);
        }

        /// <summary>
        /// 切换  登录页  和  对应功能页
        /// </summary>
        private void MinupAndSwitchLogin()
        {
            Window window = this.OwnerView.Parent as Window;
            // Runs on the UI thread: the video view model returns to its main view, then the main
            // window's Owner is shown again, so the main window must have been opened with an
            // owner.
            NORDENIA.Core.Utils.FormUtil.TryInvoke(() =>
            {
                VideoViewModel.Instance.LogoutToMainView();
                window.Owner.Show();
            });
        }

        //窗体显示
        private void ShowWindow()
        {
            Window window = this.OwnerView.Parent as Window;
            NORDENIA.Core.Utils.FormUtil.TryInvoke(() =>
            {
                // The window is restored, and the main thread class called, only when it is
                // minimized; ShowInTaskbar is set to true in every case, reversing MinToSysTray.
                if (window.WindowState == WindowState.Minimized)
                {
                    window.WindowState = WindowState.Normal;
                    App.mainthreadclass.RestoreMainWindow();
                }
                ShowInTaskbar = true;
            });
        }

        //退出登录
        private void Logout()
        {
            // The logout command asks first; on yes DoLogout runs with its default, which skips
            // the second message box.
            if (ShowMyMsgBox("退出登录账户，软件会回到主界面（该账户下的所有子账户将全部退出）？") == true)
            {
                DoLogout();
            }
        }

        /// <summary>
        /// Each path ends in the same three UI-thread steps: clear ModelName, log the client out,
        /// bring the window forward. With isShowMessagebox true, the notice is shown first, and
        /// those steps run whatever its answer.
        /// </summary>
        private void DoLogout(bool isShowMessagebox = false)
        {
            if (isShowMessagebox)
            {
                if (CustomMessageBox.ShowMyMsgBox("请在分光器没有连接空间账户的情况下退出登录，分光器将按主控端需求重置密钥"))
                {
                    FormUtil.TryInvoke(() =>
                    {
                        ModelName = ""; //退出登陆，将页面调到主界面
                        App.mainthreadclass.LogoutClient();   //登录的账户退出
                        ActiveFromTray();
                    });
                    return;
                }
                FormUtil.TryInvoke(() =>
                {
                    ModelName = ""; //退出登陆，将页面调到主界面
                    App.mainthreadclass.LogoutClient();   //登录的账户退出
                    ActiveFromTray();
                });
            }
            else
            {
                FormUtil.TryInvoke(() =>
                {
                    ModelName = ""; //退出登陆，将页面调到主界面
                    App.mainthreadclass.LogoutClient();   //登录的账户退出
                    ActiveFromTray();
                });
            }
        }

        private void AboutSoftware()
        {
            // The About command triggers a forced version check through UpdateAppService.
            NORDENIA.Base.Services.UpdateAppService.Instance.ForceCheckVersion();
        }
    }//end class
}//end namespace
