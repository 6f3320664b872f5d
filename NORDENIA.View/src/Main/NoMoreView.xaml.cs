using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// NoMoreView.xaml 的交互逻辑
    /// The points mall's frame shows it when there is no lottery to take part in.
    /// </summary>
    public partial class NoMoreView : Page
    {
        public NoMoreView()
        {
            InitializeComponent();
        }
    }
}
