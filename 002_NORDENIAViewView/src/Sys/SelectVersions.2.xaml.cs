using System.Windows;
using System.Windows.Controls;



using NORDENIA.Data;



namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// SelectVersions.xaml 的交互逻辑
    /// </summary>
    public partial class SelectVersions : Window
    {

        public SelectVersions()
        {
            // Builds the layout from the XAML; this window declares no named elements to reach.
            InitializeComponent();
        }
        private void scrollBar_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
           
        }
    }
}
