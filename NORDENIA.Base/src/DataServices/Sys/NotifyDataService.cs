/*
 * Fetches, filters and changes the user's notifications through the notify and transfer services.
 * GetData and GetNotifyContent both go through GetNotices, which asks the notify service for all
 * notices. When the reply arrives through a NoticeReply adapter, GetNotices keeps the notices that
 * match a filter, turns them into a "Notify" table with ToDataSet and hands the set to a callback
 * target. For GetData that target is this object, whose overrides forward to the IGetDataCallBack
 * given to the constructor. Marking notices read, deleting them and reading rich-text content go
 * to the transfer service instead.
 */
namespace NORDENIA.Base.DataServices.Sys
{
    using System;
    using System.Data;
    using System.Linq;
    using NORDENIA.Base.Model.Sys;
    using NORDENIA.Base.NotifyService;
    using NORDENIA.Base.Services;
    using NORDENIA.Base.TransferService;
    using NORDENIA.Base.ViewModel.Notify;

    public class NotifyDataService : DataServiceBase<NotifyExtModel>
    {
        private TransferServiceHelper _notifyService = new TransferServiceHelper();
        private NotifyServiceHelper _noticeService = new NotifyServiceHelper();
        private IGetDataCallBack _getDataCallBack;
        private Action<int> _notifyLoaded;

        /// <summary>
        /// Built this way, results of GetData and RefreshTaskCallBack are dropped, since there is
        /// no callback to forward them to; GetNotifyContent still reaches its own target.
        /// </summary>
        public NotifyDataService()
        {
        }

        public NotifyDataService(IGetDataCallBack getDataCallBack)
        {
            this._getDataCallBack = getDataCallBack;
        }

        public void GetData(NORDENIA.Core.Enums.NotifyKindEnum notifykind)
        {
            // The notify service's reply carries the user's notices; those of the kind (All: every
            // kind) go to the callback given to the constructor.
            this.GetNotices((RenderNotify n) => notifykind == NORDENIA.Core.Enums.NotifyKindEnum.All || n.Notify_KindId == (int)notifykind, this);
        }

        public void GetNotifyContent(int notifyid, AbsTaskServiceCallBack absTaskServiceCallBack)
        {
            // An id of zero or below sends no request, and the target is never called.
            if (notifyid > 0)
            {
                // Uses the same request as the list; the id picks one notification's content.
                this.GetNotices((RenderNotify n) => n.Notify_Id == notifyid, absTaskServiceCallBack);
            }
        }

        /// <summary>
        /// Asks the notify service for the user's notices; its reply, as a table "Notify" of the
        /// matching ones, goes to the target's GetTasksCallBack.
        /// </summary>
        private void GetNotices(Func<RenderNotify, bool> match, NORDENIA.Base.TaskService.ITaskServiceCallback target)
        {
            this._noticeService.InvokeNotifyService(new NoticeReply(delegate (RenderNotify[] notifylist)
            {
                // A null reply counts as empty, so the target still gets a set holding an empty
                // "Notify" table. Example: for kind 2, notices of kinds 1, 2 and 2 leave two rows.
                target.GetTasksCallBack(ToDataSet((notifylist ?? new RenderNotify[0]).Where(match)));
            }));
        }

        /// <summary>
        /// The notices as a table "Notify" (Notify_StatId 0: unread).
        /// </summary>
        public static DataSet ToDataSet(System.Collections.Generic.IEnumerable<RenderNotify> notifylist)
        {
            DataTable table = new DataTable("Notify");
            table.Columns.Add("Notify_Id", typeof(int));
            table.Columns.Add("Notify_KindId", typeof(int));
            table.Columns.Add("Notify_Name", typeof(string));
            table.Columns.Add("Notify_Content", typeof(string));
            table.Columns.Add("Notify_CreateTime", typeof(DateTime));
            table.Columns.Add("Notify_RtfDataId", typeof(int));
            table.Columns.Add("Notify_StatId", typeof(int));
            // Newest first; the values passed to Rows.Add below follow the column order above, one
            // for one.
            foreach (RenderNotify n in notifylist.OrderByDescending((RenderNotify n) => n.Notify_CreateTime))
            {
                table.Rows.Add(n.Notify_Id, n.Notify_KindId, n.Notify_Name, n.Notify_Content, n.Notify_CreateTime, n.Notify_RtfDataId, n.Notify_StatId);
            }
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(table);
            return dataSet;
        }

        /// <summary>
        /// Marks the notices read.
        /// </summary>
        public void ReadNotifyById(int[] notifyids)
        {
            // The request carries the user id from UserConfig; nothing comes back to this object.
            this._notifyService.InvokeProxy((proxy) => proxy.ReadNotifyById(UserConfig.UserId, notifyids));
        }

        public void DeleteNotify(int[] notifyids)
        {
            this._notifyService.InvokeProxy((proxy) => proxy.DeleteNotify(UserConfig.UserId, notifyids));
        }

        /// <summary>
        /// Adapts the notify service's callback interface to a delegate, so each GetNotices call
        /// carries its own filter and target.
        /// </summary>
        private class NoticeReply : INotifyServiceCallback
        {
            private readonly Action<RenderNotify[]> _reply;

            public NoticeReply(Action<RenderNotify[]> reply)
            {
                this._reply = reply;
            }

            public void ReplyNotifyInfo(RenderNotify[] notifylist)
            {
                this._reply(notifylist);
            }

            /// <summary>
            /// When the service closes the callback, nothing is passed on and the target is not
            /// called.
            /// </summary>
            public void CloseCallBack()
            {
            }
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {
            if (this._getDataCallBack != null)
            {
                this._getDataCallBack.GetTasksCallBack(dataSet);
            }
        }

        public override void RefreshTaskCallBack(bool issuccess, string msg)
        {
            if (this._getDataCallBack != null)
            {
                this._getDataCallBack.RefreshTaskCallBack(issuccess, msg);
            }
        }

        public void ReadRtfData(int notifyid, NotifyContentHelper notifyContentHelper)
        {
            // Each call uses a separate helper. When the read fails, NotifyContent keeps its old
            // value; when it succeeds, the handler sets NotifyContent from the result.
            TransferServiceHelper unrtf = new TransferServiceHelper();
            unrtf.InvokeReadRtfData(notifyid, delegate (object sender, ReadRtfDataCompletedEventArgs e)
            {
                if (e.Error == null)
                {
                    notifyContentHelper.NotifyContent = e.Result;
                }
            });
        }
    }
}
