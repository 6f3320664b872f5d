using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;

using NORDENIA.Controls.Model;

using NORDENIA.Controls.DirUITools;
using NORDENIA.Controls.Message;
using NORDENIA.Controls.BaseController;
using NORDENIA.Core.GameTools;
using WinForms;
using Forms = System.Windows.Forms;
using NORDENIA.Controls.LanguageReg;
using NORDENIA.Controls.ShowView;


namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// LotteryRuleWin
    /// LotteryRuleWin.xaml 的交互逻辑
    /// </summary>
    public partial class LotteryRuleWin : Window
    {
        
        public LotteryRuleWin()
        {
            // Creates the window content from XAML; named controls cannot be used before this call
            // returns.
            // The textBlock field stays null until this call builds the layout.
            InitializeComponent();

            
        }
    }
}
