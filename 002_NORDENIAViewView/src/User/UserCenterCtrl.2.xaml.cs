using System.Windows;
using System.Windows.Controls;
using NORDENIA.Data;
using NORDENIA.Controls.Win;
using NORDENIA.ViewModel.User;
namespace NORDENIA.View.View.User
{
    /// <summary>
    /// UserCenterCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class UserCenterCtrl : UserControl
    {
        public UserCenterCtrl()
        {
            // Image_button_qq and personalinfo stay null until this call builds the XAML layout.
            InitializeComponent();
        }
    }
}
