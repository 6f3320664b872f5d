/*
 * Holds a bindable list of child view models shown as tabs, plus the selected tab index.
 * InitTabList fills the list with whatever the overridable GetDataList returns, so subclasses
 * supply the contents by overriding it; the base yields an empty collection. An [Init]-tagged
 * method creates the RelayCommand for tab-selection changes.
 */
using System.Collections.ObjectModel;
using NORDENIA.Core.Util;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Controls;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Controls.Extend;

namespace NORDENIA.Base.ViewModel.Sys
{
    public class SysTabListViewModel : ControlViewModel
    {
        #region 字段

        protected int tabSelectedIndex;
        /// <summary>
        /// Shared with subclasses, and replaced as a whole by InitTabList rather than filled in
        /// place.
        /// </summary>
        protected ObservableCollection<ControlViewModel> tab_control_list;

        #endregion

        #region 属性

        public ObservableCollection<ControlViewModel> TabControlList
        {
            get { return tab_control_list; }
            set
            {
                // This is a reference check, so assigning the same collection instance raises
                // nothing even if its items changed; item changes are reported by the collection's
                // own CollectionChanged.
                if (tab_control_list != value)
                {
                    tab_control_list = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
       /// 标签选择索引
       /// </summary>
        public int TabSelectedIndex
        {
            get { return tabSelectedIndex; }

            set
            {
                // This is a value comparison, so setting the current index again (for example 2 to
                // 2) raises no notification.
                if (tabSelectedIndex != value)
                {
                    tabSelectedIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// 当前选择子节点项
        /// </summary>
        public RelayCommand<RoutedEventWithElement> TabSelectChangedCmd { get; set; }

        #endregion

        public SysTabListViewModel() { }

        public SysTabListViewModel(string key, string headerstr, System.Windows.Media.Imaging.BitmapImage deficon, System.Windows.Media.Imaging.BitmapImage hlicon, string texticon)
            : base(key, headerstr, deficon, hlicon, texticon) { }

        //初始化工作台选项
        [Logic]
        protected void InitTabList()
        {
            // The list is assigned through the property setter so that bound views receive the new
            // list.
            TabControlList = GetDataList();
      
        }

        protected virtual ObservableCollection<ControlViewModel> GetDataList() 
        {
            return new ObservableCollection<ControlViewModel>();
        }

        //初始化
        [Init]
        private void InitSysTabListViewModel()
        {
            //选择切换工作台
            TabSelectChangedCmd = new RelayCommand<RoutedEventWithElement>(item => this.TabSelectChanged(item));
           
        }

        //选择切换工作台
        [Logic]
        private void TabSelectChanged(RoutedEventWithElement e)
        {
           
        }
    }


}
