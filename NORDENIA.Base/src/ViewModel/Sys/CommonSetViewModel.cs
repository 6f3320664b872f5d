/*
 * Backs a per-account settings page. The constructor loads the saved settings from the local store
 * into SysSetModel, the page edits that model, and SaveCommand writes it back through SaveSysSet,
 * which also sets the start-with-Windows entry. Binding an email is a dialog round trip.
 * SetEmailCommand clears the entered address and code and opens the dialog with this object as its
 * data context. EmailBindingCommand then confirms the code with the transfer service and copies
 * the address into the settings and the current user. Failures reach the page through ErrorHandle,
 * which fills ErrorMsg and shows the error area.
 */
using System;
using GalaSoft.MvvmLight.Command;
using System.Windows;
using NORDENIA.Base.Comm;
using NORDENIA.Base.DbTools;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Services;
using System.Windows.Forms;
using NORDENIA.Base.Model.Sys;
using NORDENIA.Base.ViewModel.User;
using NORDENIA.Base.Model.User;
using NORDENIA.View.View.User;

namespace NORDENIA.Base.ViewModel.Sys
{
    public class CommonSetViewModel : ControlViewModel, IVerificationEmailode
    {
        private Visibility _errorV = Visibility.Collapsed;
        private string _errorMsg;
        private EmailCodeViewModel _emailCodeViewModel;
        /// <summary>
        /// After SetInfoSyS runs, this holds the same instance as SysSetModel.
        /// </summary>
        private SysSettingModel _mSysSet = null;
        private UserServiceHelper _userService;
        private TransferServiceHelper _transferServiceHelper;
        private SecuritySetModel _userModel;
        void _messenger_PubUserOp(UserOpParams e)
        {
        }
        /// <summary>
        /// 错误提示
        /// </summary>
        public Visibility ErrorVisibility { get { return _errorV; } set { _errorV = value; RaisePropertyChanged(); } }
        /// <summary>
        /// 错误消息
        /// </summary>
        public string ErrorMsg { get { return _errorMsg; } set { _errorMsg = value; RaisePropertyChanged(); } }
        /// <summary>
        /// 邮箱验证码
        /// </summary>
        public EmailCodeViewModel EmailCodeViewModel { get; set; }
        /// <summary>
        /// 系统设置的模型
        /// </summary>
        public SysSettingModel SysSetModel { get; set; }
        public SecuritySetModel UserInfoModel { get; set; }

        /// <summary>
        /// The commands are created before the settings are loaded, and SysSetModel is set by the
        /// end of construction. This is why the command handlers can dereference SysSetModel
        /// without a null check.
        /// </summary>
        public CommonSetViewModel(string key, string headerstr) : base(key, headerstr)
        {
            _userService = new UserServiceHelper();
            _transferServiceHelper = new TransferServiceHelper();
            // This one instance is also exposed as UserInfoModel. The dialog's bindings therefore
            // fill the same User_Email and ValidateCode fields that EmailBindingCommand_fun and
            // GetEmial read.
            _userModel = new SecuritySetModel();
            UserInfoModel = _userModel;
            SetEmailCommand = new RelayCommand(SetEmailCommand_fun);
            EmailBindingCommand = new RelayCommand<Window>(EmailBindingCommand_fun);
            SelectPathCommand = new RelayCommand(SelectPathCommand_fun);
            SaveCommand = new RelayCommand<Window>(SaveCommand_fun);
            CheckEmailCommand = new RelayCommand(CheckEmailCommand_fun);
            SetInfoSyS();
        }

        /// <summary>
        /// The keys the settings are kept under, per account, in the local store.
        /// </summary>
        internal const string KeyDowmWay = "DowmWay", KeyLocalPath = "LocalPath", KeyEmail = "Email", KeyIsAutoDowm = "IsAutoDowm",
            KeyIsStartUp = "IsStartUp", KeyIsTimeOutPrediction = "IsTimeOutPrediction", KeyTimeOutNum = "TimeOutNum",
            KeyIsCloseExit = "IsCloseExit", KeyIsTaskPrompt = "IsTaskPrompt";
        /// <summary>
        /// 选择邮箱后的ok按钮绑定下方法
        /// </summary>
        public RelayCommand SetEmailCommand { get; set; }
        private void SetEmailCommand_fun()
        {
            // The address and code from an earlier attempt are cleared, so each opening of the
            // dialog starts empty.
            _userModel.User_Email = null;
            _userModel.ValidateCode = null;
            // A fresh EmailCodeViewModel is built for every opening and handed this object.
            EmailCodeViewModel = _emailCodeViewModel = new EmailCodeViewModel(this);
            // ShowDialog blocks until the dialog closes. The dialog's bindings resolve against
            // this view model, including EmailBindingCommand and ErrorMsg.
            new SetSecurityEmail { DataContext = this }.ShowDialog();
        }
        /// <summary>
        /// 绑定邮箱
        /// </summary>
        public RelayCommand<Window> EmailBindingCommand { get; set; }
        private void EmailBindingCommand_fun(Window e)
        {
            string mesg;
            // If confirmation fails, the service's message is shown through ErrorHandle and the
            // window stays open, so the user can retry.
            if (_transferServiceHelper.InvokeEmailBindingConfirm(_userModel.User_Email, _userModel.ValidateCode, out mesg))
            {
                SysSetModel.Email = _userModel.User_Email;
                // The change is raised explicitly so that views bound to SysSetModel show the new
                // address.
                SysSetModel.RaiseChanged("Email");
                // When no user is logged in, only the settings copy of the address changes.
                if (UserConfig.CurrentUser != null)
                    UserConfig.CurrentUser.User_Email = _userModel.User_Email;
                e.Close();
            }
            else
                ErrorHandle(mesg);
        }
        /// <summary>
        /// 用于选择存储文件的绝对路径保存到系统设置的模型
        /// </summary>
        public RelayCommand SelectPathCommand { get; set; }
        private void SelectPathCommand_fun()
        {
            // A null LocalPath opens the dialog with an empty starting path.
            using (FolderBrowserDialog dialog = new FolderBrowserDialog { SelectedPath = SysSetModel.LocalPath ?? "" })
            {
                // Cancelling the dialog leaves LocalPath unchanged.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SysSetModel.LocalPath = dialog.SelectedPath;
                    SysSetModel.RaiseChanged("LocalPath");
                }
            }
        }
        /// <summary>
        /// 保存的事件函数
        /// </summary>
        public RelayCommand<Window> SaveCommand { get; set; }
        private void SaveCommand_fun(Window e)
        {
            SaveSysSet(SysSetModel);
            // A null window is accepted, which saves without closing anything.
            if (e != null)
                e.Close();
        }

        /// <summary>
        /// Writes every setting for the current account; start with Windows also sets the Run key.
        /// </summary>
        public static void SaveSysSet(SysSettingModel set)
        {
            LocalDbTools db = LocalDbTools.Instance;
            // Numbers are stored as strings, and LoadSysSet parses them back.
            db.SetUserSetValue(KeyDowmWay, set.DowmWay.ToString());
            db.SetUserSetValue(KeyLocalPath, set.LocalPath);
            db.SetUserSetValue(KeyEmail, set.Email);
            db.SetUserSetEnable(KeyIsAutoDowm, set.IsAutoDowm);
            db.SetUserSetEnable(KeyIsStartUp, set.IsStartUp);
            db.SetUserSetEnable(KeyIsTimeOutPrediction, set.IsTimeOutPrediction);
            db.SetUserSetValue(KeyTimeOutNum, set.TimeOutNum.ToString());
            db.SetUserSetEnable(KeyIsCloseExit, set.IsCloseExit);
            // Comparing with true stores a null IsTaskPrompt as false.
            db.SetUserSetEnable(KeyIsTaskPrompt, set.IsTaskPrompt == true);
            // This runs after every other value has been written. The settings are already stored
            // even if the Run key cannot be set.
            SetAutoRun(set.IsStartUp);
        }

        /// <summary>
        /// Reads the current account's settings; a setting never saved reads as the store's default.
        /// </summary>
        public static SysSettingModel LoadSysSet()
        {
            LocalDbTools db = LocalDbTools.Instance;
            int dowmWay, timeOutNum;
            // A missing or unparsable value leaves the number at 0. For example, a stored "abc"
            // loads as DowmWay = 0.
            int.TryParse(db.GetUserSetValue(KeyDowmWay), out dowmWay);
            int.TryParse(db.GetUserSetValue(KeyTimeOutNum), out timeOutNum);
            // The flag is read once and used twice, so the timeout number is editable only when
            // timeout prediction is on.
            bool prediction = db.GetUserSetEnable(KeyIsTimeOutPrediction);
            return new SysSettingModel
            {
                DowmWay = dowmWay,
                LocalPath = db.GetUserSetValue(KeyLocalPath),
                Email = db.GetUserSetValue(KeyEmail),
                IsAutoDowm = db.GetUserSetEnable(KeyIsAutoDowm),
                IsStartUp = db.GetUserSetEnable(KeyIsStartUp),
                IsTimeOutPrediction = prediction,
                TimeOutNum = timeOutNum,
                TimeOutNumEnabled = prediction,
                IsCloseExit = db.GetUserSetEnable(KeyIsCloseExit),
                IsTaskPrompt = db.GetUserSetEnable(KeyIsTaskPrompt)
            };
        }

        /// <summary>
        /// Start with Windows: the program's entry in the Run key, through VarTools (Windows only;
        /// the key needs administrator rights, so a refusal is logged and the other settings stay saved).
        /// </summary>
        private static void SetAutoRun(bool isAutoRun)
        {
            // The method returns without doing anything on non-NT platforms, or when the process
            // has no managed entry assembly to register.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT || System.Reflection.Assembly.GetEntryAssembly() == null)
                return;
            try
            {
                // The file path of the entry assembly is what gets registered or removed.
                VarTools.Instance.SetAutoRun(System.Reflection.Assembly.GetEntryAssembly().Location, isAutoRun);
            }
            catch (Exception ex)
            {
                LogHelper.WriteErrLog("开机启动设置失败", ex);
            }
        }

        private void SetInfoSyS()
        {
            // Each new instance reloads from the store. Edits that were never saved do not carry
            // over to another instance.
            _mSysSet = LoadSysSet();
            SysSetModel = _mSysSet;
        }
        private void Msg_color(string e, bool o)
        {
        }
        /// <summary>
        /// 检查是否绑定了邮箱
        /// </summary>
        public RelayCommand CheckEmailCommand { get; set; }
        private void CheckEmailCommand_fun()
        {
            // The address comes from the logged-in user, not from the local store.
            string email = UserConfig.CurrentUser != null ? UserConfig.CurrentUser.User_Email : null;
            if (string.IsNullOrEmpty(email))
                ErrorHandle("此账号并没有绑定邮箱");
            else
            {
                // This only updates the page's model. The address reaches the store once
                // SaveCommand runs.
                SysSetModel.Email = email;
                SysSetModel.RaiseChanged("Email");
            }
        }
        /// <summary>
        /// 获取页面绑定邮箱
        /// </summary>
        /// <returns></returns>
        public string GetEmial()
        {
            // The address the code is sent to; the code itself is confirmed by EmailBindingCommand.
            return _userModel.User_Email;
        }

        public string GetPhone()
        {
            // No phone number is supplied.
            return null;
        }

        public int GetSendKind()
        {
            return 2;
        }
        public void ErrorHandle(string errMesg)
        {
            // The error area is made visible before the message is set, and both setters notify
            // bound views.
            ErrorVisibility = Visibility.Visible;
            ErrorMsg = errMesg;
        }
        private static CommonSetViewModel instantiation;
        private void BasePageNavigation()
        {
        }
    }
}
