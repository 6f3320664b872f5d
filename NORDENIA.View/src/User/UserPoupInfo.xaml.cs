using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;

using Forms = System.Windows.Forms;
using System.Windows.Controls.Primitives;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// UserPoupInfo
    /// UserPoupInfo.xaml 的交互逻辑
    /// </summary>
    public partial class UserPoupInfo : UserControl
    {
        private static UserPoupInfo myWindow;
        public UserPoupInfo()
        {
            // Parses the XAML and wires its named elements and event handlers; nothing may use
            // them earlier.
            // The Image_button_qq field stays null until this call builds the layout.
            InitializeComponent();
            // The card shows the user logged in when it becomes visible.
            DataContext = NORDENIA.Base.ViewModel.User.UserPoupViewModel.Instance;
            IsVisibleChanged += (o, e) => { if (IsVisible) NORDENIA.Base.ViewModel.User.UserPoupViewModel.Instance.Refresh(); };
        }
    }
}
