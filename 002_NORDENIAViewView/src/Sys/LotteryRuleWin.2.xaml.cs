using System.Windows;
using System.Windows.Controls;



namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// LotteryRuleWin.xaml 的交互逻辑
    /// </summary>
    public partial class LotteryRuleWin : Window
    {
        public LotteryRuleWin()
        {
            // The textBlock field stays null until this call builds the layout.
            InitializeComponent();
        }
    }
}
