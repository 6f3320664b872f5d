using NORDENIA.Base.MessageHelper;
using NORDENIA.Base.Model.Sys;
using NORDENIA.Base.NotifyService;
using NORDENIA.Base.Services;
using NORDENIA.Controls.Extend;
using NORDENIA.Core.Enums;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace NORDENIA.Base.ViewModel.Notify
{
	public partial class NotifyViewModel : ViewModelBase, INotifyServiceCallback, ISubscribNotify
	{
		public RelayCommand ShowNotifySummaryCmd
		{
			get;
			set;
		}

		public RelayCommand HideNotifySummaryCmd
		{
			get;
			set;
		}

		public RelayCommand<object> IgnoreNotifyCmd
		{
			get;
			set;
		}

		public RelayCommand<RoutedEventWithElement> ItemMouseLeftClickCmd
		{
			get;
			set;
		}

		protected NotifyPopupViewModel notifyPopupViewModel;

		private DataTable _outLineTable;

		private NotifyServiceHelper notifyService;

		private TransferServiceHelper transferService;

		public DataTable OutLineTable
		{
			get
			{
				return this._outLineTable;
			}
			set
			{
				this._outLineTable = value;
			}
		}

		public NotifyViewModel()
		{
			this.ShowNotifySummaryCmd = new RelayCommand(new Action(this.ShowNotifySummary), () => true);
			this.HideNotifySummaryCmd = new RelayCommand(new Action(this.HideNotifySummary), () => true);
			this.IgnoreNotifyCmd = new RelayCommand<object>(new Action<object>(this.IgnoreNotify), (object o) => true);
			this.ItemMouseLeftClickCmd = new RelayCommand<RoutedEventWithElement>(new Action<RoutedEventWithElement>(this.ItemMouseLeftClick), (RoutedEventWithElement o) => true);
		}

		/// <summary>
		/// The main window's notices: subscribes to the notify service for the current user; its
		/// reply fills the outline and the tab badge.
		/// </summary>
		public NotifyViewModel(string modelName) : this()
		{
			this.notifyService = new NotifyServiceHelper();
			this.transferService = new TransferServiceHelper();
			this.notifyService.InvokeNotifyService(this);
			// The subscription's outline push reaches this view model through the helper.
			UserMessageHelper.Instance.Register("NotifySummary", new Action<DataTable>(this.SetNotifySummary));
		}

		/// <summary>
		/// The top message cue: how long it shows (ms), its picture text and its delay.
		/// </summary>
		public int NotifyTime
		{
			get;
			set;
		}

		public string NotifyPictureText
		{
			get;
			set;
		}

		public int SetDelayTime
		{
			get;
			set;
		}

		private bool _isPopupOpen;

		/// <summary>
		/// Whether the summary popup (the outline) is open.
		/// </summary>
		public bool IsPopupOpen
		{
			get
			{
				return this._isPopupOpen;
			}
			set
			{
				this._isPopupOpen = value;
				base.RaisePropertyChanged("IsPopupOpen");
			}
		}

		private void SetPopupOpen(bool isopen)
		{
			this.IsPopupOpen = isopen;
		}

		private void ShowNotifySummary()
		{
			this.SetPopupOpen(true);
		}

		private void HideNotifySummary()
		{
			this.SetPopupOpen(false);
		}

		/// <summary>
		/// Ignoring the notices marks them all read and closes the summary.
		/// </summary>
		private void IgnoreNotify(object o)
		{
			this.InvokeReadAllNotify(NotifyKindEnum.All);
			this.SetPopupOpen(false);
		}

		private void ItemMouseLeftClick(RoutedEventWithElement e)
		{
			this.HandleItemClick(e);
		}

		public void NofityClose()
		{
			this.SetPopupOpen(false);
		}

		/// <summary>
		/// Minimized to the tray: the window leaves the screen until ActivityWindow.
		/// </summary>
		public void MinimizeWindow(Window window)
		{
			window.WindowState = WindowState.Minimized;
		}

		/// <summary>
		/// Shows the window opened from the advert, owned by the main window.
		/// </summary>
		public void OpenAdvNotify(FrameworkElement owner, Window window)
		{
			window.Owner = owner != null ? Window.GetWindow(owner) : null;
			window.Show();
		}

		/// <summary>
		/// Brings the main window back from the tray (MinToSysTray hides it by opacity).
		/// </summary>
		public void ActivityWindow(FrameworkElement view)
		{
			Window window = view != null ? Window.GetWindow(view) : null;
			if (window != null)
			{
				window.Opacity = 1;
				window.Activate();
			}
		}

		public void LocalPopupShow(NotifyPopupModel popupModel)
		{
			this.notifyPopupViewModel = this.notifyPopupViewModel ?? new NotifyPopupViewModel();
			this.notifyPopupViewModel.LocalPopupShow(popupModel);
		}

		protected NotifyKindEnum GetNotifyEnumByKind(int kindid)
		{
			// Every kind up to 31, and any unmatched kind, maps to AssignLawyer. Kinds 51, 52 and
			// 53 match the KindID values set elsewhere in this class.
			int num = kindid;
			if (num <= 31)
			{
				return NotifyKindEnum.AssignLawyer;
			}
			switch (num)
			{
			case 51:
				return NotifyKindEnum.ApplyUserList;
			case 52:
				return NotifyKindEnum.RenderLog;
			case 53:
				return NotifyKindEnum.UpdateLog;
			default:
				return NotifyKindEnum.AssignLawyer;
			}
		}

		public void InvokeNotify()
		{
			// The outline comes back through the subscription's SetNotifySummary.
			this.transferService.InvokeRefreshNotifyOutline();
		}

		private int GetTotalMesgCount()
		{
			int result = 0;
			if (this.OutLineTable != null && this.OutLineTable.Rows.Count > 0)
			{
				// Sums MesgCount over all rows, so counts of 2 and 5 give 7. A null or empty table
				// gives 0.
				result = this.OutLineTable.AsEnumerable().Aggregate(0, (int total, DataRow row) => Convert.ToInt32(row["MesgCount"]) + total);
			}
			return result;
		}

		protected virtual void OpenMesgCenterByKind(DataRowView dataRowView)
		{
			UserMessageHelper.Instance.SwitchWindowView(this.GetNotifyEnumByKind(Convert.ToInt32(dataRowView["KindID"])));
		}

		public void RefreshNotifyOutline()
		{
			this.InvokeNotify();
		}

		private void HandleItemClick(object e)
		{
			RoutedEventWithElement routedEventWithElement = e as RoutedEventWithElement;
			// Only clicks whose source is a Border bound to a DataRowView are handled: the row's
			// kind opens the message centre.
			if (routedEventWithElement != null && routedEventWithElement.Original.Source is Border)
			{
				DataRowView dataRowView = ((Border)routedEventWithElement.Original.Source).DataContext as DataRowView;
				if (dataRowView != null)
				{
					this.OpenMesgCenterByKind(dataRowView);
				}
			}
		}

		public void InvokeReadAllNotify(NotifyKindEnum notifyKindEnum)
		{
			// The server marks the user's notices of that kind read (All: every kind); the outline
			// is then asked for again.
			this.transferService.InvokeProxy((proxy) => proxy.ReadNotify(UserConfig.UserId, (int)notifyKindEnum));
			this.InvokeNotify();
		}

		public IAsyncResult BeginSetNotifySummary(DataTable notify_dt, AsyncCallback callback, object asyncState)
		{
			Action method = delegate
			{
				this.SetNotifySummary(notify_dt);
			};
			// EndInvoke runs before the callback and rethrows any exception from SetNotifySummary,
			// so the callback is not reached when that throws.
			return method.BeginInvoke(delegate(IAsyncResult ar)
			{
				method.EndInvoke(ar);
				if (callback != null)
				{
					callback(ar);
				}
			}, asyncState);
		}

		public void EndSetNotifySummary(IAsyncResult result)
		{
		}

		public virtual void SetNotifySummary(DataTable notify_dt)
		{
			this.OutLineTable = notify_dt;
			base.RaisePropertyChanged("OutLineTable");
			UserMessageHelper.Instance.SetTabMesgCount(this.GetTotalMesgCount().ToString());
		}

		public void ReplyNotifyInfo(RenderNotify[] notifylist)
		{
			// The unread notices, one outline row per kind with its count and newest time.
			DataTable outline = new DataTable("NotifySummary");
			outline.Columns.Add("KindID", typeof(int));
			outline.Columns.Add("MesgCount", typeof(int));
			outline.Columns.Add("CreatedTime", typeof(DateTime));
			foreach (IGrouping<int, RenderNotify> kind in (notifylist ?? new RenderNotify[0]).Where((RenderNotify n) => n.Notify_StatId == 0).GroupBy((RenderNotify n) => n.Notify_KindId))
			{
				outline.Rows.Add(kind.Key, kind.Count(), kind.Max((RenderNotify n) => n.Notify_CreateTime));
			}
			this.SetNotifySummary(outline);
		}

		public void CloseCallBack()
		{
			// The server closed the notices: the summary popup closes.
			this.SetPopupOpen(false);
		}
	}
}
