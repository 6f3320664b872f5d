using System.Windows.Controls;
using System.Windows;

namespace NORDENIA.View.View.Notify
{
    /// <summary>
    /// NotifyOutlineView.xaml 的交互逻辑
    /// </summary>
    public partial class NotifyOutlineView : UserControl
    {
        /// <summary>
        /// Loads the control's markup, which holds only the outline list box.
        /// </summary>
        public NotifyOutlineView()
        {
            // The listbox field stays null until this loads the XAML.
            this.InitializeComponent();
        }

        /// <summary>
        /// A click on an outline row goes to the view model's item command, the row's Border as
        /// the source.
        /// </summary>
        private void Item_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            var viewModel = DataContext as NORDENIA.Base.ViewModel.Notify.NotifyViewModel;
            if (viewModel != null)
                viewModel.ItemMouseLeftClickCmd.Execute(new NORDENIA.Controls.Extend.RoutedEventWithElement { Element = this, EventArgs = e, ObjSource = (FrameworkElement)sender, Original = new RoutedEventArgs(e.RoutedEvent, sender) });
        }
    }
}
