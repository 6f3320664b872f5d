/*
 * Configuration tab view model whose tab list is built by SysConfigUtil.GetSystem from the owning
 * view. It exposes a command that writes the chosen key-type name into the global
 * GLConfig.KindName. Its [Init]-tagged setup creates an empty kind list and the selection command.
 * OwnerView must be set before InitTabList runs, because GetDataList reads it at that moment.
 */
using System.Windows;
using System.Collections.ObjectModel;
using NORDENIA.Core.Util;
using GalaSoft.MvvmLight.Command;
using NORDENIA.Globals;

namespace NORDENIA.Base.ViewModel.Sys
{
    public class SystemConfigViewModel : SysTabListViewModel
    {
        #region 字段
        private FrameworkElement ownerView;

        private RelayCommand<string> selectkindcmd;
        //密匙类型列表
        private ObservableCollection<int> kindlist;
        #endregion

        #region 属性

        /// <summary>
        /// 选择密匙类型
        /// </summary>
        public RelayCommand<string> SelectKindCmd
        {
            get { return selectkindcmd; }
            set { if (selectkindcmd != value) { selectkindcmd = value; RaisePropertyChanged(); } }
        }

        /// <summary>
        /// 密匙类型列表
        /// </summary>
        public ObservableCollection<int> KindList
        {
            get { return kindlist; }

            set
            {
                if (kindlist != value)
                {
                    kindlist = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// 所属视图对象
        /// </summary>
        public FrameworkElement OwnerView
        {
            get { return ownerView; }
            set
            {
                if (ownerView != value)
                {
                    ownerView = value;
                    RaisePropertyChanged();
                }
            }
        }

        #endregion

        public  SystemConfigViewModel():base() { }
        

        protected override  ObservableCollection<ControlViewModel> GetDataList()
        {

           // OwnerView is read at call time, so if it has not been assigned yet, null is passed to
           // GetSystem.
           return SysConfigUtil.GetSystem(OwnerView);
        }

        [Init]
        private  void InitSystemConfigViewModel() 
        {
            // The key types offered come from PriceViewModel.KINDLABEL.
            // This client offers no key kinds.
            this.KindList = new ObservableCollection<int>();
            // The command parameter goes straight to SelectKind: for example, "A" sets
            // GLConfig.KindName to "A", and a null parameter triggers the fallback.
            SelectKindCmd = new RelayCommand<string>(item => this.SelectKind(item));
        }

        [Logic]
        private  void SelectKind(string item)
        {
            // A null or empty selection stores the literal "KindName" as the fallback.
            if (!string.IsNullOrEmpty(item))
                GLConfig.KindName = item;
            else
                GLConfig.KindName = "KindName";
        }

        /// <summary>
        /// Performs the same assignment as SelectKind, but can be called directly instead of
        /// through SelectKindCmd.
        /// </summary>
        [Logic]
        private void SetKindName(string item) 
        {

            if (!string.IsNullOrEmpty(item))
                GLConfig.KindName = item;
            else
                GLConfig.KindName = "KindName";
        }
    }
}
