using NORDENIA.Controls;
using System.Windows;
using System.Windows.Controls;

using Forms = System.Windows.Forms;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// BaseSetTabCtrl
    /// BaseSetTabCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class BaseSetTabCtrl : UserControl
    {
        public BaseSetTabCtrl()
        {
            // Instantiates the elements declared in XAML; referencing named ones earlier than this
            // would find null fields.
            // The myTab field stays null until this call builds the XAML layout.
            InitializeComponent();
        }
    }
}
