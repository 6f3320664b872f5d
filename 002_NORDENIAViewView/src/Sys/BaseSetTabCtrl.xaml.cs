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
using NORDENIA.Controls.Common;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// BaseSetTabCtrl
    /// BaseSetTabCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class BaseSetTabCtrl : UserControl
    {
        public BaseSetTabCtrl()
        {
            // Instantiates the elements declared in XAML; referencing named ones earlier than this
            // would find null fields.
            // The myTab field stays null until this call builds the XAML layout.
            InitializeComponent();
        }
    }
}
