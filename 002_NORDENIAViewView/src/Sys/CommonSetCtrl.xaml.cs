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
using NORDENIA.ViewModel.Sys;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// CommonSetCtrl
    /// CommonSetCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class CommonSetCtrl : UserControl
    {
        public CommonSetCtrl()
        {
            // Builds the markup-defined content; keep any added initialisation after this line so
            // named elements exist.
            // The taskrev radio button field stays null until this call runs.
            InitializeComponent();
        }
    }
}
