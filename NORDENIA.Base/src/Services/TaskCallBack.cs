using NORDENIA.Base.TaskService;
using NORDENIA.Base.ViewModel;
using System.Data;

namespace NORDENIA.Base.Services
{
    /// <summary>
    /// The task service's duplex callbacks for a grid view model: the rows go to its
    /// IGetDataCallBack, the upload and compress requests to its ITaskCallBack, and a successful
    /// refresh notice (a task changed on the server) makes the grid fetch its page again.
    /// </summary>
    public class TaskCallBack : AbsTaskServiceCallBack, ITaskCallBack
    {
        private readonly object owner;

        public TaskCallBack(object owner)
        {
            this.owner = owner;
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {
            var getData = owner as IGetDataCallBack;
            if (getData != null)
                getData.GetTasksCallBack(dataSet);
        }

        public override void RefreshTaskCallBack(bool issuccess, string msg)
        {
            var getData = owner as IGetDataCallBack;
            if (getData != null)
                getData.RefreshTaskCallBack(issuccess, msg);
            var grid = owner as DataGridViewModel;
            if (issuccess && grid != null)
                grid.RefreshData();
        }

        public override void StartUploadFile(int[] filelist)
        {
            var taskCallBack = owner as ITaskCallBack;
            if (taskCallBack != null)
                taskCallBack.StartUploadFile(filelist);
        }

        public override void StopUploadFile(RenderUserFile[] filelist, bool deleteflag)
        {
            var taskCallBack = owner as ITaskCallBack;
            if (taskCallBack != null)
                taskCallBack.StopUploadFile(filelist, deleteflag);
        }

        public override void ComPressFile(RenderUserFile[] filelist)
        {
            var taskCallBack = owner as ITaskCallBack;
            if (taskCallBack != null)
                taskCallBack.ComPressFile(filelist);
        }
    }
}
