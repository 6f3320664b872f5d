using System.Windows;
using System.Windows.Controls;



namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// MyLotteryWin.xaml 的交互逻辑
    /// </summary>
    public partial class MyLotteryWin : Window
    {
        public MyLotteryWin()
        {
            // The textBlock field stays null until this call builds the layout.
            InitializeComponent();
        }
    }
}
