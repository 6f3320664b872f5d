/*
 * Modal-style dialog that builds its own view model when created; OK asks that view model to stop
 * the tasks in its StopTable and closes, while Cancel just closes.
 */
using System.Windows;
using NORDENIA.Base.ViewModel.Main;
using NORDENIA.Controls.Controls;

namespace NORDENIA.View.View.Main {
    /// <summary>
    /// Interaction logic for TaskStopView.xaml
    /// </summary>
    public partial class TaskStopView : MessageBoxX {
        public TaskStopView() {
            InitializeComponent();
            // The dialog hands itself to the view model, with null as the second argument.
            DataContext = new TaskStopViewModel(this, null);
        }

        /// <summary>
        /// Stops the tasks the pre-stop check listed.
        /// </summary>
        private void Ok_Click(object sender, RoutedEventArgs e) {
            // The cast throws if DataContext has since been replaced by another type.
            TaskStopViewModel viewModel = (TaskStopViewModel)DataContext;
            viewModel.TaskStop(viewModel.StopTable);
            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e) {
            Close();
        }
    }
}
