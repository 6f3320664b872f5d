using NORDENIA.Base.ViewModel;
using System;
using System.Windows;
using System.Windows.Interop;

namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// Sends through the view model's messenger. After ReleaseRegister, MainViewModel is null and
    /// sends are dropped.
    /// </summary>
    public class MessageHelperBase : IMessageHelper
    {
        protected ViewModelBase MainViewModel;
        protected FrameworkElement MainView;
        private HwndSource _src = null;
        private HwndSourceHook _hook = null;
                       

        public FrameworkElement Main_View => MainView as FrameworkElement;
        public MessageHelperBase(ViewModelBase viewmodel, FrameworkElement view)
        {
            this.MainViewModel = viewmodel;
            this.MainView = view;
        }

        /// <summary>
        /// A helper made without a view is attached later through SetView.
        /// </summary>
        public MessageHelperBase()
        {
        }

        /// <summary>
        /// The window hook belongs to the old view, so it is stopped before the view is replaced.
        /// </summary>
        public void SetView(FrameworkElement view)
        {
            //先解除之前的 view 关联
            if(MainView != null)
            {
                StopHookWndProc();
            }
            this.MainView = view;
        }

        #region  基础类型的消息处理方法
        /// <summary>
        /// Does nothing when MainViewModel is null, for example after ReleaseRegister.
        /// </summary>
        public void Send<T>(T mesg, object token)
        {
            if (MainViewModel != null)
            {
                MainViewModel.Messenger.Send<T>(mesg, token);
            }
        }

        public void Send(string mesg, object token)
        {
            if (MainViewModel != null)
            {
                MainViewModel.Messenger.Send(mesg, token);
            }
        }

        /// <summary>
        /// Receives what Send delivers with this token on the view model's messenger; ReleaseRegister
        /// ends it.
        /// </summary>
        public void Register<T>(int token, Action<T> action)
        {
            if (MainViewModel != null)
            {
                MainViewModel.Messenger.Register<T>(MainViewModel, token, action);
            }
        }

        /// <summary>
        /// Unhooks, unregisters the view model and drops both references. A second call does
        /// nothing.
        /// </summary>
        public void ReleaseRegister()
        {
            if (MainViewModel != null)
            {
                StopHookWndProc();
                MainViewModel.Messenger.Unregister(MainViewModel);
                MainViewModel = null;
                MainView = null;
                  
            }
        }

        #endregion

        #region  winform 类型的消息处理方法
        //========================= windows 的消息 hook 处理  ====================================
        /// <summary>
        ///     Hook本窗体的 Win 消息
        /// </summary>
        protected void HookWndProc()
        {
        }

        /// <summary>
        /// Only _hook is reset; _src keeps its value, so a later call removes from the same source
        /// again.
        /// </summary>
        protected void StopHookWndProc()
        {
            if (_src != null)
            {
                _src.RemoveHook(_hook);
            }
            if (_hook != null)
            {
                _hook = null;
            }
        }

        /// <summary>
        /// The value of msg after WndProc is returned as the hook result. handled is never set
        /// here, so WPF keeps its default handling of the message.
        /// </summary>
        private IntPtr WndProcInternal(IntPtr hwnd, int msg, IntPtr wParam,IntPtr lParam, ref bool handled)
        {
            WndProc(ref msg, wParam, ref lParam);
            return (IntPtr)msg;
        }

        /// <summary>
        /// Hook 本窗体接受到的 Win 消息
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="wParam"></param>
        /// <param name="lParam"></param>
        public virtual void WndProc(ref int msg, IntPtr wParam, ref IntPtr lParam)
        {

        }

        public virtual void DefWndProc(int msg, IntPtr lParam)
        {

        }
        #endregion
    }
}

namespace NORDENIA.Base.MessageHelper
{
    /// <summary>
    /// Makes the message helper of a view: it sends through the view's DataContext view model.
    /// </summary>
    public class MesgHelperBase
    {
        private static readonly MesgHelperBase instance = new MesgHelperBase();
        public static MesgHelperBase Instance => instance;

        public MessageHelperBase MesgHelperCreator(FrameworkElement view)
        {
            return new MessageHelperBase(view.DataContext as ViewModelBase, view);
        }
    }
}
