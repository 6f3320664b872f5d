using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;


using Forms = System.Windows.Forms;


namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// MyLotteryWin
    /// MyLotteryWin.xaml 的交互逻辑
    /// </summary>
    public partial class MyLotteryWin : Window
    {
        
        private static MyLotteryWin myWindow;
        public MyLotteryWin()
        {
            // Builds the window's XAML-defined elements and attaches handlers declared there;
            // named fields are null until then.
            // The textBlock field stays null until this call builds the layout.
            InitializeComponent();

            
        }
    }
}
