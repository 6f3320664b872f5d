/*
 * Code-behind for a user control that only loads its XAML-defined content in the constructor and
 * adds no logic.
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
    public partial class QQBindingCtrl : UserControl
    {
        public QQBindingCtrl()
        {
            InitializeComponent();
        }
    }
}
