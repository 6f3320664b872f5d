using System.Windows.Controls;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// Interaction logic for EditPassword.xaml
    /// </summary>
    public partial class EditPassword : UserControl
    {
        public EditPassword()
        {
            // InitializeComponent creates pb_oldPwd and button3; both stay null until it returns.
            InitializeComponent();
        }
    }
}
