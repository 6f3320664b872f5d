using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;

using NORDENIA.Controls.DirUITools;
using NORDENIA.Controls.Message;
using NORDENIA.Controls.BaseController;
using NORDENIA.Controls.Model;
using NORDENIA.Core.GameTools;
using WinForms;
using Forms = System.Windows.Forms;
using NORDENIA.Controls.LanguageReg;
using NORDENIA.Controls.ShowView;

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
