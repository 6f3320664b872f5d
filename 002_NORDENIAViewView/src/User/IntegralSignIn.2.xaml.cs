using System.Windows.Controls;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// IntegralSignIn.xaml 的交互逻辑
    /// </summary>
    public partial class IntegralSignIn : UserControl
    {
        public IntegralSignIn()
        {
            // Loads IntegralSignIn.xaml, which gives this control no named elements to reference.
            InitializeComponent();
        }
    }
}
