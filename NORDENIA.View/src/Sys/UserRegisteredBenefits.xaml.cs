/*
 * WPF user control code-behind; its constructor only loads the layout declared in the XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// UserRegisteredBenefits.xaml 的交互逻辑
    /// </summary>
    public partial class UserRegisteredBenefits : UserControl
    {
        public UserRegisteredBenefits()
        {
            // Builds the XAML elements; named elements are null until this call returns.
            InitializeComponent();
        }
    }
}
