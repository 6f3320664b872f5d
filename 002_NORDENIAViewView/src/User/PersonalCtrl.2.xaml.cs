using System.Windows;
using System.Windows.Controls;
using NORDENIA.Data;
using NORDENIA.ViewModel.User;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// PersonalCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class PersonalCtrl : Window
    {
        /// <summary>
        /// Must run before any use of txtUser_NickName, cboProvince or other named fields.
        /// </summary>
        public PersonalCtrl()
        {
            InitializeComponent();
        }
    }
}
