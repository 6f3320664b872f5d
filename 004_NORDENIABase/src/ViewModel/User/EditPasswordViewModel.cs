using System;
using NORDENIA.Base.BLL;
using NORDENIA.Base.Model.User;
using NORDENIA.Base.Services;
using GalaSoft.MvvmLight.Command;
using ts = NORDENIA.Base.Controller.Local;
using NORDENIA.Base.View.User;
using System.Windows;
using NORDENIA.Controls.Controls;
using NORDENIA.Base.Interface;
using NORDENIA.Base.Controller;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.Service;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// Changes the current user's password through the security-center service, then forces a fresh
    /// login.
    /// </summary>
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
        private void DoUpdatePwd(Window win)
        {
            // Checks run in order and stop at the first failure, so one click shows at most one
            // message. New and confirm are compared only when all three fields are filled, and the
            // comparison is ordinal and case-sensitive.
            if (string.IsNullOrWhiteSpace(this.UserInfoModel.OldPassword))
            {
                CustomMessageBox.Show("MessageText", "请输入原始密码", CommonResource.GetInstance().Image_Error, WindowType.TopMost, CustomMessageBoxButtons.OK);
                return;
            }
            if (string.IsNullOrWhiteSpace(this.UserInfoModel.NewPassword))
            {
                CustomMessageBox.Show("MessageText", "请输入密码", CommonResource.GetInstance().Image_Error, WindowType.TopMost, CustomMessageBoxButtons.OK);
                return;
            }
            if (string.IsNullOrWhiteSpace(this.UserInfoModel.ConfirmPassword))
            {
                CustomMessageBox.Show("MessageText", "请输入确认密码", CommonResource.GetInstance().Image_Error, WindowType.TopMost, CustomMessageBoxButtons.OK);
                return;
            }

            if (this.UserInfoModel.NewPassword!=this.UserInfoModel.ConfirmPassword)
            {
                CustomMessageBox.Show("MessageText", "两次输入密码不一致", CommonResource.GetInstance().Image_Error, WindowType.TopMost, CustomMessageBoxButtons.OK);
                return;
            }

            // The proxy is kept in helper because userHelps is set to null on success, before
            // GetConfirmPwd and the finally block use it.
            var helper = userHelps;
            // The new password goes first and the old one second.
            userHelps.Proxy.BeginUpdatePassword(this.UserInfoModel.NewPassword, this.UserInfoModel.OldPassword, result =>
            {
                try
                {
                    var t = userHelps.Proxy.EndUpdatePassword(result);
                    var ssm = new SecuritySetModel();
                    ssm.SetDefaultValue(ts.LocalDBHelper.Instance.ServerName, ts.LocalDBHelper.Instance.DBName, ts.LocalDBHelper.Instance.LocalKey);
                    ssm.DESDKey = ts.LocalDBHelper.Instance.UserPassword;
                    ssm.LoginName = UserConfig.UserName;
                    
                    // Success is recognised only by this exact reply text. Any other reply is
                    // shown to the user as an error.
                    if (t == "修改密码成功")
                    {
                        // The settings record built above is stored only on success.
                        ts.LocalDBHelper.Instance.Update(ssm);
                        // The session is marked as logged out before the login window opens.
                        NORDENIA.Base.Controller.MainController.IsNowLogined = false;
                        this.userHelps = null;
                        var getUserInfo = helper.Proxy.GetConfirmPwd("","", ts.LocalDBHelper.Instance.LocalKey);
                        NORDENIA.Base.Controller.MainController.GetIsfirstComputerLogin(NORDENIA.Base.Controller.MainController.IsFirstComputer);
                        var UserLoginWindow = new UserLoginWindow();
                        UserLoginWindow.Owner = MainWindow.MainWindowInstance;
                        var vm = new NORDENIA.View.ViewModel.UserLoginViewModel() { IsClearLogin = true, isNeedCloseLooadProgress = true };
                        UserLoginWindow.DataContext = vm;

                        // The handler is declared before it is assigned so that the lambda can
                        // unsubscribe itself. It removes itself only on the matching result, and
                        // any other result leaves it subscribed.
                        NORDENIA.Base.TransferService.MethodResultEventHandler handler = null;
                        handler = (info, vs) =>
                        {
                            if (info == "修改密码成功")
                            {
                                EPlatFormServiceClient.Instance.ResultEvent -= handler;

                                UserLoginWindow.Dispatcher.BeginInvoke(new Action(() =>
                                {
                                    UserLoginWindow.Close(null);
                                }), null);
                            }
                        };

                        EPlatFormServiceClient.Instance.ResultEvent += handler;

                        // ShowDialog blocks, so the edit window closes only after the login window
                        // has closed.
                        UserLoginWindow.ShowDialog();
                        win.Close();
                    }
                    else
                    {
                        CustomMessageBox.Show("MessageText", t, CommonResource.GetInstance().Image_Error, WindowType.TopMost, CustomMessageBoxButtons.OK);
                    }
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    CustomMessageBox.Show("MessageText", ex.Message, CommonResource.GetInstance().Image_Error, WindowType.TopMost, CustomMessageBoxButtons.OK);
                }
                catch (System.Exception ex)
                {
                    CustomMessageBox.Show("MessageText", ex.Message, CommonResource.GetInstance().Image_Error, WindowType.TopMost, CustomMessageBoxButtons.OK);
                }
                finally
                {
                    // The proxy is released on every path through helper, because userHelps may
                    // already be null.
                    NORDENIA.Core.BLL.EntityCommon.Release(helper.Proxy);
                }

            }, null);
        }
        private void DoCancel(Window win)
        {
            win.Close();
        }
        #endregion
    }
}
