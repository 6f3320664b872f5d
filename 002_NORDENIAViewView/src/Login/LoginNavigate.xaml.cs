using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using NORDENIA.View.Utility;
using NORDENIA.View.View.Setting;
using NORDENIA.View.Model;
using NORDENIA.View.Model.Enum;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.View.View.Friends;
using NORDENIA.View.Chatting;
using NORDENIA.View.ViewModels.Login;

namespace NORDENIA.View.View.Login
{
    public partial class LoginNavigate : Window
    {
        public LoginNavigate()
        {
            // Image_button_webchat and Image_button_qq stay null until this call loads the XAML.
            InitializeComponent();
        }
    }
}
