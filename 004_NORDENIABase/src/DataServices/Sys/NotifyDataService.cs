namespace NORDENIA.Base.DataServices.Sys
{
    using System;
    using System.Data;
    using NORDENIA.Base.Enums;
    using NORDENIA.Base.Model.Sys;
    using NORDENIA.Base.Services;
    using NORDENIA.Base.TransferService;
    using NORDENIA.Base.ViewModel.Notify;

    public class NotifyDataService : DataServiceBase<NotifyExtModel>
    {
        private TransferServiceHelper _notifyService = new TransferServiceHelper();
        private IGetDataCallBack _getDataCallBack;
        private Action<int> _notifyLoaded;

        public NotifyDataService()
        {
        }

        public NotifyDataService(IGetDataCallBack getDataCallBack)
        {
            this._getDataCallBack = getDataCallBack;
        }

        public void GetData(NORDENIA.Core.Enums.NotifyKindEnum notifykind)
        {
            // The kind is sent as the text of its integer value. Results go to the callback given
            // to the constructor.
            this._notifyService.GetTaskListAsync((int)Modules.MainData, (int)DataTasksAsyncNames.GetNotifyListAsync, this._getDataCallBack, ((int)notifykind).ToString());
        }

        public void GetNotifyContent(int notifyid, AbsTaskServiceCallBack absTaskServiceCallBack)
        {
            // Ids of zero or below send no request, so the given callback is never called.
            if (notifyid > 0)
            {
                // Uses the same task name as the list request; the MainTaskHtml kind plus the id
                // ask for one notification's content.
                this._notifyService.GetTaskListAsync((int)Modules.MainData, (int)DataTasksAsyncNames.GetNotifyListAsync, absTaskServiceCallBack, ((int)NORDENIA.Core.Enums.NotifyKindEnum.MainTaskHtml).ToString(), notifyid.ToString());
            }
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {
            // Instances made with the parameterless constructor have no callback, so their results
            // are dropped.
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
            // Each call uses its own helper and attaches its own completion handler.
            TransferServiceHelper unrtf = new TransferServiceHelper();
            unrtf.ReadRtfDataAsync((int)Modules.MainData, (int)NotifyType.MainTask, notifyid, (int)FileExtName.mhtml);
            unrtf.ReadRtfDataCompleted += delegate (object sender, ReadRtfDataCompletedEventArgs e)
            {
                // On failure NotifyContent keeps its previous value.
                if (e.Error == null)
                {
                    notifyContentHelper.NotifyContent = e.Result;
                }
            };
        }
    }
}
