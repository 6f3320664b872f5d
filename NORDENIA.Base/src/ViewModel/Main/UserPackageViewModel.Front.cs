using System;
using GalaSoft.MvvmLight.Command;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.Collections.ObjectModel;
using NORDENIA.Base.Utils;
using NORDENIA.Base.Model;
using NORDENIA.Base.Resource;
using NORDENIA.Base.DataServices.Main;
using GalaSoft.MvvmLight;
using NORDENIA.Base.Model.Main;
using NORDENIA.Common.WindowsService;
using NORDENIA.ConfigTools;
using System.Windows.Threading;
using System.ServiceModel;
using System.Diagnostics;
using NORDENIA.Base.BusinessLogic;
using NORDENIA.Base.TestTool;
using NORDENIA.Base.WindowsService;
using NORDENIA.Controls.Extend;
using NORDENIA.Base.Services;
using System.Data;
using NORDENIA.Base.Extend;
using NORDENIA.Base.Views.Normal;
using NORDENIA.Base.DataServices;

namespace NORDENIA.Base.ViewModel.Main
{
    // Left out of the build: the task-tab host of another front end (the five task tabs, their refresh,
    // tab switch, job-name query and date trace). Its types (EditTaskViewModel, TaskListViewModel,
    // FinishTaskViewModel, StopTaskViewModel, ShareViewModel, UCMonitorPointSelect, TaskDataService,
    // DataRelationService, PageTrace, ...) are not in this program and nothing here calls these members.
    public partial class UserPackageViewModel
    {
        /// <summary>
        /// The indices and casts must follow the order in which TabControlList is built: edit,
        /// running, finished, stopped, shared. If that order changes, a cast throws
        /// InvalidCastException. Any other index refreshes nothing.
        /// </summary>
        private void RefreshTask()
        {
           switch (currentTab)
            {
                 case 0:
                    ((EditTaskViewModel)this.TabControlList[0]).RefreshTask();
                    break;
                 case 1:
                    ((TaskListViewModel)this.TabControlList[1]).RefreshTask();
                    break;
                 case 2:
                    ((FinishTaskViewModel)this.TabControlList[2]).RefreshTask();
                    break;
                 case 3:
                    ((StopTaskViewModel)this.TabControlList[3]).RefreshTask();
                    break;
                 case 4:
                    ((ShareViewModel)this.TabControlList[4]).RefreshTask();
                    break;
                default:
                    break;
            }
        }

        private RelayCommand taskRefreshCommand;
        /// <summary>
        /// 刷新任务  内所有的全部选项值
        /// </summary>
        public RelayCommand TaskRefreshCommand
        {
            get
            {
                // The command is created once and reused on later gets.
                return taskRefreshCommand = taskRefreshCommand ??
                                              new RelayCommand(
                                              RefreshTask);
            }
             set
            {
                taskRefreshCommand = value;
            }
        }

        #region 切换 TAB
        private RelayCommand<RoutedEventWithElement> tabSelectChangedCmd;
        /// <summary>
        /// TAB 切换事件
        /// </summary>
        public RelayCommand<RoutedEventWithElement> TabSelectChangedCmd
        {
            get
            {
                return tabSelectChangedCmd = tabSelectChangedCmd ??
                                              new RelayCommand<RoutedEventWithElement>(
                                              parames =>
                                              {

                                                  // The element name is upper-cased, so the names
                                                  // match regardless of case. An unknown name leaves
                                                  // currentTab and the trace unchanged. Writing the
                                                  // field directly does not raise the TabSelectedIndex
                                                  // change notification.
                                                  switch (parames.ObjSource.Name.ToUpper()) 
                                                      {
                                                          case "TAB_EDIT":

                                                          UserPackageViewModel.PageTrace(UserPackageViewModel.TraceControl2);
                                                          currentTab = 0;
                                                      break;
                                                  case "TAB_TASK":

                                                      UserPackageViewModel.PageTrace(UserPackageViewModel.TraceControl3);
                                                      currentTab = 1;
                                                      break;
                                                  case "TAB_FINISH":

                                                      UserPackageViewModel.PageTrace(UserPackageViewModel.TraceControl4);
                                                      currentTab = 2;
                                                      break;
                                                  case "TAB_STOP":

                                                      UserPackageViewModel.PageTrace(UserPackageViewModel.TraceControl5);
                                                      currentTab = 3;
                                                      break;
                                                  case "TAB_SHARE":

                                                      UserPackageViewModel.PageTrace(UserPackageViewModel.TraceControl6);
                                                      currentTab = 4;
                                                      break;
                                              }
                                              });
            }
            set
            {
                tabSelectChangedCmd = value;
            }
        }

        #endregion

        #region 任务名称 筛选 查询

        private RelayCommand<RoutedEventWithElement> taskJobnameQueryCommand;
        public RelayCommand<RoutedEventWithElement> TaskJobnameQueryCommand
        {
            get
            {
                return taskJobnameQueryCommand = taskJobnameQueryCommand ??
                                              new RelayCommand<RoutedEventWithElement>(
                                              parames =>
                                              {
                                                  // Only the Enter key starts a query.
                                                  RoutedEventArgs e = parames.EventArgs;
                                                  KeyEventArgs args = e as KeyEventArgs;

                                                // 回车
                                                if (args.Key == Key.Enter)
                                                {
                                                     string key = "";
                                                     // 获取所有监控点
                                                     if (null == ucMonitorPointSelect)
                                                     {
                                                         ucMonitorPointSelect = parames.ObjSource as UCMonitorPointSelect;

                                                         if (null == ucMonitorPointSelect)
                                                             return;

                                                         ucMonitorPointSelect.IsTaskPage = true;
                                                         ucMonitorPointSelect.GetMonitorPointData(IsQueryAll: true);
                                                         TaskPageTrace();
                                                         key = jobNameQuery == null ? "" : jobNameQuery.Trim();
                                                     }
                                                     else
                                                     {
                                                        // The current date range is pushed to the tab
                                                        // services before either query path runs.
                                                        TaskPageTrace();
                                                        ucMonitorPointSelect.QueryTask(jobNameQuery == null ? "" : jobNameQuery.Trim(),currentTab);
                                                        return;
                                                     }

                                                     // 点击监控点 重新查询 监控点所关联的任务
                                                     ((TaskDataService)this.TabControlList[1].Service).QueryTask(new TaskModel() { TaskName = key }, ucMonitorPointSelect.PointList, ClickMothod.QUERY,currentTab);

                                                     ucMonitorPointSelect.IsOpen = false;

                                                     ucMonitorPointSelect = null;
                                                  }
                                              });
            }
            set
            {
                taskJobnameQueryCommand = value;
            }
        }
       

        private RelayCommand taskJobnameClickCommand;
       /// <summary>
       /// 任务查询
       /// </summary>
        public RelayCommand TaskJobnameClickCommand
        {
            get
            {
                return taskJobnameClickCommand = taskJobnameClickCommand ??
                                              new RelayCommand(
                                              () =>
                                              {
                                                  // The date range is pushed to the tab services
                                                  // before either query path runs.
                                                  TaskPageTrace();
                                                  string key = "";
                                                  // 获取所有监控点
                                                  if (null == ucMonitorPointSelect)
                                                  {
                                                      // With no picker, an empty point collection is sent,
                                                      // so the query is filtered only by the trimmed task
                                                      // name.
                                                      key = jobNameQuery ==null?"": jobNameQuery.Trim();
                                                      ((TaskDataService)this.TabControlList[1].Service).QueryTask(new TaskModel() { TaskName = key }, new ObservableCollection<PointModel>(), ClickMothod.QUERY, currentTab);

                                                      return ;
                                                  }
                                                  else
                                                  {
                                                      ucMonitorPointSelect.QueryTask(jobNameQuery == null ? "" : jobNameQuery.Trim(), currentTab);
                                                      return;
                                                  }
                                              });
            }
            set
            {
                taskJobnameClickCommand = value;
            }
        }

      

        #endregion

        private System.Collections.ObjectModel.ObservableCollection<ViewModelBase> tabControlList;
        /// <summary>
        /// TAB 页面
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ViewModelBase> TabControlList
        {
            get
            {
                // Built on first access. The order here fixes the tab indices 0 to 4 used by
                // RefreshTask and TabSelectChangedCmd.
                return tabControlList = (tabControlList == null) ? HelperObservableCollection.SetViewModel(new EditTaskViewModel(), new TaskListViewModel(), new FinishTaskViewModel(), new StopTaskViewModel(),new ShareViewModel()) : tabControlList;
                
            }
            set
            {
                tabControlList = value;
            }
        }

        private void TaskPageTrace()
        {
            // Tab models whose TraceWeight is above 2 are skipped. Every remaining tab's Service
            // is cast to DataRelationService, so any other service type throws
            // InvalidCastException.
            foreach (ViewModelBase v in TabControlList)
            {
                // 权重 > 2 是 控制件  不刷新数据
                if (v.TraceWeight > 2)
                    continue;
                switch (v.TraceWeight)
                {
                    // For weight 2, the new start and end dates are set before TraceWitch runs.
                    case 2:
                        ((DataRelationService)(v.Service)).StartDate = this.StartDate;
                        ((DataRelationService)(v.Service)).EndDate = this.EndDate;
                        // 改变 计时器 状态
                        TraceWitch(v);
                        break;
                    // For other weights, TraceWitch runs before the new dates are assigned.
                    default:
                        TraceWitch(v);
                        ((DataRelationService)(v.Service)).StartDate = this.StartDate;
                        ((DataRelationService)(v.Service)).EndDate = this.EndDate;
                        break;
                }
            }
        }
    }
}
