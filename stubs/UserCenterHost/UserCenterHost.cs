// Stand-in of another product's user-centre host (stubs/UserCenterHost): not that host. The user
// centre's view models were written for a host program (its window manager, user-centre window,
// rule and coupon windows, packaging subsystem, network clock and file log) that this program does
// not have. These classes keep only the members the user centre calls, doing their work plainly:
// windows are this program's WPF windows, the one-click package zips the install files named by the
// coupons (found in appSettings InstallPackageDir) into one archive (appSettings PackageDir, else
// the temp folder), and the coupons used are marked with the transfer service (CouponAppoint).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using ICSharpCode.SharpZipLib.Zip;
using NORDENIA.Base.Services;
using NORDENIA.Base.ViewModel.User;

namespace NORDENIA.Base.Common
{
    /// <summary>
    /// The host's window manager.
    /// </summary>
    public static class UIManager
    {
        private static Window smallLoad, packageMessager;

        /// <summary>
        /// The open window of that type, null when none is open.
        /// </summary>
        public static Window GetWindows(Type windowType)
        {
            return Application.Current == null ? null : Application.Current.Windows.OfType<Window>().FirstOrDefault(w => windowType.IsInstanceOfType(w));
        }

        /// <summary>
        /// An image of the Images folder beside the program; null when it is not there.
        /// </summary>
        public static ImageSource GetImageResource(string name)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images", name);
            return File.Exists(path) ? new BitmapImage(new Uri(path)) : null;
        }

        /// <summary>
        /// A small window with the text; an empty text closes it.
        /// </summary>
        public static void ShowSmallLoad(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                if (smallLoad != null)
                    smallLoad.Close();
                smallLoad = null;
                return;
            }
            if (smallLoad == null)
            {
                smallLoad = new Window { Width = 240, Height = 80, WindowStyle = WindowStyle.ToolWindow, Owner = ApplicationStartup.MainWindow, WindowStartupLocation = WindowStartupLocation.CenterOwner };
                smallLoad.Show();
            }
            smallLoad.Content = new TextBlock { Text = text, Margin = new Thickness(10) };
        }

        /// <summary>
        /// The package progress: its text and bar, bound to the progress view model.
        /// </summary>
        public static void ShowDownLoadMessager(DownLoadProgressVM vm, string icon)
        {
            ClosePackageMessager();
            if (vm.IconResource == null)
                vm.IconResource = GetImageResource(icon);
            StackPanel panel = new StackPanel { Margin = new Thickness(10) };
            TextBlock text = new TextBlock();
            text.SetBinding(TextBlock.TextProperty, "String");
            ProgressBar bar = new ProgressBar { Height = 16, Maximum = 100 };
            bar.SetBinding(System.Windows.Controls.Primitives.RangeBase.ValueProperty, new Binding("ProgressPress") { Mode = BindingMode.OneWay });
            ItemsControl files = new ItemsControl { DisplayMemberPath = "PackageName" };
            files.SetBinding(ItemsControl.ItemsSourceProperty, "__SubFrames");
            panel.Children.Add(text);
            panel.Children.Add(bar);
            panel.Children.Add(files);
            packageMessager = new Window { Title = vm.MessageTitle, Width = 360, SizeToContent = SizeToContent.Height, DataContext = vm, Content = panel, Owner = ApplicationStartup.MainWindow };
            packageMessager.Show();
        }

        public static void ClosePackageMessager()
        {
            if (packageMessager != null)
                packageMessager.Close();
            packageMessager = null;
        }

        public static void ShowView<T>() where T : Window, new()
        {
            new T { Owner = ApplicationStartup.MainWindow }.Show();
        }

        public static void Alert(string title, string message)
        {
            MessageBox.Show(message, title);
        }

        /// <summary>
        /// A named element of the window, or a resource it holds under that key.
        /// </summary>
        public static T FindObjectByName<T>(this FrameworkElement element, string name) where T : class
        {
            return element == null ? null : (element.FindName(name) ?? element.TryFindResource(name)) as T;
        }

        /// <summary>
        /// Runs the action on the element's thread.
        /// </summary>
        public static void InvokeIfRequired(this DispatcherObject element, Action action)
        {
            if (element.Dispatcher.CheckAccess())
                action();
            else
                element.Dispatcher.Invoke(action);
        }
    }

    /// <summary>
    /// The host's start: its main window, to be had from any thread (the packaging callbacks
    /// reach the screen through its dispatcher).
    /// </summary>
    public static class ApplicationStartup
    {
        public static Window MainWindow
        {
            get
            {
                Application app = Application.Current;
                return app.Dispatcher.CheckAccess() ? app.MainWindow : (Window)app.Dispatcher.Invoke(new Func<Window>(() => app.MainWindow));
            }
        }
    }

    /// <summary>
    /// Which page the user centre's message area shows.
    /// </summary>
    public enum MsgCenterSwtich
    {
        UserInfo,
        Charge
    }

    /// <summary>
    /// The places of the user centre the right pane scrolls to.
    /// </summary>
    public enum LeftAnchorName
    {
        AnchorPersonalInfo,
        AnchorChargeSwitch
    }

    public class MessageCenterSwitchModel
    {
        public MsgCenterSwtich SwitchType { get; set; }
    }

    /// <summary>
    /// The user-centre window's state: the message area's page, the place scrolled to, and whether
    /// packages are made without showing their progress (appSettings PackageSetting).
    /// </summary>
    public class UserCenterWindowModel
    {
        private readonly FrameworkElement content;

        public UserCenterWindowModel(FrameworkElement content)
        {
            this.content = content;
            bool setting;
            isPackageSetting = bool.TryParse(ConfigurationManager.AppSettings["PackageSetting"], out setting) && setting;
        }

        public MessageCenterSwitchModel MessageCenterVM { get; } = new MessageCenterSwitchModel();

        public bool isPackageSetting { get; set; }

        public LeftAnchorName CurrentAnchor { get; private set; }

        /// <summary>
        /// Brings the place into view: the charge buttons or the personal information.
        /// </summary>
        public void RigthScrollTo(LeftAnchorName anchor)
        {
            CurrentAnchor = anchor;
            FrameworkElement target = content.FindName(anchor == LeftAnchorName.AnchorPersonalInfo ? "personalinfo" : "Image_button_qq") as FrameworkElement;
            if (target != null)
                target.BringIntoView();
        }
    }

    /// <summary>
    /// The user-centre window: the user centre's control over its view model (resource
    /// KaobeiUserCenterViewModel).
    /// </summary>
    public class UserCenterWindow : Window
    {
        public UserCenterWindow()
        {
            Title = "用户中心";
            Width = 800;
            Height = 600;
            UserCenterViewModel vm = new UserCenterViewModel();
            Resources["KaobeiUserCenterViewModel"] = vm;
            FrameworkElement ctrl = new NORDENIA.View.View.User.UserCenterCtrl { DataContext = vm };
            Content = new ScrollViewer { Content = ctrl };
            ViewModel = new UserCenterWindowModel(ctrl);
        }

        public UserCenterWindowModel ViewModel { get; private set; }
    }

    public class RuleDescriptionWindow : Window
    {
        public RuleDescriptionWindow()
        {
            Title = "优惠券使用规则";
            Width = 400;
            Height = 300;
        }
    }

    public class MoreCouponWindow : Window
    {
        public MoreCouponWindow()
        {
            Title = "更多优惠券";
            Width = 400;
            Height = 300;
        }
    }

    /// <summary>
    /// One file of the package and how far it is packed.
    /// </summary>
    public class DownLoadDetailVM : GalaSoft.MvvmLight.ObservableObject
    {
        private string percentString, speedString, completedSizeString;

        public string PackageName { get; set; }
        public string PercentString { get { return percentString; } set { Set(ref percentString, value); } }
        public string SpeedString { get { return speedString; } set { Set(ref speedString, value); } }
        public string CompletedSizeString { get { return completedSizeString; } set { Set(ref completedSizeString, value); } }
        public ulong ZipTotalSize { get; set; }
        public ulong ZipCompletedSize { get; set; }
        public bool IsCurrentDownLoad { get; set; }
        public bool IsFinished { get; set; }
    }

    /// <summary>
    /// What a packing step reports.
    /// </summary>
    public class ZipProgress
    {
        public ulong CompletedSize { get; set; }
        public string CompletedSizeString { get; set; }
        public string SpeedString { get; set; }
        public ulong ZipCompletedSize { get; set; }
    }

    /// <summary>
    /// The package being made: the names its files are packed under.
    /// </summary>
    public static class ZipCompress
    {
        public static List<string> _List = new List<string>();

        /// <summary>
        /// Raised when a package is ready to be packed.
        /// </summary>
        public static event Action UserCenterEventUpdateZipProgressBarEvent;

    }

    /// <summary>
    /// Packs the package's files one after another into its archive.
    /// </summary>
    public class DownloadProvider
    {
        public static readonly DownloadProvider Instance = new DownloadProvider();

        private int next;

        /// <summary>
        /// The files of the package, in packing order.
        /// </summary>
        public List<string> ZipFileList { get; private set; } = new List<string>();

        /// <summary>
        /// The archive being made.
        /// </summary>
        public string PackagePath { get; private set; }

        internal void Start(List<string> files, string packagePath)
        {
            ZipFileList = files;
            PackagePath = packagePath;
            next = 0;
            if (File.Exists(packagePath))
                File.Delete(packagePath);
        }

        /// <summary>
        /// Packs the next file into the archive, reporting the bytes done.
        /// </summary>
        public void RefreshZipProgress(Action<ZipProgress> progress, ulong totalSize)
        {
            if (next >= ZipFileList.Count)
                return;
            string file = ZipFileList[next++];
            DateTime begin = DateTime.Now;
            using (ZipFile zip = File.Exists(PackagePath) ? new ZipFile(PackagePath) : ZipFile.Create(PackagePath))
            {
                zip.BeginUpdate();
                zip.Add(file, Path.GetFileName(file));
                zip.CommitUpdate();
            }
            ulong size = (ulong)new FileInfo(file).Length;
            double seconds = Math.Max((DateTime.Now - begin).TotalSeconds, 0.001);
            progress(new ZipProgress
            {
                CompletedSize = size,
                ZipCompletedSize = size,
                CompletedSizeString = ProgressReportHelper.SizeString(size),
                SpeedString = ProgressReportHelper.SizeString((ulong)(size / seconds)) + "/S"
            });
        }
    }

    /// <summary>
    /// Percent points of a packing report.
    /// </summary>
    public static class ProgressReportHelper
    {
        private static readonly string[] Units = { "B", "KB", "MB", "GB" };

        /// <summary>
        /// The share (in whole percent, 0-100) of total that a size such as "512KB" is.
        /// </summary>
        public static int GetReportCount(string size, ulong total)
        {
            if (total == 0 || string.IsNullOrEmpty(size))
                return 0;
            string unit = Units.Reverse().FirstOrDefault(u => size.EndsWith(u, StringComparison.OrdinalIgnoreCase)) ?? "B";
            double number;
            if (!double.TryParse(size.Substring(0, size.Length - unit.Length), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out number))
                return 0;
            double bytes = number * Math.Pow(1024, Array.IndexOf(Units, unit.ToUpperInvariant()));
            return (int)Math.Min(100, bytes * 100 / total);
        }

        internal static string SizeString(ulong bytes)
        {
            int unit = 0;
            double value = bytes;
            while (value >= 1024 && unit < Units.Length - 1)
            {
                value /= 1024;
                unit++;
            }
            return value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + Units[unit];
        }
    }

    /// <summary>
    /// The network clock; no time server is to be had here, so this machine's clock (UTC, seconds
    /// since 1970).
    /// </summary>
    public class NTPHelper
    {
        public static readonly NTPHelper Instance = new NTPHelper();

        public ulong GetCurrentTime()
        {
            return (ulong)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }
    }

    public static class FileLogger
    {
        public static void Error(Exception ex)
        {
            LogHelper.WriteErrLog(ex.Message, ex);
        }
    }

    /// <summary>
    /// Which package the user centre makes.
    /// </summary>
    public enum UserCenterPackageClassification
    {
        QuickPrint,
        Intelligence
    }

    /// <summary>
    /// The package last made: its id (the time it was made, in seconds).
    /// </summary>
    public class InstallInfo
    {
        public long InstallId { get; set; }
    }

    /// <summary>
    /// The one-click package and the record of the coupons it used.
    /// </summary>
    public static class CouponHandler
    {
        public static UserCenterPackageClassification _UCPC = UserCenterPackageClassification.QuickPrint;

        public static InstallInfo InstallBLL { get; private set; }

        private static List<string> packedNames = new List<string>();

        /// <summary>
        /// On a worker thread: finds the install files of the names (InstallPackageDir), starts the
        /// archive and lets callBack pack them; a successful packing goes on to loadCallBack(true).
        /// </summary>
        public static void GeneratePackageFile(List<string> installNameList, Action<bool> callBack, Action<bool> loadCallBack)
        {
            new Thread(() =>
            {
                bool ok;
                try
                {
                    string dir = ConfigurationManager.AppSettings["InstallPackageDir"] ?? string.Empty;
                    List<string> names = installNameList.Distinct().ToList();
                    List<string> files = names.Select(n => Directory.Exists(dir) ? Directory.GetFiles(dir, n + ".*").FirstOrDefault() : null).Where(f => f != null).ToList();
                    string packageDir = ConfigurationManager.AppSettings["PackageDir"] ?? Path.GetTempPath();
                    Directory.CreateDirectory(packageDir);
                    InstallBLL = new InstallInfo { InstallId = (long)NTPHelper.Instance.GetCurrentTime() };
                    ZipCompress._List = files.Select(Path.GetFileName).ToList();
                    DownloadProvider.Instance.Start(files, Path.Combine(packageDir, (_UCPC == UserCenterPackageClassification.Intelligence ? "AI" : "Print") + InstallBLL.InstallId + ".zip"));
                    packedNames = names;
                    ok = true;
                }
                catch (Exception ex)
                {
                    FileLogger.Error(ex);
                    ok = false;
                }
                callBack(ok);
                if (ok && DownloadProvider.Instance.ZipFileList.Count > 0)
                    loadCallBack(true);
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Records with the transfer service (CouponAppoint) that the user's coupons for the packed
        /// installs are used (Coupon_StatId 1), with the package and the time; true when the service
        /// marked any.
        /// </summary>
        public static bool CouponConsumeLogHandler(long installId, ulong timestamp, bool isIntelligence)
        {
            if (UserConfig.CurrentUser == null || packedNames.Count == 0)
                return false;
            Dictionary<string, object> param = new Dictionary<string, object>
            {
                { "Installs", string.Join(",", packedNames) },
                { "Coupon_StatId", 1 },
                { "InstallId", installId },
                { "Timestamp", (long)timestamp },
                { "Package", isIntelligence ? "AI工坊" : "快速印制" }
            };
            string[] users = { UserConfig.CurrentUser.User_Id.ToString() };
            bool marked = false;
            string mesg = null;
            new TransferServiceHelper().InvokeProxy(proxy => marked = proxy.CouponAppoint(param, users, ref mesg));
            return marked;
        }
    }
}
