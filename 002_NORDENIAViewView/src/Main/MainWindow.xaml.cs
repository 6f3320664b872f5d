using System.Windows;
using System.Windows.Controls;
using NORDENIA.View.View.Login;
using GalaSoft.MvvmLight.Messaging;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            //注册切换登录用户消息
            Messenger.Default.Register<object>(this, "SwitchUserLogin", (o) =>
            {
                //注册用户名在其他设备登录
                Messenger.Default.Unregister(this);
                //隐藏自己
                this.Hide();
                //关闭其他窗口
                foreach (var window in Application.Current.Windows)
                {
                    var win = window as Window;
                    if (win != null)
                    {
                        // Comparing by Name keeps this window open; any other window with the same
                        // Name also stays open.
                        if (win.Name != this.Name)
                        {
                            win.Close();
                        }
                    }
                }
                //弹出登录窗口
                LoginWindow window1 = new LoginWindow();
                // Blocks until login closes, and only then is this window closed; the earlier
                // unregister makes a repeated message do nothing.
                window1.ShowDialog();
                //关闭自己
                this.Close();
            });
        }
    }
}
