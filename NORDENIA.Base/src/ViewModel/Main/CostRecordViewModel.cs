/*
 * Drives the cost view's record tabs: it fills its tab list from a shared tab service and exposes
 * commands that refresh, filter or close those tabs. The job name filter, the child account filter
 * and the refresh from the front all act on the first tab's grid, while the plain refresh acts on
 * the selected tab. The tab list must be filled before those commands run, since they index into
 * it.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Media3D;
using System.Windows.Media.TextFormatting;
using NORDENIA.Base.Helper;
using NORDENIA.Base.Model;
using NORDENIA.Base.Model.Main;
using NORDENIA.Controls.Extend;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.ConfigTools.Base;
using NORDENIA.Core.Util;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Base.ViewModel.Main
{
    /// <summary>
    /// 消费记录
    /// </summary>
    public class CostRecordViewModel : ControlViewModel
    {
        string jobNameQuery;
        /// <summary>
        /// Text for the job name filter; Set raises change notification so the view stays in step.
        /// </summary>
        public string JobNameQuery
        {
            get { return jobNameQuery; }
            set { this.Set<string>(("JobNameQuery"), ref this.jobNameQuery, value); }
        }

        private void GetDataChild(ChildAccountModel ChildAccount)
        {
            // No account (or the "all" entry's empty id) shows all the user's costs again.
            this.CostGrid.GetDataByChild(ChildAccount == null ? null : ChildAccount.ChildId);
        }

        /// <summary>
        /// The cost records' grid: the first tab.
        /// </summary>
        CostRecordDataGridViewModel CostGrid
        {
            // Assumes the list is filled and its first entry is a TabItemModel wrapping a
            // CostRecordDataGridViewModel; otherwise the index or the cast throws.
            get { return (CostRecordDataGridViewModel)((TabItemModel)this.TabControlList[0]).ViewModel; }
        }

        /// <summary>
        /// The record tabs (costs, charges, donations) from the tab service's shared list.
        /// </summary>
        [Logic]
        private void InitTabList()
        {
            // Each call appends the service's tabs in order, so the service decides which tab is
            // index 0.
            foreach (ViewModelBase tab in Singleton<CostRecordTabDataService>.GetInstance().GetDataList())
                this.tabControlList.Add(tab);
        }

        [Init]
        private void InitCostRecordViewModel()
        {
            // Refreshes the selected tab through its own page data command, so TabSelectedIndex
            // must point inside the list.
            TaskRefreshCommand = new RelayCommand(() => ((DataGridViewModel)((TabItemModel)this.TabControlList[this.TabSelectedIndex]).ViewModel).PageDataProvideCommand.Execute(null));
            TabSelectChangedCmd = new RelayCommand<RoutedEventWithElement>(OnSelectChanged);
            TaskJobnameQueryCommand = new RelayCommand<RoutedEventWithElement>(e => OnJobnameQuery());
            TaskJobnameClickCommand = new RelayCommand(OnJobnameClick);
            TaskRefreshFromFrontCommand = new RelayCommand(OnRefreshFromFront);
        }

        public ChildAccountModel ChildAccount
        {
            // Write-only: assigning an account reloads the cost grid for it at once, and there is
            // nothing to read back.
            set
            {
                this.GetDataChild(value);
            }
        }

        public ObservableCollection<ChildAccountModel> ChildsModelList
        {
            get;
            set;
        }

        public RelayCommand TaskRefreshCommand { get; set; }
        public RelayCommand<RoutedEventWithElement> TabSelectChangedCmd { get; set; }

        public RelayCommand<RoutedEventWithElement> TaskJobnameQueryCommand { get; set; }
        public RelayCommand TaskJobnameClickCommand { get; set; }
        public RelayCommand TaskRefreshFromFrontCommand { get; set; }

        ObservableCollection<ViewModelBase> tabControlList = new ObservableCollection<ViewModelBase>();
        public ObservableCollection<ViewModelBase> TabControlList
        {
            get
            {
                return this.tabControlList;
            }
            // Assignments are ignored, so the bound list is always the instance that InitTabList
            // fills.
            set
            {
            }
        }

        int tabSelectedIndex = 0;
        public int TabSelectedIndex
        {
            get
            {
                return this.tabSelectedIndex;
            }
            set
            {
                // The new index is stored unless it equals the current one while fewer than three
                // tabs exist.
                if (this.tabSelectedIndex != value || this.TabControlList.Count() >= 3)
                {
                    this.tabSelectedIndex = value;
                }
            }
        }

        private string[] GetExcelWidthAndHigh()
        {
            string[] widthAndHigh = null;
            // Returns null unless the Excel config has a non-blank width parameter; otherwise
            // returns its value split on commas, so "800,600" gives two entries.
            if (ConfigLoader.GetExcelConfig().Params.Any(e => e.ParamName == CConfigSystem.cExcelWidth && string.IsNullOrWhiteSpace(e.ParamValue) == false))
            {
                widthAndHigh = ConfigLoader.GetExcelConfig().Params.First(e => e.ParamName == CConfigSystem.cExcelWidth).ParamValue.Split(',');
            }
            return widthAndHigh;
        }

        private void OnClose()
        {
        }

        void OnSelectChanged(RoutedEventWithElement e)
        {
            // The clicked element's Tag holds the tab index; for example, a Tag of "1" targets the
            // second tab.
            int selectedIndex = Convert.ToInt32(e.Element.Tag);
            // An index past the end of the list goes to OnClose instead of a tab's close command.
            if (this.TabControlList.Count() > selectedIndex)
            {
                this.TabControlList[selectedIndex].CloseCommand.Execute(null);
            }
            else
            {
                this.OnClose();
            }
        }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        void OnJobnameQuery()
        {
            this.CostGrid.GetDataByQueryStr(this.JobNameQuery);
        }

        void OnJobnameClick()
        {
            this.OnJobnameQuery();
        }

        void OnRefreshFromFront()
        {
            // Page 1 is set first so the refetch starts at the first page, not the one last
            // viewed.
            this.CostGrid.CurrentPage = 1;
            this.CostGrid.PageDataProvideCommand.Execute(null);
        }

        private static CostRecordViewModel instance = null;
    }
}
