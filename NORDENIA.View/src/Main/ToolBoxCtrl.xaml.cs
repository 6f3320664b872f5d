using System.Windows;
using System.Windows.Controls;
using NORDENIA.Base.ViewModel.Main;
using NORDENIA.Controls.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for ToolBoxCtrl.xaml
    /// </summary>
    public partial class ToolBoxCtrl : UserControl
    {
        /// <summary>
        /// This only loads the markup; the toolbox's content is declared in its XAML.
        /// </summary>
        public ToolBoxCtrl()
        {
            // Runs first; the DataContext assigned next replaces any set in XAML, one model per
            // instance.
            InitializeComponent();
            //设置上下文  Main/ToolBoxViewModel (its ToolBoxModel holds the items)
            this.DataContext = new ToolBoxViewModel();
        }
    }
}
