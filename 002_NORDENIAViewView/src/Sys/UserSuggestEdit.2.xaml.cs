using System.Windows;
using System.Windows.Controls;
using NORDENIA.ViewModel.Sys;



namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// UserSuggestEdit.xaml 的交互逻辑
    /// </summary>
    public partial class UserSuggestEdit : Window
    {
        public UserSuggestEdit()
        {
            // The textBlock field stays null until this call builds the layout.
            InitializeComponent();
        }
    }
}
