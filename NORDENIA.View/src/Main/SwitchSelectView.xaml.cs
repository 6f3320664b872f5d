using System.Windows;
using System.Windows.Controls;
using NORDENIA.Controls.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for SwitchSelectView.xaml
    /// </summary>
    public partial class SwitchSelectView:MessageBoxX
    {
        /// <summary>
        /// The XAML root must also be MessageBoxX, matching this partial class's base.
        /// base() runs the MessageBoxX setup before this dialog's markup is loaded.
        /// </summary>
        public SwitchSelectView()
            : base()
        {
            InitializeComponent();
        }
    }
}
