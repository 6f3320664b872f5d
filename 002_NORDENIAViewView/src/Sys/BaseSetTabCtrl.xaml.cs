using NORDENIA.Controls;
using NORDENIA.Controls.DirUITools;
using System.Windows;
using System.Windows.Controls;

using NORDENIA.Controls.BaseController;
using NORDENIA.Controls.Message;
using NORDENIA.Controls.Model;
using NORDENIA.Core.GameTools;
using WinForms;
using Forms = System.Windows.Forms;
using NORDENIA.Controls.LanguageReg;
using NORDENIA.Controls.ShowView;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// BaseSetTabCtrl
    /// </summary>
    public partial class BaseSetTabCtrl : UserControl
    {
        public BaseSetTabCtrl()
        {
            // Instantiates the elements declared in XAML; referencing named ones earlier than this
            // would find null fields.
            InitializeComponent();
        }
    }
}
