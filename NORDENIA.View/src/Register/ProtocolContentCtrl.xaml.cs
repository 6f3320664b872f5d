/*
 * User control for the agreement content; its code-behind only builds the layout declared in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace NORDENIA.View.View.Register
{
    /// <summary>
    /// ProtocolContentCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class ProtocolContentCtrl : UserControl
    {
        public ProtocolContentCtrl()
        {
            this.InitializeComponent();
        }
    }
}
