using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Login
{
    /// <summary>
    /// Interaction logic for BindingConfirmCtrl.xaml
    /// </summary>
    public partial class BindingConfirmCtrl:UserControl
    {
        public BindingConfirmCtrl()
        {
            // Loads the XAML; this control sets no DataContext of its own.
            InitializeComponent();
        }

        /// <summary>
        /// A PasswordBox has no bindable password: it goes to the view model.
        /// </summary>
        private void passwdbox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            NORDENIA.Base.ViewModel.Login.BindingConfirmViewModel viewModel = this.DataContext as NORDENIA.Base.ViewModel.Login.BindingConfirmViewModel;
            if (viewModel != null)
                viewModel.PassWord = passwdbox.Password;
        }
    }
}
