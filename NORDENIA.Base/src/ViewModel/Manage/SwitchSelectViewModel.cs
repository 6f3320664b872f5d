using NORDENIA.Base.ViewModel.Main;
using NORDENIA.Controls.Controls;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace NORDENIA.Base.ViewModel.Manage
{
    public class SwitchSelectViewModel : ViewModelBase
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { set; get; }
        /// <summary>
        /// 源版本号
        /// </summary>
        public string SrcVersion { set; get; }
        /// <summary>
        /// 目标版本号
        /// </summary>
        public string SummitVersion { private set; get; }

        public Visibility ErrorVisibility { set; get; }

        public string ErrorMsg { set; get; }

        /// <summary>
        /// The version chosen; 确定 (SummitCmd) is enabled once there is one.
        /// </summary>
        public string DstVersion
        {
            get { return _dstVersion; }
            set
            {
                _dstVersion = value;
                if (SummitCmd != null)
                    SummitCmd.RaiseCanExecuteChanged();
            }
        }

        private string _dstVersion;

        public ObservableCollection<VersionPick> DstVersionList { set; get; }

        public RelayCommand FileSelectCmd { set; get; }

        public RelayCommand<MessageBoxX> SummitCmd { set; get; }

        /// <summary>
        /// The dialog's tab: 0 the scene, 1 the target version.
        /// </summary>
        public int ViewSelectedIndex { set; get; }

        private bool _selected;

        public SwitchSelectViewModel()
        {
            SrcVersion = "";
            SummitVersion = "";
            ErrorVisibility = Visibility.Hidden;
            ErrorMsg = "";
            DstVersion = "";
            DstVersionList = new ObservableCollection<VersionPick>();
            FillDstVersionList(DstVersionList);

            FileSelectCmd = new RelayCommand(() =>
            {
                var dialog = new System.Windows.Forms.OpenFileDialog();
                dialog.Filter = "3ds Max 场景|*.max";
                dialog.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory;

                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    FilePath = dialog.FileName;
                    ErrorMsg = "";
                    RaisePropertyChanged("FilePath");
                }
            });

            SummitCmd = new RelayCommand<MessageBoxX>((MessageBoxX msg) =>
            {
                // A null or empty FilePath stops the submit and shows the error text.
                if (FilePath == null ||FilePath == "")
                {
                    ErrorMsg = "未选择场景文件";
                    ErrorVisibility = Visibility.Visible;
                    RaisePropertyChanged("ErrorMsg");
                    RaisePropertyChanged("ErrorVisibility");
                    return;
                }
                SummitVersion = DstVersion;
                _selected = true;
                if (msg != null)
                    msg.Close();
            }, msg => !string.IsNullOrEmpty(DstVersion));
        }

        /// <summary>
        /// Clears the last choice; keepFile keeps the scene chosen before.
        /// </summary>
        public void Init(bool keepFile)
        {
            if (!keepFile)
                FilePath = "";
            SummitVersion = "";
            ErrorMsg = "";
            ErrorVisibility = Visibility.Hidden;
            _selected = false;
        }

        /// <summary>
        /// Goes to the tab that still needs a choice: the scene first, then the version.
        /// </summary>
        public void ChangeView()
        {
            ViewSelectedIndex = string.IsNullOrEmpty(FilePath) ? 0 : 1;
            RaisePropertyChanged("ViewSelectedIndex");
        }

        /// <summary>
        /// Shows the choice dialog (SwitchSelectView) until it is submitted or closed.
        /// </summary>
        public void ShowSelect()
        {
            if (_selected)
                return;
            var view = new NORDENIA.View.View.Main.SwitchSelectView { DataContext = this };
            view.ShowDialog();
        }

        /// <summary>
        /// Whether a scene and a target version were submitted.
        /// </summary>
        public bool ChangeViewSelect()
        {
            return _selected && !string.IsNullOrEmpty(FilePath) && !string.IsNullOrEmpty(SummitVersion);
        }

        private void FillDstVersionList(ObservableCollection<VersionPick> list)
        {
            // Every version the switch can convert to, oldest first.
            foreach (VersionPick pick in Enum.GetValues(typeof(VersionPick)))
                list.Add(pick);
        }
    }
}
