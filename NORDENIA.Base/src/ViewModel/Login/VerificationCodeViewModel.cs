/*
 * Sends an SMS verification code to the phone of its owning IVerificationCode and spaces out
 * resends with a countdown. DoSend picks a code type from the owner, starts the asynchronous send,
 * raises CountDown through IsSending and starts a one-second timer. DispatcherThread, run by that
 * timer, lowers CountDown; once CountDown equals the increment, it clears it, turns validation
 * back on and stops the timer. The send completion either keeps the countdown running, or reports
 * the refusal to the owner and in ErrorMsg and zeroes CountDown so a new send is allowed.
 */
using System;
using System.Threading;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Base.ValidateService;

namespace NORDENIA.Base.ViewModel.Login
{
    public class VerificationCodeViewModel : ViewModelBase
    {
        private string _VerificationCode;

        private int _CountDown;

        private string _ContentStr = string.Empty;

        private bool _IsSending = false;

        private bool _IsValidating = true;

        private bool _PhoneValidate = true;

        /// <summary>
        /// Step for every change to CountDown; with 1, a send sets CountDown to 1 and the first
        /// tick ends the wait.
        /// </summary>
        private int _CountDownIncrement = 1;

        IVerificationCode _Control;

        /// <summary>
        /// Made on the first send and reused afterwards; Change restarts it and DispatcherThread
        /// parks it with Timeout.Infinite.
        /// </summary>
        private Timer _Timer;

        private string _ErrorMsg;

        /// <summary>
        /// The refusal of the last send.
        /// </summary>
        public string ErrorMsg
        {
            get { return _ErrorMsg; }
            set { _ErrorMsg = value; OnPropertyChanged("ErrorMsg"); }
        }


        public RelayCommand DoSendCommand { get; set; }


        public bool IsSending
        {
            get { return _IsSending; }

            set
            {
                _IsSending = value;
                if (value)
                {
                    // Setting true adds rather than assigns: if a successful answer sets IsSending
                    // again before the first tick, CountDown goes 0, 1, 2 and needs two ticks to
                    // clear.
                    CountDown += this._CountDownIncrement;
                }

                OnPropertyChanged("IsSending");
            }
        }


        public int CountDown
        {
            get { return _CountDown; }
            set
            {
                _CountDown = value;
                OnPropertyChanged("CountDown");
            }
        }

        public bool IsValidating
        {
            get { return _IsValidating; }
            set
            {
                _IsValidating = value;

                OnPropertyChanged("IsValidating");
            }
        }


        public string ContentStr
        {
            get { return _ContentStr; }
            set { _ContentStr = value; OnPropertyChanged("ContentStr"); }
        }

        public VerificationCodeViewModel(IVerificationCode verification, bool phoneValidate = true)
        {
            this._Control = verification;
            this._PhoneValidate = phoneValidate;

            this.DoSendCommand = new RelayCommand(this.DoSend);


        }

        private void DoSend()
        {
            // A running countdown blocks the send, so clicks during the wait do nothing.
            if (this.CountDown > 0) return;
            //发送验证码
            var helper = new Services.UserServiceHelper();
            helper.DoSendMsmCodeByModelCompleted += this.DoSendMsmCodeModelCompleted;

            int codeTypeStr = 0;
            
            // A QQBindingViewModel owner always gets type 304; any other owner supplies
            // GetSendKind, with 23 mapped to 300, so QQRegisterViewModel sends type 1.
            if (this._Control is QQBindingViewModel)
                codeTypeStr = 304;
            else
            {
                var t = this._Control as IVerificationCode;
                if (t != null) codeTypeStr = t.GetSendKind();
                if (codeTypeStr == 23)
                    codeTypeStr = 300;
            }

            helper.DoSendMsmCodeByModelAsync(this._Control.GetPhone(), "NORDENIA.Base", "", codeTypeStr);
            IsSending = true;
            // The countdown ticks once a second until a resend is allowed again.
            if (this._Timer == null)
                this._Timer = new Timer(o => this.DispatcherThread());
            this._Timer.Change(1000, 1000);
        }

        private void DoSendMsmCodeModelCompleted(object sender, DoSendMsmCodeByModelCompletedEventArgs e)
        {
            // Only a CodeID of "250" counts as sent; any other value, or a call error, goes to the
            // failure branch.
            if (e.Error == null && Convert.ToString(e.Result["CodeID"]) == "250")
            {
                IsValidating = false;
                IsSending = true;

            }
            else
            {
                string codeText = e.Error != null ? e.Error.Message : Convert.ToString(e.Result["CodeText"]);
                this._Control.ErrorHandle(codeText);
                ErrorMsg = codeText;
                // Zeroing CountDown lets DoSend run again at once; the timer keeps firing, but
                // DispatcherThread returns early while CountDown is zero.
                CountDown = 0;
                IsSending = false;
            }

            // Hands this instance back to the owner's property, so the owner's getter returns this
            // same instance.
            this._Control.VerificationCodeViewModel = this;
            OnPropertyChanged("ContentStr");
        }



        public void DispatcherThread()
        {
            if (CountDown <= 0) return;
            // A value equal to the increment means the wait is over and everything resets; a
            // smaller positive value just steps down once more.
            if (CountDown <= this._CountDownIncrement)
            {
                if (CountDown == this._CountDownIncrement)
                {
                    IsValidating = true;
                    IsSending = false;
                    CountDown = 0;
                    if (this._Timer != null)
                        this._Timer.Change(Timeout.Infinite, Timeout.Infinite);
                }
                else
                {
                    CountDown -= this._CountDownIncrement;
                }
                return;
            }
            CountDown -= this._CountDownIncrement;
        }

    }
}
