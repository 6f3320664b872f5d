using System.Windows;

namespace NORDENIA.Controls.Extend
{
    /// <summary>
    /// 把路由事件和元素打包成对象，作为命令的参数
    /// </summary>
    public class RoutedEventWithElement
    {
        /// <summary>
        /// 命令所属的元素（页面、窗口或控件），由绑定的转换参数给出
        /// </summary>
        public FrameworkElement Element { get; set; }

        /// <summary>
        /// 事件参数
        /// </summary>
        public RoutedEventArgs EventArgs { get; set; }

        /// <summary>
        /// 引发事件的元素（EventArgs.Source）
        /// </summary>
        public FrameworkElement ObjSource { get; set; }

        /// <summary>
        /// 原始的事件参数，未经转换
        /// </summary>
        public RoutedEventArgs Original { get; set; }
    }
}
