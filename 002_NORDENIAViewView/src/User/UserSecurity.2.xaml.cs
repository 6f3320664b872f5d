using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// UserSecurity.xaml 的交互逻辑
    /// </summary>
    public partial class UserSecurity : UserControl
    {
        public UserSecurity()
        {
            // The imgPhone, button and imgEmail fields stay null until this call runs.
            InitializeComponent();
        }        
    }
}
