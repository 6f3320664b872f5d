using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;

using Forms = System.Windows.Forms;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// SetSecurityPhone
    /// SetSecurityPhone.xaml 的交互逻辑
    /// </summary>
    public partial class SetSecurityPhone : Window
    {
        private static SetSecurityPhone myWindow;
        public SetSecurityPhone()
        {
            // Loads the markup for this window; any code reading named controls belongs after this
            // call, not before.
            // The txtUserName and txtVailCode fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
