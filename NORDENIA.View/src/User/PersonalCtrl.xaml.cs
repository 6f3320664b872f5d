using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.User
{
    /// <summary>个人资料窗体
    /// PersonalCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class PersonalCtrl : Window
    {
        /// <summary>个人资料构造
        /// Must run before any use of txtUser_NickName, cboProvince or other named fields.
        /// </summary>
        public PersonalCtrl()
        {
            // This profile window has no logic beyond loading its XAML.
            this.InitializeComponent();
        }
    }
}
