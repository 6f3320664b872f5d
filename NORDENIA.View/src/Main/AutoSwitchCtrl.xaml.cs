using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using NORDENIA.Base.ViewModel.Main;
using NORDENIA.Controls.Extend;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// AutoSwitchCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class AutoSwitchCtrl : UserControl
    {
        /// <summary>
        /// Loads the control's markup: the commands and the query text box above the data grid.
        /// </summary>
        public AutoSwitchCtrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter in the job name box runs the query (TaskJobnameQueryCommand).
        /// </summary>
        private void Query_KeyUp(object sender, KeyEventArgs e)
        {
            var viewModel = DataContext as AutoSwitchViewModel;
            if (e.Key == Key.Enter && viewModel != null)
                viewModel.TaskJobnameQueryCommand.Execute(new RoutedEventWithElement { Element = taskjobquery_txt });
        }

        /// <summary>
        /// The grid fetches its first page when shown.
        /// </summary>
        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            var viewModel = DataContext as AutoSwitchViewModel;
            if (viewModel != null)
                viewModel.AutoRenderDataGridViewModel.LoadData();
        }
    }
}
