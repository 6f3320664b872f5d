using System.Windows;
using System.Windows.Controls;
using NORDENIA.ViewModel.User;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// ScorePackage.xaml 的交互逻辑
    /// </summary>
    public partial class ScorePackage : Window
    {
        public ScorePackage()
        {
            // Builds the layout from the XAML; this window declares no named elements.
            InitializeComponent();
        }     
    }
}
