/*
 * Base view model for a control, built on MvvmLight's ViewModelBase. It holds header text, two
 * bitmap icons, a text icon, an opacity, a header visibility and a page address, and each public
 * setter raises PropertyChanged so bound views refresh. All constructors chain into the
 * five-argument one, which stores its arguments and then calls ViewModelInit. That method runs
 * once per instance: first the overridable CostomerViewModel hook, then InitLogicRunner.Run on the
 * instance. Since this happens inside the base constructor, subclass overrides run before the
 * subclass's own constructor body.
 */
using System.Windows.Media.Imaging;
using GalaSoft.MvvmLight;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

namespace NORDENIA.Base.ViewModel
{
    /// <summary>
    /// 控件模型
    /// </summary>
    public class ControlViewModel : ViewModelBase
    {
        /// <summary>
        /// 标识是否是代理对象
        /// </summary>
        protected bool _isProxy=false;

        /// <summary>
        /// ViewModel key
        /// </summary>
        protected string viewmodelkey;

        /// <summary>
        /// 标识是否已经完成初始化
        /// </summary>
        private bool isInit;
        /// <summary>
        /// Protected, so a subclass may write it directly, which skips the notification
        /// FlagOpacity's setter raises; it starts at 0.0.
        /// </summary>
        protected double flagopacity;
        private string header;
        private BitmapImage defaultIcon;
        private BitmapImage highLightIcon;
        /// <summary>
        /// Written directly, this field also bypasses notification; its default is
        /// Visibility.Visible, the enum's zero value.
        /// </summary>
        protected Visibility showheader;
        private string textIcon;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="key"></param>
        /// <param name="headerstr"></param>
        /// <param name="deficon"></param>
        /// <param name="hlicon"></param>
        /// <param name="texticon"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ControlViewModel(string key, string headerstr, BitmapImage deficon, BitmapImage hlicon, string texticon)
        {
            // Fields are stored before ViewModelInit, so the hook and the init logic already see
            // the key, header and icons.
            viewmodelkey = key;
            header = headerstr;
            defaultIcon = deficon;
            highLightIcon = hlicon;
            textIcon = texticon;
            // A virtual call from the constructor, so a derived override runs before the derived
            // constructor body has run.
            ViewModelInit();
        }

        /// <summary>
        /// Still runs ViewModelInit, with every field null.
        /// </summary>
        public ControlViewModel() : this(null, null, null, null, null)
        {
        }

        public ControlViewModel(string key, string headerstr) : this(key, headerstr, null, null, null)
        {
        }

        /// <summary>
        /// 默认背景图标
        /// </summary>
        public BitmapImage DefaultIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return defaultIcon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                defaultIcon = value;
                // The lambda form takes the property name from the expression, so a rename keeps
                // the notification in step.
                RaisePropertyChanged(() => DefaultIcon);
            }
        }

        /// <summary>
        /// 点亮背景图标
        /// </summary>
        public BitmapImage HightLightIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return highLightIcon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                highLightIcon = value;
                RaisePropertyChanged(() => HightLightIcon);
            }
        }

        /// <summary>
        /// 文字图标
        /// </summary>
        public string TextIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return textIcon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                textIcon = value;
                RaisePropertyChanged(() => TextIcon);
            }
        }
        public string Header
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return header;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                header = value;
                RaisePropertyChanged(() => Header);
            }
        }

        /// <summary>
        /// 标志透明度
        /// </summary>
        public double FlagOpacity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return flagopacity;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                flagopacity = value;
                RaisePropertyChanged(() => FlagOpacity);
            }
        }

        /// <summary>
        /// 标题可见性
        /// </summary>
        public Visibility ShowHeader
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return showheader;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                showheader = value;
                RaisePropertyChanged(() => ShowHeader);
            }
        }

        /// <summary>
        /// 是否已经初始化
        /// </summary>
        public bool IsInit
        {
            // Read-only; it turns true as soon as ViewModelInit starts, and stays true even if the
            // hook or the init logic throws, so later calls skip both.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return isInit;
            }
        }

        /// <summary>
        /// ViewModel的key
        /// </summary>
        public string ViewModelKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return viewmodelkey;
            }
        }

        /// <summary>
        /// 标识是否是代理对象
        /// </summary>
        public bool IsProxy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _isProxy;
            }
        }

        /// <summary>
        /// ViewModel初始化
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ViewModelInit()
        {
            // Runs once: the subclass's own setup, then its [Init] and [Logic] methods.
            if (isInit)
                return;
            // The flag is set before the hook runs, so a call to ViewModelInit from inside
            // CostomerViewModel or an init method returns at once instead of recursing.
            isInit = true;
            CostomerViewModel();
            NORDENIA.Core.Util.InitLogicRunner.Run(this);
        }

        private string hostUrl;
        /// <summary>
        /// The address of the web page this view model shows (a browser or frame binds to it).
        /// </summary>
        public string HostUrl
        {
            get { return hostUrl; }
            // Uses a string name, unlike the other setters, so a rename of the property would not
            // update it.
            set { hostUrl = value; RaisePropertyChanged("HostUrl"); }
        }

        /// <summary>
        /// Shows uri in the page host.
        /// </summary>
        protected void Navigate(System.Uri uri)
        {
            // OriginalString keeps the uri as it was written, so a relative uri "page.html" stays
            // "page.html"; a null uri throws NullReferenceException.
            HostUrl = uri.OriginalString;
        }

        /// <summary>
        /// Shows url (HostUrl as it is when url is empty), then runs navigated.
        /// </summary>
        protected void HistoryNavigate(string url, System.EventHandler navigated)
        {
            // A null or empty url keeps the current HostUrl, yet navigated is still invoked.
            if (!string.IsNullOrEmpty(url))
                HostUrl = url;
            // Invoked directly with this view model as sender, so a null handler throws
            // NullReferenceException.
            navigated(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// 自定义viewmodel所需内容
        /// </summary>
        protected virtual void CostomerViewModel()
        {
        }

        /// <summary>
        /// 获取真实ViewModel
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object GetRealViewModel()
        {
            // The base returns null; subclasses override it to supply the object this one stands
            // for.
            return null;
        }
    }
}
