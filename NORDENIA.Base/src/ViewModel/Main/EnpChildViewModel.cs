using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Windows;
using NORDENIA.Base.Helper;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.UiView.Main;
using NORDENIA.Controls;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// 企业子账号控制器
    /// </summary>
    public class EnpChildViewModel : ViewModelBase
    {
        public EnpChildViewModel()
            : base()
        {
            this.SubmitCommand = new RelayCommand(this.OnSubmit);
            this.CancelCommand = new RelayCommand(this.OnCancel);
            this.ConferCommand = new RelayCommand(this.OnConfer);
            // Closing goes through this view model's WindowClose, which removes the children.
            this.CloseWinCommand = new RelayCommand<Window>(this.WindowClose);

            // The token is built once, here, before any ActionType setter runs, so it resolves to
            // the "Query" default. Senders must use the same token string, and later ActionType
            // changes do not re-register.
            MessengerInstance.Register<EnpChildParams>("ActionType-" + ActionType, (e) =>
            {
                // A non-blank ChildId loads that account. A blank one clears the form for a new
                // entry.
                if (string.IsNullOrWhiteSpace(e.ChildId) == false)
                {
                    ChildIds = e.ChildId;
                    ChildId = e.ChildId;
                    this.GetData();
                }
                else
                {
                    this.ChildName = "";
                    this.MainPwd = "";
                    this.ConfirmMainPwd = "";
                    this.NormalWords = "";
                }
            });
        }

        UserServiceHelper rUserServiceHelper = new UserServiceHelper();

        protected void WindowClose(Window window)
        {
            // In Query mode the window closes without any service call.
            if (this.ActionType == "Query")
            {
                window.Close();
                return;
            }

            EnpChildModel emodel = new EnpChildModel();

            emodel.EnpChild_PId = UserConfig.UserId;
            // Other modes remove the stored ChildIds (comma-separated), confirmed by MainPwd.
            emodel.EnpChild_ChildId = ChildIds;
            string msg;
            // The lock overlay is shown only for the duration of the remove call.
            this.LockWindow.Visibility = Visibility.Visible;

            bool result01 = rUserServiceHelper.EnpChildRemove(emodel.EnpChild_PId, this.MainPwd, emodel.EnpChild_ChildId.MapperString().Split(',').ToList(), out msg);

            this.LockWindow.Visibility = Visibility.Collapsed;

            // A refusal broadcasts an "EnpChild" message with a fresh Guid Id and alerts
            // ErrorMesg. On success it returns with no action and leaves the window open.
            if (result01 == false)
            {
                this.ErrorMesg = msg;
                EnpChildParams message = new EnpChildParams();
                message.Id = Guid.NewGuid().MapperString();
                message.ActionName = "EnpChild";

                GlobalMessageHelper.SendMessage(message);

                AlertWindow.ShowAlertWindow(this.ErrorMesg, 3, Application.Current.MainWindow);
                return;
            }
        }

        public string WindowTip
        {
            get;
            set;
        }

        public EnpChildModel    EnpModel    { get; set; }

        string actionType;
        public string ActionType
        {
            get
            {
                // An unset or empty action type resolves to "Query", and that default is written
                // back.
                if (actionType.MapperString() == "")
                {
                    actionType = "Query";
                }
                return actionType;
            }
            set
            {
                actionType = value;
            }
        }

        string childIds;
        public string ChildIds
        {
            get
            {
                return childIds;
            }
            set
            {
                childIds = value;
            }
        }

        public RelayCommand SubmitCommand { get; set; }
        void OnSubmit()
        {
            // Create request: the child's name, login password and remark under this user.
            EnpChildModel emodel = new EnpChildModel();

            emodel.EnpChild_PId = UserConfig.UserId;
            emodel.EnpChild_ChildName = this.ChildName;
            emodel.EnpChild_ClearPasswd = this.MainPwd;
            emodel.EnpChild_Info = this.Content;
            this.LockWindow.Visibility = Visibility.Visible;

            // The server answers the new child's id, or why it refused.
            string result01 = rUserServiceHelper.EnpChildAdd(emodel);

            this.LockWindow.Visibility = Visibility.Collapsed;

            if (result01.MapperString() == "" || result01.Any(c => !char.IsDigit(c)))
            {
                this.ErrorMesg = result01.MapperString();
                EnpChildParams message = new EnpChildParams();
                message.Id = Guid.NewGuid().MapperString();
                message.ActionName = "EnpChild";

                GlobalMessageHelper.SendMessage(message);

                AlertWindow.ShowAlertWindow(this.ErrorMesg, 3, Application.Current.MainWindow);
                return;
            }

            // Reached only when the child was created. Closing goes through
            // CancelCommand, which sends the same "EnpChild" message.
            this.CancelCommand.Execute(null);
        }
        public RelayCommand CancelCommand { get; set; }
        void OnCancel()
        {
            EnpChildParams message = new EnpChildParams();
            message.Id = Guid.NewGuid().MapperString();
            message.ActionName = "EnpChild";

            GlobalMessageHelper.SendMessage(message);
        }

        public string ErrorMesg { get; set; }

        public RelayCommand ConferCommand { get; set; }
        void OnConfer()
        {
            // ErrorMesg is cleared first so only this run's checks set it. Later checks overwrite
            // earlier ones, e.g. a blank name plus a blank confirmation shows the confirmation
            // message.
            if (string.IsNullOrWhiteSpace(this.ErrorMesg) == false)
            {
                this.ErrorMesg = "";
            }

            if (string.IsNullOrWhiteSpace(this.ChildName))
            {
                this.ErrorMesg = "请填写子账户名";
            }
            if (string.IsNullOrWhiteSpace(this.ChildName) == false
                && this.RegexChildName(this.ChildName) == false)
            {
                this.ErrorMesg = "子账户名格式不合法";
            }
            if (string.IsNullOrWhiteSpace(this.MainPwd))
            {
                this.ErrorMesg = "请填写子账户登录密码";
            }
            if (string.IsNullOrWhiteSpace(this.ConfirmMainPwd))
            {
                this.ErrorMesg = "请填写子账户登录密码确认";
            }
            if (string.IsNullOrWhiteSpace(this.MainPwd) == false 
                   && string.IsNullOrWhiteSpace(this.ConfirmMainPwd) == false
                   && this.RegexMainPwd(this.MainPwd, this.ConfirmMainPwd) == false)
            {
                this.ErrorMesg = "两次输入的子账户登录密码不一致";
            }

            // NormalWords mirrors the result; empty means no check failed.
            this.NormalWords = this.ErrorMesg;
        }

        string mainPwdVisibility = "Visible";
        /// <summary>
        /// The backing string holds "Visible" or "Collapse", and anything other than "Collapse"
        /// reads as Visible. Setting Hidden leaves the previous state, so the getter never returns
        /// Hidden.
        /// </summary>
        public Visibility MainPwdVisibility
        {
            get
            {
                return mainPwdVisibility == "Collapse" ? Visibility.Collapsed : Visibility.Visible;
            }
            set
            {
                if (value == Visibility.Visible)
                {
                    mainPwdVisibility = "Visible";
                }
                if (string.IsNullOrWhiteSpace(mainPwdVisibility) 
                    || value == Visibility.Collapsed)
                {
                    mainPwdVisibility = "Collapse";
                }
            }
        }

        public string MainPwd { get; set; }

        public bool IsEditUserName { get; set; }

        public string ChildId { get; set; }
        public string ChildName { get; set; }
        public string ConfirmMainPwd { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Content { get; set; }

        string normalWords;
        public string NormalWords
        {
            get { return normalWords; }
            set { normalWords = value; RaisePropertyChanged("NormalWords"); }
        }

        /// <summary>
        /// The overlay shown while a call runs.
        /// </summary>
        public LockWindowState LockWindow { get; } = new LockWindowState();

        /// <summary>
        /// Loads the child account ChildId for editing: its model under this enterprise user.
        /// </summary>
        void GetData()
        {
            EnpModel = new EnpChildModel { EnpChild_PId = UserConfig.UserId, EnpChild_ChildId = ChildId };
        }

        /// <summary>
        /// A child name is letters, digits or underscores.
        /// </summary>
        bool RegexChildName(string name)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(name, "^[A-Za-z0-9_]+$");
        }

        /// <summary>
        /// The password and its confirmation are the same.
        /// </summary>
        bool RegexMainPwd(string pwd, string confirm)
        {
            return pwd == confirm;
        }
    }

    /// <summary>
    /// An overlay's visibility, bound by the view.
    /// </summary>
    public class LockWindowState : GalaSoft.MvvmLight.ObservableObject
    {
        Visibility visibility = Visibility.Collapsed;
        public Visibility Visibility
        {
            get { return visibility; }
            set { Set(ref visibility, value); }
        }
    }

    /// <summary>
    /// Sends a message to every registered receiver (Messenger.Default).
    /// </summary>
    public static class GlobalMessageHelper
    {
        public static void SendMessage<T>(T message)
        {
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(message);
        }
    }

    public static class AlertWindow
    {
        /// <summary>
        /// Shows text over owner (seconds: how long the alert is meant to stay).
        /// </summary>
        public static void ShowAlertWindow(string text, int seconds, Window owner)
        {
            MessageBox.Show(owner, text);
        }
    }

    public static class MapperStringExtend
    {
        /// <summary>
        /// The value as text, "" for null.
        /// </summary>
        public static string MapperString(this object value)
        {
            return value == null ? "" : value.ToString();
        }
    }
}
