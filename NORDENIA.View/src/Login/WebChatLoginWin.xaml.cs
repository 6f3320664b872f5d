using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Interop;
namespace NORDENIA.View.View.Login
{
    public partial class WebChatLoginWin : Window
    {
        public WebChatLoginWin()
        {
            // Window content comes only from its XAML; any element access must follow this call.
            InitializeComponent();
            // Once the page is loaded its view model finds the browser in it (webCtl).
            oauthPage.Loaded += (s, e) => ((NORDENIA.Base.ViewModel.Login.OAuthViewModel)DataContext).GetMainViewCommand.Execute(new NORDENIA.Controls.Extend.RoutedEventWithElement { Element = oauthPage, EventArgs = e });
        }
    }
}
