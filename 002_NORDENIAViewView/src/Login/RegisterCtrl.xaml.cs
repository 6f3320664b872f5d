using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Controls.Primitives;
using NORDENIA.Core;
namespace NORDENIA.View.View.Login
{
    public partial class RegisterCtrl : UserControl
    {

        public RegisterCtrl()
        {
            // Creates the text boxes, checkboxes and protocol label from XAML; none exist before
            // this call.
            InitializeComponent();
        }

    }
}
