/*
 * Code-behind that keeps the cost grid and the canvas under it sized to the width of the element
 * that raises SizeChanged.
 */
using System.Windows;
using System.Windows.Controls;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.ViewModel;
using NORDENIA.Base.ViewModel.Main;

namespace NORDENIA.Base.UiView.Main
{
    /// <summary>
    /// Interaction logic for CostRecord.xaml
    /// </summary>
    public partial class CostRecord : UserControl
    {
        public CostRecord()
        {
            InitializeComponent();
        }

        private void Left_buju_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Example: a new width of 1000 gives the canvas 780 and the grid 775.
            DataGridCanvas.Width = e.NewSize.Width - 220;
            CostRecordDatagrid.Width = e.NewSize.Width - 225;
        }
    }
}
