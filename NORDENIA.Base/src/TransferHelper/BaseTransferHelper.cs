/*
 * Keeps a list of transfer items and routes each read or change of it through SynWaitAction, which
 * uses an auto-reset event as a one-at-a-time gate. Items enter through TryAddObj and leave when
 * UpdateTransferState sees them completed, after which the transfer manager is told.
 * ContinueTranfer or mStart hand stopped items back to the manager, and OnTransferTimeOut stops
 * those still transferring. Batch work goes through CopyObjListToRun, which acts on a snapshot of
 * the list. BindObjInfo, ClientDosPipeTimer and RefreshTransInfo are empty hooks for subclasses.
 */
namespace NORDENIA.Base.TransferHelper
{
    using GalaSoft.MvvmLight.Messaging;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Threading;
    using System.Runtime.CompilerServices;

    public class BaseTransferHelper : DependencyTableHelper, IBaseTransferHelper
	{
		protected AutoResetEvent _autoResetEvent;
		protected List<MainKeyTransObj> TransferObjList;
		protected ITransferMangager transferMangager;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BaseTransferHelper(ITransferMangager itransferMangager)
		{
			this.transferMangager = itransferMangager;
			// Created signaled so that the first SynWaitAction caller passes at once.
			this._autoResetEvent = new AutoResetEvent(true);
			this.TransferObjList = new List<MainKeyTransObj>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void UpdateTransferState(MainKeyTransObj e)
		{
			// Progress is forced to 100 before RefreshTransInfo so that the refresh shows a
			// completed item as full; only after that is the item removed and passed to the
			// manager.
			this.SynWaitAction(delegate {
				if (e.TransStatu == TransferStatusType.Completed)
				{
					e.TransferProgress = 100.0;
				}
				this.RefreshTransInfo();
				if (e.TransStatu == TransferStatusType.Completed)
				{
					this.TransferObjList.Remove(e);
					this.transferMangager.TransCompelte(e);
				}
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ContinueTranfer()
		{
			if (this.TransferObjList != null)
			{
				Action<MainKeyTransObj> action = e =>
				{
					if (e.TransStatu == TransferStatusType.Stop)
					{
						this.transferMangager.TranseObj(e);
					}
				};
				this.CopyObjListToRun(action);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void CopyObjListToRun(Action<MainKeyTransObj> action)
		{
			if (this.TransferObjList != null)
			{
				List<MainKeyTransObj> list = new List<MainKeyTransObj>();
				this.SynWaitAction(delegate {
					list.AddRange(this.TransferObjList);
				});
				try
				{
					// The action runs on the snapshot outside the gate, so an action that itself
					// calls SynWaitAction does not wait on a gate this method still holds; an
					// exception is logged and skips the remaining items.
					foreach (MainKeyTransObj obj2 in list.ToArray())
					{
						if (obj2 != null)
						{
							action(obj2);
						}
					}
				}
				catch (Exception exception)
				{
					LogHelper.WriteErrLog(exception.Message, exception);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReBindingObjList()
		{
			if (this.TransferObjList != null)
			{
				Action<MainKeyTransObj> action = e => this.BindObjInfo(e, new string[] { "TransStatu", "TransferProgress", "RealTransJOInfo" });
				this.CopyObjListToRun(action);
				this.RefreshTransInfo();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void RefreshTransInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void SynWaitAction(Action action)
		{
			// Waits at most 1000 ms (0x3e8) for the event, runs the action, then sets the event so
			// the next waiter can pass.
			this._autoResetEvent.WaitOne(0x3e8);
			action();
			this._autoResetEvent.Set();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetObjBinding(ProgressHelper progressHelper)
		{
			MainKeyTransObj obj2 = (MainKeyTransObj)progressHelper;
			// The names go as one comma-joined string in the params array; the cast throws
			// InvalidCastException if the helper is not a MainKeyTransObj.
			this.BindObjInfo(obj2, "MasterKey,AttachType,AttachTable,TransferProgress,TransStatu,RealTransJOInfo");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TryAddObj(ProgressHelper progressHelper)
		{
			this.SetObjBinding(progressHelper);
			// IsWaiting always returns true, so the item is always added once its binding is set.
			if (this.IsWaiting)
			{
				this.SynWaitAction(delegate {
					this.ClientDosPipeTimer();
					this.TransferObjList.Add((MainKeyTransObj)progressHelper);
				});
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TryRemoveObj(ProgressHelper progressHelper)
		{
			if (this.IsWaiting)
			{
				this.SynWaitAction(delegate {
					this.TransferObjList.Remove((MainKeyTransObj)progressHelper);
					this.ClientDosPipeTimer();
				});
			}
		}

		public void DownloadTranfer(Func<IBaseTransferHelper, bool> filter, Action<IDownLoadHelper> action)
		{
			IDownLoadHelper helper = this as IDownLoadHelper;
			// The action runs only when this helper implements the requested interface and the
			// filter accepts it.
			if (helper != null && filter(this))
			{
				action(helper);
			}
		}

		public void UpLoadTranfer(Func<IBaseTransferHelper, bool> filter, Action<IUpLoadHelper> action)
		{
			IUpLoadHelper helper = this as IUpLoadHelper;
			if (helper != null && filter(this))
			{
				action(helper);
			}
		}

		public void CompressTranfer(Func<IBaseTransferHelper, bool> filter, Action<ICompressHelper> action)
		{
			ICompressHelper helper = this as ICompressHelper;
			if (helper != null && filter(this))
			{
				action(helper);
			}
		}

		public bool JdgOnceTask(int userfileid)
		{
			return !this.UpLoadState(userfileid);
		}

		public bool UpLoadState(int userfileid)
		{
			bool transfering = false;
			this.SynWaitAction(delegate {
				// The id is compared as text, so userfileid 42 matches ObjId "42", and only while
				// that item is Transfering; JdgOnceTask returns the negation.
				transfering = this.TransferObjList.Exists(e => e.ObjId == userfileid.ToString() && e.TransStatu == TransferStatusType.Transfering);
			});
			return transfering;
		}

		public void OnTransferTimeOut()
		{
			// Each item still Transfering is set to Stop, and a later ContinueTranfer hands it
			// back to the manager.
			this.CopyObjListToRun(e => { if (e.TransStatu == TransferStatusType.Transfering) e.TransStatu = TransferStatusType.Stop; });
		}

		public void mStart()
		{
			this.ContinueTranfer();
		}

		/// <summary>
		/// Shows the named values of the object on its row; the render helpers' rows show the
		/// server's progress instead, so nothing is bound here.
		/// </summary>
		protected virtual void BindObjInfo(MainKeyTransObj obj, params string[] paths)
		{
		}

		/// <summary>
		/// The list of objects changed: a helper that watches its transfers restarts its watch here.
		/// </summary>
		protected virtual void ClientDosPipeTimer()
		{
		}

		public System.Boolean IsWaiting
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}
	}
}
