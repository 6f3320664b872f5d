using System.Windows;
using System.Windows.Controls;
using NORDENIA.Data;
using NORDENIA.ViewModel.User;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// SecuritySet.xaml 的交互逻辑
    /// </summary>
    public partial class SecuritySet : Window
    {
        public SecuritySet()
        {
            // The myTab and textBlock fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
