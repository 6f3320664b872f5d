using System.Windows.Controls;
using System.Windows;
using System.Windows.Media.Animation;
using Microsoft.Win32;
using System.Drawing.Imaging;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// IntegrationMall.xaml 的交互逻辑
    /// </summary>
    public partial class IntegrationMall : UserControl
    {
        /// <summary>
        /// This only loads the markup, so the mall page's content is all declared in its XAML.
        /// </summary>
        public IntegrationMall()
        {
            // Builds the page from IntegrationMall.xaml, and named elements exist only after this
            // call.
            InitializeComponent();
            // The page's messages (a points refresh) go through its message helper.
            mesgHelper = new NORDENIA.Base.MessageHelper.IntegrationMallMessageHelper((NORDENIA.Base.ViewModel.ViewModelBase)DataContext, this);
        }

        private readonly NORDENIA.Base.MessageHelper.IntegrationMallMessageHelper mesgHelper;

        /// <summary>
        /// 刷新积分: my points are read again.
        /// </summary>
        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            ((NORDENIA.Base.ViewModel.Main.IntegrationMallViewModel)DataContext).DoIntegralRefresh();
        }

        /// <summary>
        /// A frame's content does not inherit the mall's DataContext: the program's pages it shows
        /// (我的奖品) bind the mall's view model, so the prizes it has just read are not read again.
        /// </summary>
        private void Exchange_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            var page = e.Content as Page;
            if (page != null)
            {
                page.DataContext = DataContext;
            }
        }

        /// <summary>
        /// The exchange web page (IntegraClientUrl) may not load when the site cannot be reached:
        /// the frame then stays as it was, and the failure does not end the program.
        /// </summary>
        private void Exchange_NavigationFailed(object sender, System.Windows.Navigation.NavigationFailedEventArgs e)
        {
            e.Handled = true;
        }
    }
}
