namespace NORDENIA.Base.DataServices.Main
{

    using NORDENIA.Base.Model.Main;
    using NORDENIA.Base.Services;
    using NORDENIA.Base.TaskService;
    using System.Data;
    using System.ServiceModel;

    public class OAuthDataService : DataServiceBase<TaskStopModel>
    {
        private IGetDataCallBack _getDataCallBack;

        public OAuthDataService(IGetDataCallBack getDataCallBack)
        {
            this._getDataCallBack = getDataCallBack;
        }

        /// <summary>
        /// The task service: its answer to GetOAuthUrl comes back to this object's RefreshTaskCallBack.
        /// </summary>
        private readonly TaskServiceHelper serviceHelper = new TaskServiceHelper();

        public void GetData(string OAuthType)
        {
            // The sign-in type is passed through unchanged; the sign-in page's address reaches the
            // constructor's callback.
            serviceHelper.InvokeGetOAuthUrl(OAuthType, new InstanceContext(this));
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
