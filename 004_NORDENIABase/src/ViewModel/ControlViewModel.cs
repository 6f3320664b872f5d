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
        /// Protected so derived view models can assign these fields directly. A direct field write
        /// does not raise PropertyChanged, so bound views update only when the public property is
        /// set. An unassigned double is 0, which WPF renders as fully transparent.
        /// </summary>
        protected double flagopacity;
        private string header;
        private BitmapImage defaultIcon;
        private BitmapImage highLightIcon;
        /// <summary>
        /// The zero value of Visibility is Visible, so an unassigned field means the header shows.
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
        }

        /// <summary>
        /// 默认背景图标
        /// </summary>
        public BitmapImage DefaultIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                BitmapImage icon = default(BitmapImage);
                return icon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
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
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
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
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public string Header
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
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
                return default(double);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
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
                return default(Visibility);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// 是否已经初始化
        /// </summary>
        public bool IsInit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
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
                return null;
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
                return true;
            }
        }

        /// <summary>
        /// ViewModel初始化
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ViewModelInit()
        {
        }

        /// <summary>
        /// 获取真实ViewModel
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object GetRealViewModel()
        {
            // The base version returns null, so callers need a null check unless a derived class
            // overrides this.
            return null;
        }
    }
}
