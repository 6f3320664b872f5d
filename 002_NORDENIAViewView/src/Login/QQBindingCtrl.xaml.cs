using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Controls.Toast;
using System.Windows.Controls.Primitives;
using NORDENIA.View.ViewModels.Login;
using NORDENIA.View.Model.Enum;
using NORDENIA.View.Utility;
using NORDENIA.View.Model;
using NORDENIA.Core.Constants;
using NORDENIA.Core;
namespace NORDENIA.View.View.Login
{
    public partial class QQBindingCtrl : UserControl
    {
        public QQBindingCtrl()
        {
            // txtUserName is assigned by this call; using it earlier in the constructor yields
            // null.
            InitializeComponent();
        }
    }
}
