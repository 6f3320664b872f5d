using System;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using NORDENIA.Base.Helper;
using NORDENIA.Base.Helper.ConfigHelper;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using NORDENIA.Base.Services.Rslt;
using NORDENIA.Base.UiView.Main;
using NORDENIA.Controls;
using NORDENIA.Core.Commom;
using NORDENIA.Core.MQBase;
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

            emodel.EnterpriseId = EnterpriseContext.Current.EnterpriseId;
            // Other modes send DelFlag "Q" for the stored ChildIds.
            emodel.DelFlag = "Q";
            emodel.ChildID = ChildIds;
            // The lock overlay is shown only for the duration of the SubAccounts call.
            this.LockWindow.Visibility = Visibility.Visible;

            MQResult result01 = rUserServiceHelper.servicesClient.SubAccounts(emodel);

            this.LockWindow.Visibility = Visibility.Collapsed;

            // Each error status broadcasts an "EnpChild" message with a fresh Guid Id and alerts
            // ErrorMesg. Any other status returns with no action and leaves the window open.
            if (result01.Status == EMQStatus.MQ_SERVICE_ERROR)
            {
                EnpChildParams message = new EnpChildParams();
                message.Id = Guid.NewGuid().MapperString();
                message.ActionName = "EnpChild";

                GlobalMessageHelper.SendMessage(message);

                AlertWindow.ShowAlertWindow(this.ErrorMesg, 3, Application.Current.MainWindow);
                return;
            }

            if (result01.Status == EMQStatus.MQ_EXCEPTION_ERROR)
            {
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
            // Create request: DelFlag "W", with receive and refund rights both fixed to "0".
            EnpChildModel emodel = new EnpChildModel();

            emodel.EnterpriseId = EnterpriseContext.Current.EnterpriseId;
            emodel.ChildName = this.ChildName;
            emodel.MainPwd = this.MainPwd;
            emodel.DelFlag = "W";
            emodel.MainPwdConfirm = this.ConfirmMainPwd;

            emodel.RetRights = "0"; // 收款权限（0:允许收款/1禁止收款，默认为0）
            emodel.RefundRights = "0"; // 退款权限(0:允许退款/1禁止退款，默认为0)
            emodel.Remark = this.Content;
            this.LockWindow.Visibility = Visibility.Visible;

            MQResult result01 = rUserServiceHelper.servicesClient.SubAccounts(emodel);

            this.LockWindow.Visibility = Visibility.Collapsed;

            if (result01.Status == EMQStatus.MQ_SERVICE_ERROR)
            {
                EnpChildParams message = new EnpChildParams();
                message.Id = Guid.NewGuid().MapperString();
                message.ActionName = "EnpChild";

                GlobalMessageHelper.SendMessage(message);

                AlertWindow.ShowAlertWindow(this.ErrorMesg, 3, Application.Current.MainWindow);
                return;
            }

            if (result01.Status == EMQStatus.MQ_EXCEPTION_ERROR)
            {
                EnpChildParams message = new EnpChildParams();
                message.Id = Guid.NewGuid().MapperString();
                message.ActionName = "EnpChild";

                GlobalMessageHelper.SendMessage(message);

                AlertWindow.ShowAlertWindow(this.ErrorMesg, 3, Application.Current.MainWindow);
                return;
            }

            // Reached only when neither error status came back. Closing goes through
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
    }
}
