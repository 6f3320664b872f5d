using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Core;

namespace NORDENIA.View.View.Login
{
    public partial class ResetPwdCtrl : UserControl
    {
        public ResetPwdCtrl()
        {
            // txtUserName and txtRandomCode remain null until this call loads the XAML.
            InitializeComponent();
        }
    }
}
