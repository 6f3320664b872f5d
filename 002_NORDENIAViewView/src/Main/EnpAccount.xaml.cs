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

            // Must run before any element named in the XAML is accessed.
            InitializeComponent();
        }
        #endregion 
    }
}
