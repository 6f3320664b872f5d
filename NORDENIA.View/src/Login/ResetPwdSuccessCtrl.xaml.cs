/*
 * User control that only loads its XAML-defined content; its code-behind holds no logic.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace NORDENIA.View.View.Login
{
    public partial class ResetPwdSuccessCtrl : UserControl
    {
        public ResetPwdSuccessCtrl()
        {
            InitializeComponent();
        }

    }
}
