// Left out of the build: the parts of NotifyViewModel that serve another product's tray host (render-host
// claims and listening, case/lawyer outline rows, the ViewModelSource/MessageViewModel centre, VssPopupMessage
// and claim popups, the popup-out timer). None of these types exist in this program and nothing here calls
// these members; NotifyViewModel.cs holds the notification job's own members (mended forms of
// HandleItemClick, InvokeReadAllNotify, ReplyNotifyInfo and CloseCallBack stand there).
using NORDENIA.Base.Ioc;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.NotifyService;
using NORDENIA.Base.Services;
using NORDENIA.Base.Util;
using NORDENIA.ConfigTools.RegionLocate;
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
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace NORDENIA.Base.ViewModel.Notify
{
	public partial class NotifyViewModel
	{
		private Timer _popupOutTimer;

		private NotifyModel _notifyModel;

		public NotifyModel NotifyModel
		{
			get
			{
				return this._notifyModel;
			}
			set
			{
				this._notifyModel = value;
			}
		}

		private void ShowApplyUserList()
		{
			if (this.OutLineTable != null && this.OutLineTable.Rows.Count > 0)
			{
				NotifyPopupModel notifyPopupModel = new NotifyPopupModel
				{
					UserCode = RequestSession.UserGUID.ToString(),
					KindID = 51,
					IsAutoClose = true
				};
				VssPopupMessage message = new VssPopupMessage
				{
					KindEnum = NotifyKindEnum.ApplyUserList,
					Model = notifyPopupModel,
					Data = this.OutLineTable,
					AppName = "NORDENIA.GenTray"
				};
				Messenger.Default.Send<VssPopupMessage>(message);
			}
		}

		private DataTable BuildApplyUserTable(DataTable notify_dt)
		{
			// The result has the same columns as the input, so the ItemArray copy below lines up
			// column for column.
			DataTable dataTable = (notify_dt != null) ? notify_dt.Clone() : new DataTable();
			dataTable.Clear();
			string empty = string.Empty;
			if (notify_dt != null && notify_dt.Rows.Count > 0)
			{
				// Select() returns a snapshot array, so rows can be removed from the table inside
				// this loop; enumerating Rows directly would throw once the collection changes.
				// Rows without a creator code are removed from the caller's table itself.
				foreach (DataRow dataRow in notify_dt.Select())
				{
					if (!dataRow["CreateUserCode"].IsNotNullAndEmpty())
					{
						notify_dt.Rows.Remove(dataRow);
						notify_dt.AcceptChanges();
					}
				}
				List<string> list = new List<string>();
				foreach (DataRow dataRow in notify_dt.Rows)
				{
					if (dataRow["CreateUserCode"] != null)
					{
						empty = dataRow["CreateUserCode"].ToString().Trim();
						// Codes are trimmed and kept once each, in first-seen order, which sets
						// the order of the output rows.
						if (!list.Contains(empty) && !string.IsNullOrEmpty(empty))
						{
							list.Add(empty);
						}
					}
				}
				foreach (string text in list)
				{
					int num = notify_dt.Select(null, null, DataViewRowState.OriginalRows).Count((DataRow dr) => dr["CreateUserCode"].ToString().Trim() == text);
					DataRow dataRow2 = dataTable.NewRow();
					// Single quotes are doubled for the filter expression, so a code a'b becomes
					// TRIM(CreateUserCode)='a''b'. The newest row of that creator is copied as the
					// group's representative row.
					dataRow2.ItemArray = notify_dt.Select("TRIM(CreateUserCode)='" + text.Replace("'", "''") + "'", "CreatedTime Desc")[0].ItemArray;
					// This overwrites the copied outline text. For creator name X with 3 rows it
					// becomes "承办审批/审批用户--X/3个用户申请".
					dataRow2["OutlineCode"] = string.Concat(new object[]
					{
						"承办审批/审批用户--",
						dataRow2["CreateUserName"],
						"/",
						num,
						"个用户申请"
					});
					dataTable.Rows.Add(dataRow2);
				}
			}
			return dataTable;
		}

		/// <summary>
		/// Nothing happens unless the timer already exists. When it does, it fires every 5 seconds
		/// and keeps repeating.
		/// </summary>
		private void StartPopupOutTimer()
		{
			if (this._popupOutTimer != null)
			{
				this._popupOutTimer.Interval = 5000.0;
				this._popupOutTimer.AutoReset = true;
				this._popupOutTimer.Elapsed += this.OnPopupOutTimerElapsed;
				this._popupOutTimer.Enabled = true;
				this._popupOutTimer.Start();
			}
		}

		private void OnPopupOutTimerElapsed(object sender, ElapsedEventArgs e)
		{
			// Timer Elapsed runs on a thread-pool thread, so the check is marshalled to the UI
			// dispatcher.
			App.Current.Dispatcher.BeginInvoke(new Action(this.CheckPopupOut), new object[0]);
		}

		private void ShowUpdateLogPopup()
		{
			if (NotifyViewModel.RenderHost.GetExportModelEntry(44).IsVisible())
			{
				NotifyPopupModel notifyPopupModel = new NotifyPopupModel();
				notifyPopupModel.UserCode = RequestSession.UserGUID.ToString();
				notifyPopupModel.KindID = 53;
				List<NotifyModel> allNotify = this.transferService.GetAllNotify();
				// The close button is hidden while any kind-53 notification is pending.
				if (allNotify != null && allNotify.Where((NotifyModel ns) => ns.KindID == 53).Count<NotifyModel>() > 0)
				{
					notifyPopupModel.CloseBtnVisible = Visibility.Hidden;
				}
				Messenger.Default.Send<VssPopupMessage>(new VssPopupMessage
				{
					KindEnum = NotifyKindEnum.UpdateLog,
					Model = notifyPopupModel,
					AppName = "NORDENIA.GenTray"
				});
			}
		}

		public void IgnoreMesg()
		{
			this.SetPopupOpen(false);
			// Listening is stopped before the render service itself.
			NotifyViewModel.RenderHost.SetStopRenderListen(RequestSession.UserGUID, null);
			NotifyViewModel.RenderHost.StopRenderService(RequestSession.UserGUID);
		}

		private void HandleItemClick(object e)
		{
			RoutedEventWithElement routedEventWithElement = e as RoutedEventWithElement;
			// Only clicks whose source is a Border bound to a DataRowView are handled. Kinds other
			// than RenderLog and UpdateLog do nothing here.
			if (routedEventWithElement != null && routedEventWithElement.Original.Source is Border)
			{
				DataRowView dataRowView = ((Border)routedEventWithElement.Original.Source).DataContext as DataRowView;
				if (dataRowView != null)
				{
					int kindid = Convert.ToInt32(dataRowView["KindID"]);
					NotifyKindEnum notifyEnumByKind = this.GetNotifyEnumByKind(kindid);
					if (notifyEnumByKind == NotifyKindEnum.RenderLog)
					{
						// If the center already shows render logs, it is refiltered and marked
						// read in place. Otherwise the overridable opener shows it first.
						if (ViewModelSource.GetViewModel<MessageViewModel>().CurrentKind == NotifyKindEnum.RenderLog)
						{
							ViewModelSource.GetViewModel<MessageViewModel>().ExtColumnValue = dataRowView["ExtColumn_CaseName"].ToString();
							ViewModelSource.GetViewModel<MessageViewModel>().CenterInvokeReadAllNotify(notifyEnumByKind, true);
						}
						else
						{
							this.OpenMesgCenterByKind(dataRowView);
						}
						ViewModelSource.GetViewModel<MessageViewModel>().LocateNotifyContentByNodeID(Convert.ToInt32(dataRowView["CaseNodeID"]), Convert.ToInt32(dataRowView["ExtColumn_SubjectID"]));
						ViewModelSource.GetViewModel<MessageViewModel>().View.OpenAndActivate();
					}
					else if (notifyEnumByKind == NotifyKindEnum.UpdateLog)
					{
						ViewModelSource.GetViewModel<MessageViewModel>().LocateNotifyContentByUpdatelog();
						ViewModelSource.GetViewModel<MessageViewModel>().View.OpenAndActivate();
					}
				}
			}
		}

		public void InvokeReadAllNotify(NotifyKindEnum notifyKindEnum)
		{
			List<NotifyModel> list = null;
			// AssignLawyer marks only the filtered subset as read, and every other kind marks all
			// notifications. A null list sends nothing.
			if (notifyKindEnum == NotifyKindEnum.AssignLawyer)
			{
				list = this.FilterAssignNotify(this.transferService.GetAllNotify());
			}
			else
			{
				list = this.transferService.GetAllNotify();
			}
			if (list != null)
			{
				RenderNotify[] mesgs = list.Select((NotifyModel ns) => new RenderNotify
				{
					MesgGuid = ns.MesgGuid.ToGuid()
				}).ToArray<RenderNotify>();
				this.notifyService.BeginSetReadAllNotify(notifyKindEnum, mesgs, new Action<object, AsyncCompletedEventArgs>(this.OnSetReadAllNotifyCompleted));
			}
		}

		public void ReplyNotifyInfo(RenderNotify[] notifylist)
		{
			base.RaisePropertyChanged("OutLineTable");
			NotifyViewModel.RenderHost.SetStopRenderListen(RequestSession.UserGUID, notifylist);
			// The same claims are passed to both the service start and the listen start.
			string claims = NotifyViewModel.RenderHost.GetClaims();
			NotifyViewModel.RenderHost.StartRenderService(RequestSession.UserGUID, claims);
			NotifyViewModel.RenderHost.StartRenderListen(RequestSession.UserGUID, claims);
		}

		public void CloseCallBack()
		{
			// The dispatcher is used because this callback can arrive off the UI thread.
			App.Current.Dispatcher.BeginInvoke(new Action(delegate
			{
				Messenger.Default.Send<VssPopupMessage>(new VssPopupMessage
				{
					KindEnum = NotifyKindEnum.ApplyUserList
				});
				// While export entry 44 is visible, only the update-log popup path runs.
				if (NotifyViewModel.RenderHost.GetExportModelEntry(44).IsVisible())
				{
					this.ShowUpdateLogPopup();
					return;
				}
				if (!base.View.IsMouseOver)
				{
					if (NotifyViewModel.RenderHost.LocalPopupModel == null)
					{
						// A one-shot delay: the handler stops its own timer and then closes the
						// menu 2 seconds later.
						DispatcherTimer hideTimer = new DispatcherTimer(new TimeSpan(0, 0, 2), DispatcherPriority.Normal, delegate(object sender, EventArgs e)
						{
							DispatcherTimer dispatcherTimer = (DispatcherTimer)sender;
							dispatcherTimer.Stop();
							base.View.CloseMenuPopup();
						}, this.View.Dispatcher);
						hideTimer.Start();
						return;
					}
				}
				else
				{
					if (base.View.IsClaimPopupOpen)
					{
						ViewModelSource.GetViewModel<ClaimPopupViewModel>().RefreshClaimData();
						return;
					}
					ViewModelSource.GetViewModel<NotifyPopupViewModel>().RefreshNotifyData();
				}
			}), new object[0]);
		}
	}
}
