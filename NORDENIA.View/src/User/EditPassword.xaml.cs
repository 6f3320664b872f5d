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

        /// <summary>
        /// A PasswordBox cannot be bound, so the three boxes are copied into the view model's model.
        /// </summary>
        private void PasswordChanged(object sender, RoutedEventArgs e)
        {
            var vm = DataContext as NORDENIA.Base.ViewModel.User.EditPasswordViewModel;
            if (vm == null)
                return;
            vm.UserInfoModel.User_OldPwd = pb_oldPwd.Password;
            vm.UserInfoModel.User_NewPwd = pb_newPwd.Password;
            vm.UserInfoModel.User_ConfirmPwd = pb_confirmPwd.Password;
        }
    }
}
