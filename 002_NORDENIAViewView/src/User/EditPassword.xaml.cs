using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.User {
    /// <summary>
    /// EditPassword.xaml 的交互逻辑
    /// </summary>
    public partial class EditPassword : UserControl {
        /// <summary>
        /// InitializeComponent must run first; pb_oldPwd and button3 are null until it does.
        /// </summary>
        public EditPassword() {
            // InitializeComponent creates pb_oldPwd and button3; both stay null until it returns.
            InitializeComponent();
        }
    }
}
