/*
 * Generic wrapper for a charge tab item: it exposes the Visibility of the charge-type flag image
 * with change notification and answers GetRealViewModel. This base implementation returns null
 * from GetRealViewModel, so a subclass has to override it to hand its T instance to the
 * UserControl.
 */
using NORDENIA.Base.DataServices.Balance;
using NORDENIA.Base.MessageHelper;
using System.Windows;

namespace NORDENIA.Base.ViewModel.Balance
{

    /// <summary>
    /// 充值TAB项ViewModel基类
    /// </summary>
    /// <typeparam name="T">UserControl中真正的ViewModel类型</typeparam>
    public class ChargeTabViewModel<T> : ControlViewModel
        where T : ViewModelBase
    {
        #region 字段

        /// <summary>
        /// 充值方式图片的Visibility
        /// </summary>
        private Visibility header_Flag_Visibility;

        /// <summary>
        /// 费率、优惠业务类
        /// </summary>
        private MemLevelDataService costChargeDataService;

        /// <summary>
        /// 消息提示帮助类
        /// </summary>
        private MessageHelperBase messageHelper;

        /// <summary>
        /// UserControl中真正的ViewModel
        /// </summary>
        private T realViewModel;
        #endregion

        #region 属性

        /// <summary>
        /// 充值方式图片的Visibility
        /// </summary>
        public Visibility Header_Flag_Visibility
        {
            get { return this.header_Flag_Visibility; }
            // Set raises PropertyChanged only when the value actually changes.
            set { this.Set(ref this.header_Flag_Visibility, value); }
        }

        #endregion

        #region 构造函数

        #endregion

        #region 获取UserControl中真正的ViewModel属性

        /// <summary>
        ///  获取UserControl中真正的ViewModel属性
        /// </summary>
        /// <returns>直正的ViewModel类型对象</returns>
        /// <remarks>如果是指定类型，则返回值为TestedViewModel的实际类型。基类ViewModelBase是无法知道真正的实际类型的。
        /// 子类可以通过重载此函数，并在其中转型为其真正的子类，再赋值给UserControl.DataContext。
        /// 不重载此函数的话，由于TestedViewModel静态类型是ViewModelBase，只能给此类型的属性赋值。不能给直正的实际类型的属性赋值也无法初始化。
        /// 后续的功能代码也无法编写。如果返回默认值为null, 会导致UserControl.DataContext变成null</remarks>
        public override object GetRealViewModel()
        {
            // The return type is object, so an override can return its T instance without a cast
            // at the call site.
            return null;
        }
        #endregion
    }
}
