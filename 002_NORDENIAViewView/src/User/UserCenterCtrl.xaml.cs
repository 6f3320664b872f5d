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
using Microsoft.Windows.Controls;
using NORDENIA.Controls.LanguageReg;
using NORDENIA.Controls.ShowView;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// UserCenterCtrl
    /// </summary>
    public partial class UserCenterCtrl : UserControl
    {
        
        
        public UserCenterCtrl()
        {
            // Creates the control tree from XAML; named fields are only assigned once this call
            // has completed.
            InitializeComponent();
        }
    }
}
