/*
 * Base for the login window's view models. It holds the navigation state, a message helper (a new
 * NotifyMessageHelper when none is given) and a command that raises the login-view change event
 * with a target state. The constructor stores the state, builds the command and picks the helper.
 * It then calls the virtual ResetData only if resetData is true. That call runs a subclass
 * override before the subclass's own constructor body has run.
 */
using NORDENIA.Base.MessageHelper;
using NORDENIA.Controls.Extend;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Base.ViewModel.Login
{
    public class BaseLoginViewModel : ViewModelBase, IBaseLogin
    {


        /// <summary>
        /// 对象构造函数
        /// </summary>
        /// <param name="loginNavigation">对象状态</param>
        /// <param name="messageHelperBase">消息连接</param>
        /// <param name="resetData">是否重置数据</param>
        public BaseLoginViewModel(LoginNavigation loginNavigation, MessageHelper.MessageHelperBase messageHelperBase = null, bool resetData = true)
        {
            this.Navigation = loginNavigation;
            this.NavigateToCommand = new RelayCommand<LoginNavigation>(this.NavigateTo);
            MessageHelper = messageHelperBase == null ? new NotifyMessageHelper() : messageHelperBase;
            if (resetData)
            {
                // ResetData is virtual, so an override runs here, before any field the derived
                // constructor assigns is set; OAuthViewModel passes false for this reason.
                this.ResetData();
            }
        }

        /// <summary>
        /// The login window's message helper (a NotifyMessageHelper when none was given).
        /// </summary>
        public MessageHelper.MessageHelperBase MessageHelper { get; private set; }

        private LoginNavigation _navigation;
        private bool _isUserSelected;
        /// <summary>
        /// 当前表示的状态
        /// </summary>
        public LoginNavigation Navigation
        {
            get
            {
                _isUserSelected = true;
                return _navigation;
            }
            private set
            {
                _navigation = value;
            }
        }

        /// <summary>
        /// Bound by the views; each execution passes its LoginNavigation parameter to NavigateTo.
        /// </summary>
        public RelayCommand<LoginNavigation> NavigateToCommand
        {
            get;
            set;
        }

        /// <summary>
        /// 导航到目标视图
        /// </summary>
        /// <param name="loginNavigation"></param>
        protected void NavigateTo(LoginNavigation loginNavigation)
        {
            // Switching happens in whoever handles EventCenter's login-view event; this only
            // raises it, with a null sender and the target state.
            EventCenter.OnChangeLoginViewEvent(null, loginNavigation);
        }




        /// <summary>
        /// 重置视图对象相应数据
        /// </summary>
        public virtual void ResetData()
        {
        }
    }



}
