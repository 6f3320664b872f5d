using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Login
{
    /// <summary>
    /// Interaction logic for BindingConfirmCtrl.xaml
    /// </summary>
    public partial class BindingConfirmCtrl:UserControl
    {
        public BindingConfirmCtrl()
        {
            // Loads the XAML; this control sets no DataContext of its own.
            InitializeComponent();
        }
    }
}
