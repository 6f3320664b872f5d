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
    }
}
