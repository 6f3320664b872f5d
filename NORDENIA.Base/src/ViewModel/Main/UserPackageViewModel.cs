/*
 * Holds the selected tab, a date range, a job name query, a child account list and two visibility
 * flags used to switch panels. The tab, date, query and visibility setters raise a change
 * notification. As IGetDataCallBack it reacts to fetched task data only by swapping the visible
 * panel, without reading the data.
 */
using System;
using GalaSoft.MvvmLight.Command;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.Collections.ObjectModel;
using NORDENIA.Base.Model;
using NORDENIA.Base.DataServices.Main;
using GalaSoft.MvvmLight;
using NORDENIA.Base.Model.Main;
using NORDENIA.ConfigTools;
using System.Windows.Threading;
using System.ServiceModel;
using System.Diagnostics;
using NORDENIA.Controls.Extend;
using NORDENIA.Base.Services;
using System.Data;
using NORDENIA.Base.DataServices;

namespace NORDENIA.Base.ViewModel.Main
{
    public partial class UserPackageViewModel : ControlViewModel,IGetDataCallBack
    {
        private int currentTab; // 说明当前选中的 TAB 控件

        /// <summary>
        /// 选择 TAB页
        /// </summary>
        public int TabSelectedIndex
        {
            get
            {
                return currentTab;
            }
            set
            {
                currentTab = value;

                // The notification is raised on every assignment, even when the value is
                // unchanged.
                base.OnPropertyChanged("TabSelectedIndex");
            }
        }
      

        #region 筛选条件 时间 状态

        private DateTime startDate;
        /// <summary>
        /// 开始时间  控件绑定
        /// </summary>
        public DateTime StartDate
        {
            get { return startDate; }
            set
            {
                startDate = value;

                base.OnPropertyChanged("StartDate");
            }
        }

        private DateTime endDate;
        /// <summary>
        /// 结束时间 控件绑定
        /// </summary>
        public DateTime EndDate
        {
            get { return endDate; }
            set
            {
                endDate = value;

                base.OnPropertyChanged("EndDate");
            }
        }

        #endregion

        #region 子账户等级操作

        public ChildAccountModel ChildAccount
        {
            set
            {
                // The account's list goes through the ChildsModelList setter, so the getter below
                // still decides whether that list is kept.
                ChildsModelList = value.ChildsModelList;
            }
        }

        private ObservableCollection<ChildAccountModel> childsModelList;
        public ObservableCollection<ChildAccountModel> ChildsModelList
        {
            set
            {
                // Stores the list as given, without a change notification.
                childsModelList = value;
            }
            get
            {
                // Unless the first item is the "-1" entry, the stored list is replaced on read by
                // a new one holding only the "全部" entry. For example, a list whose first ChildId
                // is "7" is dropped, while one starting with "-1" is kept as is. A null or empty
                // list also yields just "全部".
                if (childsModelList == null || childsModelList.Count == 0 || childsModelList[0].ChildId != "-1")
                {
                    childsModelList = new ObservableCollection<ChildAccountModel>();

                    // 加载 默认 选项
                    childsModelList.Add(new ChildAccountModel() { ChildId = "-1", ChildName = "全部" });
                }
                return childsModelList;
            }
        }
        #endregion

        #region set get

        private Visibility contentControlVisible;
        public Visibility ContentControlVisible
        {
            get
            {
                return contentControlVisible;
            }
            set
            {
                this.contentControlVisible = value;

                base.OnPropertyChanged("ContentControlVisible");
            }
        }
        private Visibility gridApplyBegin;
        public Visibility GridApplyBegin
        {
            get
            {
                return gridApplyBegin;
            }
            set
            {
                this.gridApplyBegin = value;

                base.OnPropertyChanged("GridApplyBegin");
            }
        }

        #endregion


        private string jobNameQuery;
        /// <summary>
        /// 查询 任务
        /// </summary>
        public string JobNameQuery
        {
            get
            {
                return jobNameQuery;
            }
            set
            {
                jobNameQuery = value;

                base.OnPropertyChanged("JobNameQuery");
            }
        }

        public void GetTasksCallBack(DataSet dataSet)
        {
            // This runs before the change below, so it logs the previous visibility.
            // Debug.WriteLine is only compiled into DEBUG builds.
            Debug.WriteLine("ContentControlVisible = " + this.ContentControlVisible);

            // The returned data set is not read. The callback only collapses the apply/begin grid
            // and shows the content control.
            this.GridApplyBegin = Visibility.Collapsed;
            this.ContentControlVisible = Visibility.Visible;
        }

        /// <summary>
        /// Stop or refresh results arrive here but are not acted on in this class.
        /// </summary>
        public void RefreshTaskCallBack(bool issuccess, string msg)
        {
        }
    }
}
