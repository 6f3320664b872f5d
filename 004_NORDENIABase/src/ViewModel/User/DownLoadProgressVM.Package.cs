using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media;
using NORDENIA.Base.Common;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// The package progress the user centre shows while it makes the one-click package: its title,
    /// icon, text, the files being packed and the bytes done out of the total.
    /// </summary>
    public partial class DownLoadProgressVM
    {
        private string _string;
        private int _progressPress, _percent;
        private ulong _currentValue, _valueMax;

        public DownLoadProgressVM()
        {
        }

        public ImageSource IconResource { get; set; }
        public Visibility IconVisibility { get; set; } = Visibility.Collapsed;
        public string PackageType { get; set; }
        public string MessageTitle { get; set; }

        /// <summary>
        /// The files of the package, one row each.
        /// </summary>
        public ObservableCollection<DownLoadDetailVM> __SubFrames { get; } = new ObservableCollection<DownLoadDetailVM>();

        /// <summary>
        /// The status text.
        /// </summary>
        public string String
        {
            get { return _string; }
            set { _string = value; RaisePropertyChanged("String"); }
        }

        /// <summary>
        /// The bar's position (0-100).
        /// </summary>
        public int ProgressPress
        {
            get { return _progressPress; }
            set { _progressPress = value; RaisePropertyChanged("ProgressPress"); }
        }

        /// <summary>
        /// The percent shown beside the bar; setting it again shows it again.
        /// </summary>
        public int Percent
        {
            get { return _percent; }
            set { _percent = value; RaisePropertyChanged("Percent"); }
        }

        /// <summary>
        /// Bytes of the current file done.
        /// </summary>
        public ulong CurrentValue
        {
            get { return _currentValue; }
            set { _currentValue = value; RaisePropertyChanged("CurrentValue"); }
        }

        /// <summary>
        /// Bytes of the current file in all.
        /// </summary>
        public ulong ValueMax
        {
            get { return _valueMax; }
            set { _valueMax = value; RaisePropertyChanged("ValueMax"); }
        }

        /// <summary>
        /// The bar at value, the percent shown as percent.
        /// </summary>
        public void UpdateProgress(int value, int percent)
        {
            ProgressPress = value;
            Percent = percent;
        }

        /// <summary>
        /// The current file's bytes done out of its total.
        /// </summary>
        public void UpdateZipValue(ulong completed, ulong total)
        {
            CurrentValue = completed;
            ValueMax = total;
        }
    }
}
