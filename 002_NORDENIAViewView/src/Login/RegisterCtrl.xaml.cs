using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Controls.Toast;
using System.Windows.Controls.Primitives;
using NORDENIA.View.ViewModels.Login;
using NORDENIA.View.Utility;
using NORDENIA.View.Model;
using NORDENIA.View.Model.Enum;
using NORDENIA.AppSettings;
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
