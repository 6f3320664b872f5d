/*
 * Sends an email binding code for the current user and runs a 30-second resend countdown. The send
 * command calls SendSms, which gets the address from the IVerificationEmailode owner, calls the
 * transfer service on a pool thread and marks the state as sending at once. A successful call
 * starts DispatcherThread's one-second timer. A failed call reports through the owner's
 * ErrorHandle and clears the countdown. IsSending, CountDown and IsValidating raise change
 * notifications and are set from the pool and timer threads as well as the calling thread.
 */
using NORDENIA.Base.Services;
using NORDENIA.Base.TransferService;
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

        /// <summary>
        /// True from a send request until the countdown ends or the send fails.
        /// </summary>
        public bool IsSending
        {
            get { return isSending; }
            set { isSending = value; RaisePropertyChanged(); }
        }
        private bool isValidating;

        /// <summary>
        /// Seconds left before another send is offered: 30 on request, and 0 when idle or after a
        /// failure.
        /// </summary>
        public int CountDown
        {
            get { return countDown; }
            set { countDown = value; RaisePropertyChanged(); }
        }
        /// <summary>
        /// Turns true only when the countdown runs out after a successful send, and false again on
        /// the next send.
        /// </summary>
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
        /// <summary>
        /// The owner supplies the address to send to and receives error messages.
        /// </summary>
        public EmailCodeViewModel(IVerificationEmailode verification)
        {
            this.emailVerification = verification;
            doSendCommand = new RelayCommand(() => {
                SendSms();
            });
        }
        /// <summary>
        /// Each send uses a new service helper and runs on the thread pool. A sent code starts the
        /// countdown; a refusal or a failure reports the service's message and allows a new send.
        /// </summary>
        private void SendSms()
        {
            int type = emailVerification.GetSendKind();
            string email = emailVerification.GetEmial();
            var ts = new TransferServiceHelper();
            ThreadPool.QueueUserWorkItem(o =>
            {
                bool sent = false;
                string mesg = null;
                try
                {
                    // mesg stays null unless the service or the exception handler fills it; a null
                    // or empty mesg selects the fixed fallback text below.
                    ts.InvokeProxy(p => sent = p.EmailBindingSend(out mesg, UserConfig.UserId, email));
                }
                catch (Exception e)
                {
                    LogHelper.WriteErrLog("发送邮箱验证码失败", e);
                    mesg = e.Message;
                }
                if (sent)
                    DispatcherThread();
                else
                {
                    emailVerification.ErrorHandle(string.IsNullOrEmpty(mesg) ? "生成邮件编码失败，请稍后昂再试！" : mesg);
                    CountDown = 0;
                    IsSending = false;
                }
            });
            // These are set on the calling thread right after queuing, so the countdown shows
            // while the service call is still running.
            CountDown = 30;
            IsSending = true;
            IsValidating = false;
        }
        public void DispatcherThread()
        {
            Timer timer = null;
            TimerCallback tcb = (o) =>
            {
                {
                    CountDown--;
                    // Testing for <= rather than == also stops the timer if CountDown is already 0
                    // or below when a tick arrives.
                    if (CountDown <= 0)
                    {
                        IsValidating = true;
                        IsSending = false;
                        this.CountDown = 0;
                        timer.Dispose();
                    }
                }
            };
            // The timer is created with no due time, so no tick can run before timer is assigned,
            // and the callback's Dispose call has its reference. Change(0, 1000) ticks once at
            // once and then every second. Starting from 30, the first tick gives 29 and the
            // thirtieth, about 29 s later, gives 0. That tick sets IsValidating, clears IsSending
            // and disposes the timer.
            timer = new Timer(tcb);
            timer.Change(0, 1000);
        }
    }
}
