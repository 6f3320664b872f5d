using System.Windows.Controls;

namespace NORDENIA.View.View.Notify
{
    public partial class NotifyOutlineView : UserControl
    {
        public NotifyOutlineView()
        {
            // The listbox field stays null until this loads the XAML.
            this.InitializeComponent();
        }
    }
}
