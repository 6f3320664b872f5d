using NORDENIA.Controls.Controls;

namespace NORDENIA.View.View.Main {
    /// <summary>
    /// Interaction logic for TaskStopView.xaml
    /// </summary>
    public partial class TaskStopView : MessageBoxX {
        public TaskStopView() {
            // UserPackageCtrl opens this non-modally; the XAML root must be MessageBoxX.
            InitializeComponent();
        }
    }
}
