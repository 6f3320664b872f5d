using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Interop;
using System.Windows.Controls.Primitives;

namespace NORDENIA.View.View.Login
{
    public partial class QQLoginWin : Window
    {
        public QQLoginWin()
        {
            // Window content comes from the XAML; setup that needs its elements must follow this
            // call.
            InitializeComponent();
            // Once the page is loaded its view model finds the browser in it (webCtl).
            oauthPage.Loaded += (s, e) => ((NORDENIA.Base.ViewModel.Login.OAuthViewModel)DataContext).GetMainViewCommand.Execute(new NORDENIA.Controls.Extend.RoutedEventWithElement { Element = oauthPage, EventArgs = e });
        }
    }
}
