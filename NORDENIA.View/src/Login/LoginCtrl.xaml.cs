/*
 * User control whose data context is the one shared LoginData.Instance, assigned before
 * InitializeComponent; otherwise it only loads its XAML content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base.ViewModel.Login;

namespace NORDENIA.View.View.Login
{
    public partial class LoginCtrl : UserControl
    {

        public LoginCtrl()
        {
            this.DataContext = LoginData.Instance;
            InitializeComponent();
        }
    }
}
