/*
 * A window whose code-behind only builds the layout declared in its XAML by calling
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.User
{
    /// <summary>ScorePackage.xaml 的交互逻辑
    /// ScorePackage 积分套餐
    /// </summary>
    public partial class ScorePackage : Window
    {
        public ScorePackage()
        {
            InitializeComponent();
        }
    }
}
