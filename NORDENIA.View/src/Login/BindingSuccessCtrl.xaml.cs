/*
 * Code-behind for a user control that only loads its XAML-defined content in the constructor and
 * adds no logic.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace NORDENIA.View.View.Login
{
    public partial class BindingSuccessCtrl : UserControl
    {
        public BindingSuccessCtrl()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
