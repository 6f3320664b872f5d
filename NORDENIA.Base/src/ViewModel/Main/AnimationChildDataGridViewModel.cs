/*
 * Shows the frames of one task in a grid, fetched in one request each time the search condition is
 * set. The parent animation grid sets Taskid and then SearchCondition, whose setter calls GetData,
 * and GetData skips the fetch while the condition is empty. The row commands send one frame id at
 * a time to the pause/stop service.
 */
using NORDENIA.Base.DataServices;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.TaskService;
using GalaSoft.MvvmLight.Command;
using System;
using System.Data;
using System.Linq;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// 子账户数据显示ViewModel
    /// The frames (child tasks, table task_child) of the task chosen in the animation grid; a
    /// frame can be paused or started again.
    /// </summary>
    public class AnimationChildDataGridViewModel : DataGridViewModel
    {

        protected override NORDENIA.Base.Model.RemoteDataModel InitViewModel()
        {
            IsFastLoad = true;
            // Each command wraps the row's TaskChild_Id in a one-item list, because the service
            // takes a list of ids. Both commands are disabled when no row is given.
            StopChildCmd = new RelayCommand<DataRowView>(row => taskStopDataService.StopTaskChildren(new[] { Convert.ToString(row["TaskChild_Id"]) }.ToList()), row => row != null);
            ReStartChildCmd = new RelayCommand<DataRowView>(row => taskStopDataService.BeginTaskChildren(new[] { Convert.ToString(row["TaskChild_Id"]) }.ToList()), row => row != null);
            return new NORDENIA.Base.Model.RemoteDataModel();
        }


        /// <summary>
        /// Taskid only records which task is shown, and the parent checks it before refreshing this
        /// grid. The query itself comes from SearchCondition.
        /// </summary>
        string _taskid;

        string _searchCondition;

        /// <summary>
        /// Stop and restart go through the pause/stop service; the task grid hears of the change
        /// and refreshes this one.
        /// </summary>
        TaskStopDataService taskStopDataService = new TaskStopDataService(null);

        public string Taskid
        {
            get { return _taskid; }
            set { _taskid = value; }
        }

        /// <summary>
        /// The condition on the frames; setting it fetches them.
        /// </summary>
        public string SearchCondition
        {
            get { return _searchCondition; }
            set
            {
                _searchCondition = value;
                GetData(false);
            }
        }

        /// <summary>
        /// 暂停子任务
        /// </summary>
        public RelayCommand<DataRowView> StopChildCmd { get; private set; }

        /// <summary>
        /// 重新开始子任务
        /// </summary>
        public RelayCommand<DataRowView> ReStartChildCmd { get; private set; }

        public override void GetData(bool isTimeLimited = true)
        {
            // A null or empty condition means no task has been chosen yet, so nothing is fetched
            // and the rows shown stay as they are.
            if (string.IsNullOrEmpty(SearchCondition))
                return;
            base.GetData(isTimeLimited);
        }

        /// <summary>
        /// All the task's frames on one page, keyed by TaskChild_Id.
        /// </summary>
        protected override void GetPagingData(int gotopage, int pagestep, bool isTimeLimited = true)
        {
            // gotopage and pagestep are not passed on; the data service always gets page 1 with
            // step 0.
            dataservice.GetPagingData(SearchCondition, "TaskChild_Id", CommParamDic, 1, 0, isTimeLimited);
        }
    }
}
