using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for ScreenShotView.xaml
    /// </summary>
    public partial class ScreenShotView : Window
    {
        public ScreenShotView()
        {
            // MainWindow closes this window along with the others when the user switches.
            InitializeComponent();
        }

        /// <summary>
        /// The text the window shows (its view model's Mesg).
        /// </summary>
        public string Mesg
        {
            get
            {
                var viewModel = DataContext as NORDENIA.Base.ViewModel.Main.ScreenShotViewModel;
                return viewModel == null ? null : viewModel.Mesg;
            }
            set
            {
                var viewModel = DataContext as NORDENIA.Base.ViewModel.Main.ScreenShotViewModel;
                if (viewModel != null)
                    viewModel.Mesg = value;
            }
        }
    }
}
