using System.Windows;
using System.Windows.Controls;
using System.Linq.Expressions;
using System.Windows.Controls.Primitives;
using System.Management;
using System.Timers;
using System.Windows.Threading;
using Forms = System.Windows.Forms;
using System.Windows.Threading;
using System.Timers;
using System.Runtime.Serialization.Formatters.Binary;
namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// 版本选择
    /// SelectVersions.xaml 的交互逻辑
    /// </summary>
    public partial class SelectVersions : Window
    {
        public SelectVersions()
        {
            // Loads the window's XAML; named controls exist only once it returns, so any setup
            // belongs after it.
            // Builds the layout from the XAML; this window declares no named elements to reach.
            InitializeComponent();
            
        }

        /// <summary>
        /// WPF raises this on every value change, including ones set from code; e.OldValue and
        /// e.NewValue give both values.
        /// </summary>
        private void VolumeSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {

        }
        private void scrollBar_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
           
        }
    }
}
