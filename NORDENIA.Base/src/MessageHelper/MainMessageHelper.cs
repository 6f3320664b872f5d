/*
 * Main-window message helper built on MessageHelperBase that keeps at most one message-centre
 * window per instance. Its constructor registers with UserMessageHelper.Instance under "TabView",
 * so a requested notice kind opens the centre and selects that kind. OpenMsgCenter creates and
 * shows the window, owned by the main view when that is a Window, and hooks both the window's
 * Closed event and the owner's. Whichever closes first, its handler unhooks both events and clears
 * the field, so the next open builds a new window. Virtual hooks such as SwitchTabAction stay
 * empty here for subclasses to fill.
 */
using NORDENIA.Base.ViewModel;
using NORDENIA.Core.Enums;
using NORDENIA.View.View.Notify;
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using static System.Collections.Specialized.BitVector32;

namespace NORDENIA.Base.MessageHelper
{
    public class MainMessageHelper : MessageHelperBase
    {
        private static string NotifyKind;
        private static string msgcenterdownload;

        private static List<MesgItem> WaitSetDispatcher = new List<MesgItem>();
        public enum MainMesgFlag
        {   
            PersonalSet, 
            CostCharge, 
            CommSet, 
            MesgViwe,
            ActiveMainView,  //激活主窗口
            NotifyActiveAutoRenderCtrl, 
            MsgCenter,
            RefreshNotifyOutline,
            ReadNotify,
            DownloadNotify,
            Quit,
            SwitchTab,
            FirstChargeTip, //当首次充值提示时,关闭当前弹出的自动提示先
            HightThreadTask,
            RefreshMemberShip,
            SwitchTabByKey,
            PoupInfoRefresh,
            DealWaitMesg,
        }

        /// <summary>
        /// Null whenever no centre is open; only OpenMsgCenter sets it, and the two close handlers
        /// clear it.
        /// </summary>
        private MessageCenter msgCenterView = null;

        public MainMessageHelper(ViewModelBase viewmodel, FrameworkElement view) : base(viewmodel, view)
        {
            // A notice kind asked for (UserMessageHelper.SwitchWindowView) opens the centre on it.
            UserMessageHelper.Instance.Register("TabView", new Action<NotifyKindEnum>(kind =>
            {
                // Opening first makes sure the centre exists before its kind is set; if it is
                // already open, no new window is made and only the selection changes.
                OpenMsgCenter();
                OnMsgCenterSet(kind);
            }));
        }

        protected virtual void PopupLocalNotify(String jobname)
        {
        }

        private void OnMsgCenterSet(NotifyKindEnum kind)
        {
            if (msgCenterView != null)
            {
                msgCenterView.Cbo_Kind.SelectedValue = kind;
                 
            }
          
        }
        public virtual void RefreshNotify(String mesg)
        {
        }

        public void OpenMsgCenter()
        {
            // Calls made while the centre is open are ignored, which keeps it to a single window.
            if (msgCenterView == null)
            {
                msgCenterView = new MessageCenter();
                //需要父窗口激活,防止 mutilplyview 未登陆情况下的激活错误!!!
                msgCenterView.Owner = MainView as Window;
              
                beforeopen();
                // An exception from Show is discarded, and the event hooks below are still
                // attached.
                try
                {
                    msgCenterView.Show();
                }
                catch (Exception)
                {
                }
             
                msgCenterView.Closed += MsgCenterView_Closed;
                // Owner is null when MainView is not a Window, and then only the centre's own
                // Closed event is hooked.
                if (msgCenterView.Owner != null)
                {
                    msgCenterView.Owner.Closed += OnOwnerClosed;
                }
            }
        }

        private void beforeopen()
        {
           
        }


        private void OnOwnerClosed(object sender, EventArgs e)
        {
            if (msgCenterView != null)
            {
                // Unhooking Closed before calling Close stops MsgCenterView_Closed from running
                // for this same close; Owner is non-null here because this handler is attached
                // only when it was.
                msgCenterView.Closed -= this.MsgCenterView_Closed;
                msgCenterView.Owner.Closed -= this.OnOwnerClosed;
                msgCenterView.Close();
                msgCenterView = null;
            }
        }

        private void MsgCenterView_Closed(object sender, EventArgs e)
        {
            if (msgCenterView != null)
            {
                // Runs when the centre itself closes; removing the owner's handler keeps a later
                // owner close from calling OnOwnerClosed.
                msgCenterView.Closed -= this.MsgCenterView_Closed;
                if (msgCenterView.Owner != null)
                {
                    msgCenterView.Owner.Closed -= this.OnOwnerClosed;
                }
                msgCenterView = null;
            }
        }

        private void OnSwitchTab(int tabindex)
        {
            // Forwards to the overridable SwitchTabAction, which does nothing in this class.
            SwitchTabAction(tabindex);
        }


        protected virtual void SwitchTabAction(int tabindex)
        {

        }
        private void OnSwitchTabByKey(string keyendpoint)
        {
          
        }

        public void RestoreMainView(Window window)
        {
           
        }

        public void LoginOut()
        {
         
        }

        /// <summary>
        ///    记录 主窗口的 系统内 win32 消息
        /// </summary> 
        private void SysMsgHook()
        {
            HookWndProc();
        }

        public override void DefWndProc(int  msg, IntPtr lParam)
        {
           
        }

        #region  公共的 统一处理 子线程工作来通知主线程数据改变处理方法
        /// <summary>
        ///     提交 子线程的 等待处理信息
        /// </summary>
        /// <param name="kindname"></param>
        /// <param name="mesgdata"></param>
        /// <param name="flag"></param>
        public void SetWaitMesg(string kindname, string mesgdata, object flag)
        {
           
        }
        #endregion
    }
}
