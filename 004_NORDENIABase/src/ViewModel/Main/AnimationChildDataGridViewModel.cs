using NORDENIA.Base.Model.Main;
using NORDENIA.Base.TaskService;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// 子账户数据显示ViewModel
    /// </summary>
    public class AnimationChildDataGridViewModel : DataGridViewModel
    {

        protected override NORDENIA.Base.Model.RemoteDataModel InitViewModel()
        {
            PageStepchanged += ManageChildModel;
            return null;
        }


        string _taskid;

        public string Taskid
        {
            get { return _taskid; }
            set { _taskid = value; }
        }

        public override void GetData(bool isTimeLimited = true)
        {
            return;
        }
    }
}
