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
using NORDENIA.Core;
using NORDENIA.AppSettings;

namespace NORDENIA.View.View.Login
{
    public partial class QQRegisterCtrl : UserControl
    {
        public QQRegisterCtrl()
        {
            // txtRandomCode is only set once this call has loaded the XAML; code using it must
            // follow.
            InitializeComponent();
        }
    }
}
