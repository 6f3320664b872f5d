/*
 * Shows toast notifications, one window per notification kind. Rows from a DataTable are turned
 * into NotifyPopupModel objects by ConvertModelList, which maps each kind and picks an icon.
 * PopupShow then adds the last model to _localNotifyPopups and shows it in the window for its
 * kind, and a one-shot 3000 ms timer removes it again. A toast also leaves when it is clicked or
 * when HideCmd runs. When a toast leaves, its window shows the newest remaining toast of the same
 * kind, or closes if none is left. All changes to the collection and windows go through
 * OnUiThread.
 */
using NORDENIA.Base.Model.Sys;
using NORDENIA.Base.MessageHelper;
using NORDENIA.Core.Enums;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using NORDENIA.View.View.Notify;

namespace NORDENIA.Base.ViewModel.Notify
{
    /// <summary>
    ///  全局消息框视图模型
    /// </summary>
    public class NotifyPopupViewModel:ViewModelBase
    {
        #region 字段

        private AutoResetEvent _handle = new AutoResetEvent(false);

        private object _syncRoot = new object();

        /// <summary>
        /// 消息队列
        /// </summary>
        private ObservableCollection<NotifyPopupModel> _notifyPopupModels
            = new ObservableCollection<NotifyPopupModel>();

        /// <summary>
        /// 3s后会自动关闭的消息队列
        /// </summary>
        private ObservableCollection<NotifyPopupModel> _localNotifyPopups
            = new ObservableCollection<NotifyPopupModel>();

        /// <summary>
        /// Holds one reused window per kind. GetNotifyPopupView adds an entry, and
        /// RemoveNotifyPopup removes it when the last toast of that kind leaves, so a later toast
        /// of that kind gets a new window.
        /// </summary>
        private Dictionary<NotifyKindEnum, NotifyPopupView> _notifyPopupViews
            = new Dictionary<NotifyKindEnum, NotifyPopupView>();

        /// <summary>
        /// 消息框最大宽度
        /// </summary>
        private static int MAXWIDTH = 280;

        private static int DURATION = 80;

        private static int STEP = 8;

        /// <summary>
        /// 隐藏消息窗体命令
        /// </summary>
        private RelayCommand<object> _hideCmd;

        /// <summary>
        /// 消息单击命令
        /// </summary>
        private RelayCommand<object> _notifyClickCmd;

        #endregion

        #region 属性
        /// <summary>
        /// 消息队列
        /// </summary>
        public ObservableCollection<NotifyPopupModel> NotifyPopupModels
        {
            get { return _notifyPopupModels; }
            set { _notifyPopupModels = value; }
        }

        public ObservableCollection<NotifyPopupModel> LocalNotifyPopups
        {
            get { return _localNotifyPopups; }
            set { _localNotifyPopups = value; }
        }

        public RelayCommand<object> HideCmd
        {
            get { return _hideCmd; }
            set { _hideCmd = value; }
        }

        public RelayCommand<object> NotifyClickCmd
        {
            get
            {
                return _notifyClickCmd;
            }

            set
            {
                _notifyClickCmd = value;
            }
        }

        #endregion 属性


        #region  构造函数
        public NotifyPopupViewModel()
        {
            // Iterates over a ToList copy because RemoveNotifyPopup removes from
            // _localNotifyPopups at once when called on the UI thread, which would break a live
            // enumeration.
            HideCmd = new RelayCommand<object>((e) => ExecuHideCmd());
            NotifyClickCmd = new RelayCommand<object>((e) =>
            {
                // The parameter must be a NotifyPopupModel. ResKind 1 and 2 both open the message
                // centre at the notice's kind, and any other value does nothing; the toast closes.
                NotifyPopupModel model = (NotifyPopupModel)e;
                if (model.ResKind == 1 || model.ResKind == 2)
                {
                    UserMessageHelper.Instance.SwitchWindowView(model.Kind);
                }
                RemoveNotifyPopup(_localNotifyPopups, model, "click");
            });
        }

      
        #endregion


        #region  事件

        /// <summary>
        /// 隐藏提示视图
        /// </summary>
        private void ExecuHideCmd()
        {
            foreach (NotifyPopupModel model in _localNotifyPopups.ToList())
                RemoveNotifyPopup(_localNotifyPopups, model, "hide");
        }

        /// <summary>
        /// 包含消息提示
        /// </summary>
        /// <param name="e"></param>
        private void PopupViewResultBody(object e)
        {
            // Adds to _notifyPopupModels, not to the displayed _localNotifyPopups, so no window
            // opens here. The count of that collection only feeds the window Uid in
            // GetNotifyPopupView.
            if (_notifyPopupModels == null)
            {
                return;
            }

            _notifyPopupModels.Add(
                 new NotifyPopupModel { Kind = NotifyKindEnum.SUCCESS, Body = e }
            );
        }

        /// <summary>
        /// 本地文本提示
        /// </summary>
        /// <param name="popupModel"></param>
        public void LocalPopupShow(NotifyPopupModel popupModel)
        {
            // A null model is ignored. Otherwise the single model is wrapped in a one-element list
            // so it takes the same path as table rows.
            if (popupModel == null)
            {
                return;
            }

            List<NotifyPopupModel> models = new List<NotifyPopupModel>();

            models.Add(popupModel);

            PopupShow(models);
        }

        private void TimerCallBack(object e)
        {
            // On an empty collection this does nothing. Otherwise it drops the most recently added
            // entry.
            if (_notifyPopupModels.Count > 0)
            {
                _notifyPopupModels.RemoveAt(
                    _notifyPopupModels.Count - 1);
            }

        }
        #endregion

        #region 方法

        /// <summary>
        /// 消息提示
        /// </summary>
        /// <param name="popupModels"></param>
        protected void PopupShow(List<NotifyPopupModel> popupModels)
        {
            if (popupModels == null
                || popupModels.Count == 0)
            {
                return;
            }

            // Only the last element of the list is displayed and timed. A table of three rows
            // shows just the third row.
            NotifyPopupModel shown = popupModels[popupModels.Count-1];
            Enqueue(_localNotifyPopups, shown);

            //  启动自动关闭的计时器
            System.Timers.Timer timer = new System.Timers.Timer();

            // System.Timers.Timer raises Elapsed on a thread-pool thread, which is why the removal
            // goes through OnUiThread.
            timer.Interval = 3000;

            // Disabling the timer in its own handler makes it fire once, 3000 ms after start. The
            // handler removes the entry this call added.
            timer.Elapsed += delegate
            {
                timer.Enabled = false;
                timer.Stop();

                // If a click or HideCmd already removed this toast, Remove returns false inside
                // RemoveNotifyPopup and the timer's removal does nothing.
                RemoveNotifyPopup(_localNotifyPopups, shown, null);
            };

            timer.Enabled = true;

            timer.Start();
        }


        /// <summary>
        /// 移除通知
        /// </summary>
        /// <param name="notifies">呈递的通知队列</param>
        /// <summary>
        /// Removes the toast (on the UI thread) and closes its window; the next queued toast of
        /// that kind, if any, is shown in it.
        /// </summary>
        private void RemoveNotifyPopup(ObservableCollection<NotifyPopupModel> notifies,
                                       NotifyPopupModel model, string action)
        {
            OnUiThread(() =>
            {
                // A model that is not in the collection, such as a second removal of the same
                // toast, leaves the window untouched.
                if (!notifies.Remove(model))
                    return;
                NotifyPopupView view;
                if (!_notifyPopupViews.TryGetValue(model.Kind, out view))
                    return;
                // LastOrDefault picks the most recently added remaining toast of the same kind.
                // With SUCCESS toasts A then B queued, removing B shows A in the window, and
                // removing A then closes the window.
                NotifyPopupModel next = notifies.LastOrDefault(m => m.Kind == model.Kind);
                if (next != null)
                    view.DataContext = next;
                else
                {
                    _notifyPopupViews.Remove(model.Kind);
                    view.Close();
                }
            });
        }

        private static void OnUiThread(Action action)
        {
            // Without a WPF Application, or when already on the dispatcher thread, the action runs
            // inline. Otherwise BeginInvoke queues it, so the caller returns before the change
            // happens.
            if (Application.Current == null || Application.Current.Dispatcher.CheckAccess())
                action();
            else
                Application.Current.Dispatcher.BeginInvoke(action);
        }

        private NotifyPopupView GetNotifyPopupView(NotifyKindEnum notifyKindEnum)
        {
            // An existing window of this kind is reused. Only its Uid is refreshed, to the current
            // count of _notifyPopupModels as text.
            if (_notifyPopupViews.Keys.Contains(notifyKindEnum))
            {
                _notifyPopupViews[notifyKindEnum].Uid = this._notifyPopupModels.Count.ToString();

                return this._notifyPopupViews[notifyKindEnum];
            }

            Type notifyType = typeof(NotifyPopupView);

            NotifyPopupView popupView =
                (NotifyPopupView)Activator.CreateInstance(notifyType);
            // The handler passes whatever model is the window's DataContext at click time, so a
            // click dismisses the toast currently shown, not the one the window was created for.
            popupView.MouseLeftButtonUp += (s, e) => NotifyClickCmd.Execute(popupView.DataContext);

            popupView.Uid =
                _notifyPopupModels.Count + "";

            _notifyPopupViews.Add(notifyKindEnum, popupView);

            return popupView;
        }

        
        /// <summary>
        /// Adds the toast and shows it in its kind's window (on the UI thread).
        /// </summary>
        private void Enqueue(ObservableCollection<NotifyPopupModel> notifies, NotifyPopupModel model)
        {
            OnUiThread(() =>
            {
                // The model is added before the view is set, so it is in the queue when it becomes
                // the DataContext. A toast of the same kind that was shown earlier stays queued
                // behind it.
                notifies.Add(model);
                NotifyPopupView view = GetNotifyPopupView(model.Kind);
                view.DataContext = model;
                view.Show();
            });
        }

        /// <summary>
        /// 消息框数据转换
        /// </summary>
        /// <param name="notify_dt">通知model</param>
        public virtual void PopupView(DataTable notify_dt)
        {
            // A null or empty table shows nothing. The check also keeps ConvertModelList's null
            // result away from PopupShow.
            if (notify_dt == null || notify_dt.Rows.Count == 0)
            {
                return;
            }
            PopupShow(ConvertModelList(notify_dt));
        }

        /// <summary>
        /// 将DataTable 转换成通知model
        /// </summary>
        /// <param name="notify_dt"></param>
        /// <returns></returns>
        protected List<NotifyPopupModel> ConvertModelList(DataTable notify_dt)
        {
            if (notify_dt == null || notify_dt.Rows.Count == 0)
            {
                return null;
            }

            List<NotifyPopupModel> popupModels = new List<NotifyPopupModel>();

            NotifyKindEnum kindEnum = NotifyKindEnum.ERROR;

            foreach (DataRow row in notify_dt.Rows)
            {

                NotifyPopupModel tmpModel;

                // The DataRow indexer throws if a column such as popup_kind is missing. A value
                // that is not an integer, DBNull included, is passed as 0 to GetKindEnum.
                kindEnum = GetKindEnum(int.TryParse(row["popup_kind"].ToString(), out int kind) ? kind : 0);


                // Body keeps the raw cell object, which can be DBNull. ResKind falls back to 0
                // when it cannot be parsed, and NotifyClickCmd then only closes the toast without
                // opening the message centre.
                tmpModel = new NotifyPopupModel()
                {
                    Id = row["popup_id"].ToString(),
                    Kind = kindEnum,
                    Header = row["popup_title"].ToString(),
                    Body = row["popup_body"],
                    ResKind = int.TryParse(row["note_res_kind"].ToString(), out int resKind) ? resKind : 0,
                    ImagePath=GetIcon(kindEnum)
                };

                popupModels.Add(tmpModel);
            }

            return popupModels;
        }

        private NotifyKindEnum GetKindEnum(int kind)
        {
            // Integers equal to one of the four listed enum members map to that member, and any
            // other number becomes SUCCESS. For example, 99 yields SUCCESS.
            switch (kind)
            {
                case (int)NotifyKindEnum.ERROR:
                    return NotifyKindEnum.ERROR;

                case (int)NotifyKindEnum.INFO:
                    return NotifyKindEnum.INFO;

                case (int)NotifyKindEnum.SUCCESS:
                    return NotifyKindEnum.SUCCESS;

                case (int)NotifyKindEnum.WARM:
                    return NotifyKindEnum.WARM;

                default:
                    return NotifyKindEnum.SUCCESS;
            }
        }

        /// <summary>
        /// ConvertModelList calls this with the already-mapped kind, so each row gets one of the
        /// two icon paths.
        /// </summary>
        public string GetIcon(NotifyKindEnum notifyKindEnum)
        {
            string imagePath = "";
            switch (notifyKindEnum)
            {

                // Only WARM gets its own icon. ERROR, INFO and SUCCESS all use the right icon.
                // Both paths are pack URIs into the NORDENIA.Base resources.
                case NotifyKindEnum.WARM:
                    imagePath = "/NORDENIA.Base;component/Resource/Image/Order/warm.png";
                    break;
                default:
                    imagePath = "/NORDENIA.Base;component/Resource/Image/Order/right.png";
                    break;
            } 
            return imagePath;
        }

        #endregion
    }
}
