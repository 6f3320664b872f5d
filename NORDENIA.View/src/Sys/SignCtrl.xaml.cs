using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Runtime.Serialization.Formatters.Binary;

using System.Windows.Resources;
namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// SignCtrl.xaml
    /// SignCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class SignCtrl : UserControl
    {
        private static SignCtrl myWindow;
        public SignCtrl()
        {
            // Loads this control's XAML and assigns named element fields; they stay null before
            // this call completes.
            // Builds the layout from the XAML; this control declares no named elements.
            InitializeComponent();
        }
    }
}
