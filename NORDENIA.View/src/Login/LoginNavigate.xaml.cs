/*
 * Builds the login navigation window: it loads the XAML, creates a view model backed by a new
 * LoginDataService, passes this window to the view model's message helper, then binds to it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base.DataServices.Login;
using NORDENIA.Base.ViewModel.Login;

namespace NORDENIA.View.View.Login
{
    public partial class LoginNavigate : Window
    {
        public LoginNavigate()
        {
            // Image_button_webchat and Image_button_qq stay null until this call loads the XAML.
            InitializeComponent();
            LoginNavigateViewModel viewModel = new LoginNavigateViewModel(new LoginDataService());
            // Hands this window to the view model's message helper.
            viewModel.LoginMesgHelper.SetView(this);
            // Set after InitializeComponent, so the XAML bindings pick up the view model when this
            // line runs.
            this.DataContext = viewModel;
        }
    }
}
