/*
 * Code-behind for a user control whose constructor just loads the XAML-defined content, with no
 * further behavior here.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Controls.Primitives;
using NORDENIA.Core;

namespace NORDENIA.View.View.Login
{
    public partial class QQRegisterCtrl : UserControl
    {
        public QQRegisterCtrl()
        {
            InitializeComponent();
        }
    }
}
