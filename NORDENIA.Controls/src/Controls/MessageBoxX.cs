/*
 * Shows modal message boxes of four kinds (error, warning, info, question) and reports whether the
 * user confirmed. Static helpers build a box through the type-and-message constructor, which sets
 * the icon key, button visibility and commands, and makes the box its own DataContext. The helpers
 * then pass the box to ShowWindow, which attaches an owner window when one can be found and blocks
 * in ShowDialog. Result is read only after the dialog closes. When the template is applied, the
 * icon image is loaded from a resource and the title part is wired up for dragging.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Controls.Controls
{
    /// <summary>
    /// MessageBoxX：根据指定的文本、标题栏文本、按钮及图标显示消息框。 
    /// 详细使用方式请参看使用帮助
    /// </summary>
    public class MessageBoxX : DialogWindow, INotifyPropertyChanged
    {
        /// <summary>
        /// The member name builds the icon resource key in the type-and-message constructor, so
        /// Error becomes "Icon_Error". Renaming a member therefore needs a matching resource.
        /// </summary>
        public enum EnumNotifyType
        {
            /// <summary>
            /// 错误类型提示消息
            /// </summary>
            [Description("错误")]
            Error = 0,

            /// <summary>
            /// 警告类型提示消息
            /// </summary>
            [Description("提示")]
            Warning = 1,

            /// <summary>
            /// 信息类型提示消息
            /// </summary>
            [Description("提示")]
            Info = 2,

            /// <summary>
            /// 选择类型提示消息
            /// </summary>
            [Description("选择提示")]
            Question = 3,
        }

        /// <summary>
        /// Starts true. The type-and-message constructor resets it to false, so such a box closed
        /// any way other than the OK command, such as the title-bar close, reports not confirmed.
        /// </summary>
        private bool result = true;

        /// <summary>
        /// Visibility's default is Visible, so a box built with the parameterless constructor shows
        /// both buttons until these are set.
        /// </summary>
        private Visibility showOk;

        private Visibility showCancle;

        private string iconstr;

        private string mesgInfo;

        private static readonly Dictionary<string, Brush> dicBrush = new Dictionary<string, Brush>();

        /// <summary>
        /// 对话框结果
        /// </summary>
        public bool Result
        {
            get { return result; }
            private set { result = value; }
        }

        /// <summary>
        /// 提示消息标题Icon
        /// </summary>
        public string Iconstr
        {
            get { return iconstr; }
            set
            {
                iconstr = value;
                OnPropertyChanged("Iconstr");
            }
        }

        /// <summary>
        /// Filled on first read of Iconstr_Dic with the same labels as the enum's Description
        /// attributes.
        /// </summary>
        private static Dictionary<EnumNotifyType, string> iconstr_Dic = null;

        public static Dictionary<EnumNotifyType, string> Iconstr_Dic
        {
            get 
            {
                if (iconstr_Dic == null)
                {
                    iconstr_Dic = new Dictionary<EnumNotifyType, string>();

                    iconstr_Dic.Add(EnumNotifyType.Error, "错误");
                    iconstr_Dic.Add(EnumNotifyType.Warning, "提示");
                    iconstr_Dic.Add(EnumNotifyType.Info, "提示");
                    iconstr_Dic.Add(EnumNotifyType.Question, "选择提示");
                }
                return MessageBoxX.iconstr_Dic;
            }          
        }

        /// <summary>
        /// 确认
        /// </summary>
        public Visibility ShowOk
        {
            get { return showOk; }
            set { showOk = value; OnPropertyChanged("ShowOk"); }
        }

        /// <summary>
        /// 取消
        /// </summary>
        public Visibility ShowCancle
        {
            get { return showCancle; }
            set { showCancle = value; OnPropertyChanged("ShowCancle"); }
        }

        /// <summary>
        /// 提示消息内容
        /// </summary>
        public string MesgInfo
        {
            get { return mesgInfo; }
            set { mesgInfo = value; OnPropertyChanged("MesgInfo"); }
        }

        /// <summary>
        /// 属性变更的事件
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 属性变化时通知
        /// </summary>
        /// <param name="propertyName"></param>
        public virtual void OnPropertyChanged(string propertyName)
        {
            // Copying the handler to a local first means a subscriber removed between the null
            // check and the call cannot cause a null call.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (null != handler)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Only the type-and-message constructor assigns this and okCommand. A box built any other
        /// way has null commands unless a caller sets them.
        /// </summary>
        private RelayCommand<MessageBoxX> cancelCommand;

        /// <summary>
        /// 取消命令
        /// </summary>
        public RelayCommand<MessageBoxX> CancelCommand
        {
            get { return cancelCommand; }
            set { cancelCommand = value; }
        }

        private RelayCommand<MessageBoxX> okCommand;

        /// <summary>
        /// 确认命令
        /// 
        /// </summary>
        public RelayCommand<MessageBoxX> OkCommand
        {
            get { return okCommand; }
            set { okCommand = value; }
        }

        /// <summary>
        /// The look comes from the MessageBoxX style in Themes/Generic.xaml, which derived boxes
        /// with their own XAML also use.
        /// </summary>
        static MessageBoxX()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MessageBoxX), new FrameworkPropertyMetadata(typeof(MessageBoxX)));
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the Loaded sizing is registered for
        /// every box. Setting DataContext to this lets the template bind to ShowOk, ShowCancle,
        /// MesgInfo and the commands.
        /// </summary>
        public MessageBoxX(EnumNotifyType type, string mes) : this()
        {
            this.Iconstr = "Icon_" + type.ToString();
            this.ShowOk = Visibility.Visible;
            this.Result = false;
            this.ShowCancle = Visibility.Visible;

            // Both commands ignore their parameter and act on this box. Result is set before
            // Close, so the caller reads it once ShowDialog returns.
            okCommand = new RelayCommand<MessageBoxX>(m =>
            {
                this.Result = true;
                this.Close();
            });

            cancelCommand = new RelayCommand<MessageBoxX>(m =>
                {
                    this.Result = false;
                    this.Close();
                });

            // Only Question keeps the Cancel button. For example, Info shows just OK, so closing
            // by OK gives true and by the title bar gives false.
            if (type == EnumNotifyType.Error || type == EnumNotifyType.Warning || type == EnumNotifyType.Info)
            {
                this.ShowCancle = Visibility.Collapsed;
            }
            this.MesgInfo = mes;
            this.DataContext = this;
        }

        public MessageBoxX()
        {
            Loaded += Window_Loaded;
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The icon key names a resource of the theme (Icon_Error, Icon_Warning, Icon_Info,
            // Icon_Question).
            System.Windows.Controls.Image icon = GetTemplateChild("PART_Icon") as System.Windows.Controls.Image;
            // Iconstr is null for boxes built without a type, and then the image is left as the
            // template defines it. TryFindResource returns null for a missing key, and the as-cast
            // yields null for a resource that is not an ImageSource.
            if (icon != null && Iconstr != null)
                icon.Source = TryFindResource(Iconstr) as ImageSource;
            UIElement title = GetTemplateChild("PART_Title") as UIElement;
            if (title != null)
                title.MouseLeftButtonDown += TitleCtrl_MouseLeftButtonDown;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs on Loaded, so it replaces any Width or Height set before showing. Every box
            // ends up 463 by 200.
            this.Width = 463;
            this.Height = 200;
        }

        private void TitleCtrl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove throws when the left button is not down, so this check keeps a late or
            // synthesized event from failing.
            if (Mouse.LeftButton == MouseButtonState.Pressed)
            {
                this.DragMove();
            }
        }

        /// <summary>
        /// The returned Result is dropped, because these kinds have only an OK button.
        /// </summary>
        public static void Error(string mes, string title = "", Window owner = null)
        {
            ShowMessageWithTitle(EnumNotifyType.Error, mes, title, owner);
        }

        public static void Info(string mes, string title = "", Window owner = null)
        {
            ShowMessageWithTitle(EnumNotifyType.Info, mes, title, owner);
        }

        public static void Warning(string mes, string title = "", Window owner = null)
        {
            ShowMessageWithTitle(EnumNotifyType.Warning, mes, title, owner);
        }

        /// <summary>
        /// Returns true only when the user pressed OK. Cancel or the title-bar close gives false.
        /// </summary>
        public static bool Question(string mes, Window owner = null)
        {
            return ShowMessage(EnumNotifyType.Question, mes, owner);
        }

        private static bool ShowMessage(EnumNotifyType type, string mes, Window owner = null)
        {
            MessageBoxX messageBoxX = new MessageBoxX(type, mes);
            ShowWindow(messageBoxX, owner);
            // ShowWindow returns only after the dialog has closed, so Result here is final.
            bool mesboolean = messageBoxX.Result;
            return mesboolean;
        }

        /// <summary>
        /// A Window is itself a FrameworkElement, and Window.GetWindow on it returns that window,
        /// so it becomes the owner. An empty or null title keeps the title the window already has.
        /// </summary>
        private static bool ShowMessageWithTitle(EnumNotifyType type, string mes, string title, Window owner = null)
        {
            MessageBoxX messageBoxX = new MessageBoxX(type, mes);
            if (!string.IsNullOrEmpty(title))
            {
                messageBoxX.Title = title;
            }
            ShowWindow(messageBoxX, owner);
            return messageBoxX.Result;
        }

        public static void Info(string mes, FrameworkElement owner)
        {
            ShowMessageForElement(EnumNotifyType.Info, mes, owner);
        }

        public static void Warning(string mes, FrameworkElement owner)
        {
            ShowMessageForElement(EnumNotifyType.Warning, mes, owner);
        }

        public static bool Question(string mes, FrameworkElement owner)
        {
            return ShowMessageForElement(EnumNotifyType.Question, mes, owner);
        }

        private static bool ShowMessageForElement(EnumNotifyType type, string mes, FrameworkElement owner)
        {
            MessageBoxX messageBoxX = new MessageBoxX(type, mes);
            ShowWindow(messageBoxX, owner);
            return messageBoxX.Result;
        }

        /// <summary>
        /// Shows a caller-built box. If it was not built with the type-and-message constructor,
        /// Result keeps its starting value of true, because its setter is private.
        /// </summary>
        public static bool Question(MessageBoxX window, FrameworkElement owner)
        {
            ShowWindow(window, owner);
            bool rbollean = window.Result;
            return rbollean;
        }

        /// <summary>
        /// An owner that is null or not inside a window centers the box on screen instead of on the
        /// owner. ShowInTaskbar is turned off, and ShowDialog blocks the caller until the box
        /// closes.
        /// </summary>
        public static void ShowWindow(Window window, FrameworkElement owner)
        {
            Window win = owner != null ? Window.GetWindow(owner) : null;
            if (win != null)
            {
                window.Owner = win;
                window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            }
            else
            {
                window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            }
            window.ShowInTaskbar = false;
            window.ShowDialog();
        }
    }
}
