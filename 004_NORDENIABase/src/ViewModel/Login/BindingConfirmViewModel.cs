using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Services;
using NORDENIA.Controls.Extend;
using GalaSoft.MvvmLight.Command;
using System.Windows;

namespace NORDENIA.Base.ViewModel.Login
{
    public class BindingConfirmViewModel : BaseLoginViewModel
    {
        /// <summary>
        /// The base constructor runs ResetData before this body, so PassWord is already cleared
        /// while both commands are still null.
        /// </summary>
        public BindingConfirmViewModel(LoginNavigation loginNavigation, MessageHelper.MessageHelperBase messageHelperBase = null, bool resetData = true)
            : base(loginNavigation, messageHelperBase, resetData)
        {
            DoLoginCommand = new RelayCommand(ExcuteLogin);

            ForgetPwdCommand = new RelayCommand(ExcuteForgetPwdWin);
        }

        public string ErrorMesg
        {
            get;
            set;
        }

        public RelayCommand DoLoginCommand
        {
            get;
            set;
        }

        public RelayCommand ForgetPwdCommand
        {
            get;
            set;
        }

        private UserServiceHelper userServiceHelper;

        public string PassWord
        {
            get;
            set;
        }

        private void ExcuteLogin()
        {
        }

        private void ExcuteForgetPwdWin()
        {
        }

        /// <summary>
        /// Runs from the base constructor when resetData is true. PassWord is a plain auto-property
        /// with no change notification, so a view bound earlier keeps its old text.
        /// </summary>
        public override void ResetData()
        {
            PassWord = "";
        }
    }
}
