using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;
using Forms = System.Windows.Forms;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// CommonSetCtrl
    /// CommonSetCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class CommonSetCtrl : UserControl
    {
        public CommonSetCtrl()
        {
            // Builds the markup-defined content; keep any added initialisation after this line so
            // named elements exist.
            // The taskrev radio button field stays null until this call runs.
            InitializeComponent();
        }
    }
}
