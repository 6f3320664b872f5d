namespace NORDENIA.Base.DataServices.Main
{

    using NORDENIA.Base.Model.Main;
    using NORDENIA.Base.Services;
    using NORDENIA.Base.TaskService;
    using System.Data;

    public class OAuthDataService : DataServiceBase<TaskStopModel>
    {
        private IGetDataCallBack _getDataCallBack;

        public OAuthDataService(IGetDataCallBack getDataCallBack)
        {
            this._getDataCallBack = getDataCallBack;
        }

        public void GetData(string OAuthType)
        {
            // The sign-in type is passed through unchanged. Each call uses a fresh helper, and
            // results reach the constructor's callback.
            new TransferServiceHelper().GetTaskListAsync((int)Modules.MainData, (int)DataTasksAsyncNames.GetOAuthDataAsync, this._getDataCallBack, OAuthType);
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {
            // If the constructor was given null, results are dropped without notice.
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

        public override void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
        {
        }
    }
}
