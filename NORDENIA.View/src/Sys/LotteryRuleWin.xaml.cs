using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;


using Forms = System.Windows.Forms;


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
