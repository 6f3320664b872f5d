using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;
using Forms = System.Windows.Forms;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// SecuritySet
    /// SecuritySet.xaml 的交互逻辑
    /// </summary>
    public partial class SecuritySet : Window
    {
        
        public SecuritySet()
        {
            // Builds the elements declared in XAML; named controls stay null until this returns,
            // so later setup goes below.
            // The myTab and textBlock fields stay null until this call runs.
            InitializeComponent();
        }
    }
}
