/*
 * Backs a password-change view with a save command and a cancel command, each of which receives
 * the hosting Window. Save first checks the old, new and confirm fields of UserInfoModel locally,
 * then calls the user service helper. Only when the service replies with the exact success text
 * does it record the login, go offline, clear the current user, close the window and show the
 * exit/logout view. Any other reply text, or any exception, is shown in an error box and the
 * window stays open.
 */
using System;
using NORDENIA.Base.Model.User;
using NORDENIA.Base.Services;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Base.DbTools;
using NORDENIA.Base.Entity;
using System.Windows;
using NORDENIA.Controls.Controls;

namespace NORDENIA.Base.ViewModel.User
{
    public class EditPasswordViewModel:ControlViewModel
    {
        #region Filed
        /// <summary>
        /// 安全中心的用户服务代理对象
        /// </summary>
        private UserServiceHelper userHelps = null;

        /// <summary>
        /// 用户安全中心model
        /// </summary>
        private SecuritySetModel userInfoModel;

        /// <summary>
        /// 保存按钮命令
        /// </summary>
        private RelayCommand<Window> updatePwdCommand;

        /// <summary>
        /// 单例模式
        /// </summary>
        private static EditPasswordViewModel instance = null;
        #endregion

        public EditPasswordViewModel(string key, string headerstr) : base(key, headerstr)
        {
            // One service helper is created per view model and is reused by every save.
            userHelps = new UserServiceHelper();
            userInfoModel = new SecuritySetModel();
            updatePwdCommand = new RelayCommand<Window>(DoUpdatePwd);
            CancelCommand = new RelayCommand<Window>(DoCancel);
        }

        /// <summary>
        /// 取消按钮命令
        /// </summary>
        public RelayCommand<Window> CancelCommand { get; set; }

        #region Properties
        /// <summary>
        /// 用户信息Model
        /// </summary>
        public SecuritySetModel UserInfoModel
        {
            get { return userInfoModel; }
            set { userInfoModel = value; }
        }

        /// <summary>
        /// 保存当前用户修改后的对象
        /// </summary>
        public RelayCommand<Window> UpdatePwdCommand
        {
            get { return updatePwdCommand; }
            set { updatePwdCommand = value; }
        }
        #endregion

        #region Private Method
        /// <summary>
        /// The checks run in order and stop at the first failure: old, new and confirm must each be
        /// non-blank, then new and confirm must be exactly equal. For example, new "abc" and
        /// confirm "abc " both pass the blank checks but differ, so the mismatch error is shown.
        /// </summary>
        private void DoUpdatePwd(Window win)
        {
            if (string.IsNullOrWhiteSpace(this.UserInfoModel.User_OldPwd))
            {
                MessageBoxX.Error("请输入原始密码");
                return;
            }
            if (string.IsNullOrWhiteSpace(this.UserInfoModel.User_NewPwd))
            {
                MessageBoxX.Error("请输入密码");
                return;
            }
            if (string.IsNullOrWhiteSpace(this.UserInfoModel.User_ConfirmPwd))
            {
                MessageBoxX.Error("请输入确认密码");
                return;
            }

            if (this.UserInfoModel.User_NewPwd!=this.UserInfoModel.User_ConfirmPwd)
            {
                MessageBoxX.Error("两次输入密码不一致");
                return;
            }

            var helper = userHelps;
            try
            {
                string t;
                // The service returns its outcome as message text in t. The confirm value is sent
                // as well, even though it has already been matched locally.
                helper.InvokePersonalAltPasswd(out t, this.UserInfoModel.User_OldPwd, this.UserInfoModel.User_NewPwd, this.UserInfoModel.User_ConfirmPwd);

                // Success is detected only by an exact text match. Any other reply, including
                // null, goes to the error branch.
                if (t == "修改密码成功")
                {
                    // The account is kept in the local store; the session ends and the login
                    // view is shown.
                    LocalDbTools.Instance.SaveLogin(new BJJLOGIN { LOGIN_NAME = UserConfig.UserName, LOGIN_TIME = DateTime.Now });
                    // The SaveLogin call above reads UserConfig.UserName, so it must stay ahead of
                    // SetCurrentUser(null, null), which clears the user.
                    helper.DoOffLine();
                    UserConfig.SetCurrentUser(null, null);
                    win.Close();
                    NORDENIA.Base.Message.ShowExitAndLogoutView();
                }
                else
                {
                    MessageBoxX.Error(t);
                }
            }
            catch (System.ServiceModel.FaultException ex)
            {
                MessageBoxX.Error(ex.Message);
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Error(ex.Message);
            }
        }
        private void DoCancel(Window win)
        {
            // Cancel closes the window without saving. The values typed into UserInfoModel stay on
            // this object.
            win.Close();
        }
        #endregion
    }
}
