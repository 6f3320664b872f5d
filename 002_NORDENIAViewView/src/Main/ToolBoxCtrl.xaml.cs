using System.Windows;
using System.Windows.Controls;
using NORDENIA.View.ModelView.Main;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for ToolBoxCtrl.xaml
    /// </summary>
    public partial class ToolBoxCtrl : UserControl
    {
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
