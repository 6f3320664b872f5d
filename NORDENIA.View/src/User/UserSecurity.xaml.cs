using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;

using Forms = System.Windows.Forms;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// UserSecurity
    /// UserSecurity.xaml 的交互逻辑
    /// </summary>
    public partial class UserSecurity : UserControl
    {
        
        public UserSecurity()
        {
            // Loads this control's XAML; named controls are null until it returns, so further
            // setup must follow.
            // The imgPhone, button and imgEmail fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
