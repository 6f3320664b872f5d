using System.Windows;
using System.Windows.Controls;
using NORDENIA.View.ModelView.Main;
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
            //设置上下文  Main/ToolBoxModel
            this.DataContext = new ToolBoxModel();
        }
    }
}
