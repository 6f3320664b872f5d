using System.Windows;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// HeadPortraitEdit.xaml 的交互逻辑
    /// </summary>
    public partial class HeadPortraitEdit : Window
    {
        public HeadPortraitEdit()
        {
            // textBlock, ImageDealer and HeadImage are null until InitializeComponent has run.
            InitializeComponent();
        }
    }
}
