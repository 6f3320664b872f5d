using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.User {
    /// <summary>
    /// HeadPortraitEdit.xaml 的交互逻辑
    /// </summary>
    public partial class HeadPortraitEdit : Window {
        /// <summary>
        /// InitializeComponent creates ImageDealer and HeadImage; both are null before this call.
        /// </summary>
        public HeadPortraitEdit() {
            // textBlock, ImageDealer and HeadImage are null until InitializeComponent has run.
            InitializeComponent();
        }
    }
}
