/*
 * User control code-behind that only loads its XAML markup; the control adds no logic of its own
 * here.
 */
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for EnpAccount.xaml
    /// </summary>
    public partial class EnpAccount:UserControl
    {
        #region   构造方法
        public EnpAccount()
        {

            InitializeComponent();
        }
        #endregion 
    }
}
