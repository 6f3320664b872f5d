using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// UserPoupInfo.xaml 的交互逻辑
    /// </summary>
    public partial class UserPoupInfo : UserControl
    {
        public UserPoupInfo()
        {
            // The Image_button_qq field stays null until this call builds the layout.
            InitializeComponent();
        } 
    }
}
