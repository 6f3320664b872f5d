using System.Windows;
using System.Windows.Controls;
using NORDENIA.View.View.Login;
using GalaSoft.MvvmLight.Messaging;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.ViewModel.Main;
using NORDENIA.Controls.Extend;
using NORDENIA.Base;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The main window's view model.
        /// </summary>
        public MainViewModel ViewModelBase { get; private set; }

        /// <summary>
        /// The main window open now (the last one made).
        /// </summary>
        public static MainWindow MainWindowInstance { get; private set; }

        /// <summary>
        /// The main window open now, for the panels that run one of its menu items.
        /// </summary>
        public static MainWindow Instance()
        {
            return MainWindowInstance;
        }

        /// <summary>
        /// Runs a menu item by its key: the points mall page, a web address (arg), the lottery.
        /// </summary>
        public void ExecuteEx(string menu, string arg = null)
        {
            switch (menu)
            {
                case NORDENIA.Base.Constant.menuModuleScore:
                    new Window { Title = "积分商城", Content = new IntegrationMall(), Owner = this, Width = 600, Height = 450 }.Show();
                    break;
                case NORDENIA.Base.Constant.menuSDGO:
                    System.Diagnostics.Process.Start(arg);
                    break;
                case NORDENIA.Base.Constant.menuPRIZE_NUMBER_STANDING:
                    new NORDENIA.View.View.Sys.MyLotteryWin { Owner = this }.Show();
                    break;
            }
        }

        /// <summary>
        /// Runs a tray menu item: the main window's closing reads which one runs.
        /// </summary>
        void RunFromTray(EnumSysMenuItemHeader header, System.Windows.Input.ICommand command)
        {
            RightButtonCmd.Instance.SystemMenuItemHeader = header;
            command.Execute(null);
            RightButtonCmd.Instance.SystemMenuItemHeader = EnumSysMenuItemHeader.None;
        }

        public MainWindow()
        {
            InitializeComponent();
            MainWindowInstance = this;
            ViewModelBase = new MainViewModel(new MainDataService());
            ViewModelBase.OwnerView = mainPanel;
            DataContext = ViewModelBase;
            ViewModelBase.StartViewModel();
            mainTab.SelectionChanged += (s, e) => ViewModelBase.TabSelectChangedCmd.Execute(new RoutedEventWithElement { Element = mainTab, EventArgs = e });
            Closing += (s, e) => ViewModelBase.MainViewClosingCmd.Execute(new RoutedEventWithObj { Sender = this, E = e });
            // The unread notices' count (SubscribeHelper's notice outline) on the badge.
            NORDENIA.Base.MessageHelper.UserMessageHelper.Instance.Register("MainView", (System.Action<string>)(count =>
            {
                int value;
                mesgContener.MessageCount = int.TryParse(count, out value) ? value : 0;
            }));
            // The tray icon: a click brings the window back (最小化 hides it); its menu logs out or quits.
            trayIcon.Icon = System.Drawing.Icon.ExtractAssociatedIcon(System.Reflection.Assembly.GetEntryAssembly().Location);
            trayIcon.MouseClick += (s, e) => ViewModelBase.ActiveFromTrayCmd.Execute(null);
            trayIcon.FormsContextMenu = new System.Collections.Generic.List<System.Windows.Forms.MenuItem>
            {
                new System.Windows.Forms.MenuItem("注销", (s, e) => RunFromTray(EnumSysMenuItemHeader.LogOut, ViewModelBase.LogoutCmd)),
                new System.Windows.Forms.MenuItem("退出", (s, e) => RunFromTray(EnumSysMenuItemHeader.Close, ViewModelBase.QuitClientCmd))
            };
            Closed += (s, e) => trayIcon.NotifyIconDispose();
            // The main window's messages: the message centre by notice kind ("TabView").
            new NORDENIA.Base.MessageHelper.MainMessageHelper(ViewModelBase, this);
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
                LoginNavigate window1 = new LoginNavigate();
                // Blocks until login closes, and only then is this window closed; the earlier
                // unregister makes a repeated message do nothing.
                window1.ShowDialog();
                // A 注销 from the tray menu no longer keeps this window from closing.
                RightButtonCmd.Instance.SystemMenuItemHeader = EnumSysMenuItemHeader.None;
                //关闭自己
                this.Close();
            });
        }
    }
}
