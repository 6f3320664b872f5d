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

            // The lottery: the points mall view model's wheel, draw, notices and my prizes.
            var viewModel = new NORDENIA.Base.ViewModel.Main.IntegrationMallViewModel();
            DataContext = viewModel;
            // The rules dialog opens as LotteryRuleWin; closing it cancels the dialog.
            viewModel.VisibilityTipDialog.PropertyChanged += (s, e) =>
            {
                var dialog = viewModel.VisibilityTipDialog;
                if (e.PropertyName != "IsDialogOpen" || !dialog.IsDialogOpen)
                    return;
                var rules = new LotteryRuleWin { Owner = this };
                rules.textBlock.Text = dialog.ConfirmText;
                rules.Closed += (o, x) => { dialog.IsDialogOpen = false; dialog.AfterCancelDialog?.Invoke(); };
                rules.Show();
            };
        }
    }
}
