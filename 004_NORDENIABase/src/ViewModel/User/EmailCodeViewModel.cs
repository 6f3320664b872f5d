using NORDENIA.Base.Common;
using NORDENIA.Base.Helper;
using NORDENIA.Base.Resx;
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;
using NORDENIA.View;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// 用于设置用户邮箱的验证码
    /// </summary>
    public class EmailCodeViewModel : ViewModelBase
    {
        private RelayCommand doSendCommand;

        public RelayCommand DoSendCommand
        {
            get { return doSendCommand; }
            set { doSendCommand = value; }
        }

        private string contentStr;
        private int countDown;
        private bool isSending;

        public bool IsSending
        {
            get { return isSending; }
            set { isSending = value; RaisePropertyChanged(); }
        }
        private bool isValidating;

        public int CountDown
        {
            get { return countDown; }
            set { countDown = value; RaisePropertyChanged(); }
        }
        public bool IsValidating
        {
            get { return isValidating; }
            set { isValidating = value; RaisePropertyChanged(); }
        }
        private int softphoneAccesskey;

        public string ContentStr
        {
            get { return contentStr; }
            set { contentStr = value; RaisePropertyChanged(); }
        }
        private IVerificationEmailode emailVerification;
        public EmailCodeViewModel(IVerificationEmailode verification)
        {
            this.emailVerification = verification;
            doSendCommand = new RelayCommand(() => {
                SendSms();
            });
        }
        /// <summary>
        /// Each send uses a new service helper, and the handler is attached before the async call
        /// so the completion cannot be missed. A result of 1 closes this view model's notice window
        /// and starts the countdown. Any other positive result reports a generation failure, and
        /// zero or below reports that no mailbox is bound.
        /// </summary>
        private void SendSms()
        {
            int type = emailVerification.GetSendKind();
            string email = emailVerification.GetEmial();
            var ts = new TransferServiceHelper();
            ts.EmailBindingSendCompleted += (o, e) => {
                if (e.Result == 1)
                {
                    DispatcherHelper.RunAsync(() =>
                    {
                        (WindowHelper.GetWindowByViewModel(this) as NORDENIA.Controls.SimpleMessageBoxNoticeOnly).TryClose();
                        softphoneAccesskey = e.softphoneAccesskey;
                        DispatcherThread();
                    });
                }
                else if (e.Result > 0)
                {
                    emailVerification.ErrorHandle(ResxHelper.GetResx("login_lose", "生成邮件编码失败，请稍后昂再试！"));
                    DispatcherHelper.RunAsync(() =>
                    {
                        IsSending = false;
                    });
                }
                else {
                    emailVerification.ErrorHandle(ResxHelper.GetResx("label_sendEmailFail", "此账号并没有绑定邮箱，不能修改密保邮箱"));
                    DispatcherHelper.RunAsync(() =>
                    {
                        IsSending = false;
                    });
                }
            };
            try
            {
                ts.EmailBindingSendAsync(type, email, false, 0,true);
            }
            catch (Exception e)
            {
                LogHelper.WriteErrLog("发送邮箱验证码失败", e);
            }
            // This runs even if the send threw, so every attempt starts the 30-second wait. A
            // failed result clears only IsSending.
            CountDown = 30;
            IsSending = true;
            IsValidating = false;
        }
        /// <summary>
        /// The Timer fires on thread-pool threads and ticks once at once (due time 0). That first
        /// tick turns 30 into 29, and the count reaches 0 after about 29 seconds.
        /// </summary>
        public void DispatcherThread()
        {
            // Declared before the callback so the closure can dispose the timer that invokes it.
            Timer timer = null;
            TimerCallback tcb = (o) =>
            {
                {
                    CountDown--;
                    if (CountDown <= 0)
                    {
                        IsValidating = true;
                        IsSending = false;
                        // Clamps to zero in case a tick already ran past it.
                        this.CountDown = 0;
                        timer.Dispose();
                    }
                }
            };
            timer = new Timer(tcb);
            timer.Change(0, 1000);
        }
    }
}
