using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;

using Forms = System.Windows.Forms;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// UserCenterCtrl
    /// UserCenterCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class UserCenterCtrl : UserControl
    {
        
        
        public UserCenterCtrl()
        {
            // Creates the control tree from XAML; named fields are only assigned once this call
            // has completed.
            // Image_button_qq and personalinfo stay null until this call builds the XAML layout.
            InitializeComponent();
        }
    }
}
