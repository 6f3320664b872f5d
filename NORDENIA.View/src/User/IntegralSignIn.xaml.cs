/*
 * Loads the user control's layout from XAML; it has no logic beyond InitializeComponent.
 */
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
            InitializeComponent();
        }
    }
}
