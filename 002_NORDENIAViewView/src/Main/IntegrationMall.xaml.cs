using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// IntegrationMall.xaml 的交互逻辑
    /// </summary>
    public partial class IntegrationMall : UserControl
    {
        public IntegrationMall()
        {
            // Builds the page from IntegrationMall.xaml, and named elements exist only after this
            // call.
            InitializeComponent();
        }
    }
}
