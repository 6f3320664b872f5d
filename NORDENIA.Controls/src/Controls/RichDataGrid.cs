/*
 * Defines a ContentControl that stores a page content object, a waiting flag with its text, and
 * five boolean status flags as dependency properties. The class holds values only and runs no
 * logic when they change, so any display of these states must come from the control's template,
 * where triggers or bindings read them. All flags start false and nothing keeps them exclusive, so
 * several may be true at once.
 */
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.Controls.Controls
{
    /// <summary>
    /// 富数据显示控件
    /// </summary>
    public class RichDataGrid : ContentControl
    {
        /// <summary>
        /// The overlays come from the RichDataGrid style in Themes/Generic.xaml.
        /// </summary>
        static RichDataGrid()
        {
            // Points the default style key at this type so WPF looks up a style keyed by
            // RichDataGrid; without this override the control would use the inherited
            // ContentControl style and none of these properties would be shown.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RichDataGrid), new FrameworkPropertyMetadata(typeof(RichDataGrid)));
        }

        /// <summary>
        /// 具体内容
        /// </summary>
        public static readonly DependencyProperty PageContentProperty = DependencyProperty.Register("PageContent", typeof (object), typeof (RichDataGrid), new PropertyMetadata(null));

        /// <summary>
        /// 具体内容
        /// </summary>
        public object PageContent
        {
            // PageContent is a separate property from the inherited Content, so setting one does
            // not change the other.
            get { return GetValue(PageContentProperty); }
            // Bindings and styles set the value through the property system without calling this
            // setter, so code added here would not run for them; react in property metadata
            // instead.
            set { SetValue(PageContentProperty, value); }
        }
        /// <summary>
        /// 等待启用
        /// </summary>
        public static readonly DependencyProperty WaitingShowProperty = DependencyProperty.Register("WaitingShow", typeof(bool),
            typeof(RichDataGrid), new PropertyMetadata(false));

        /// <summary>
        /// 等待启用
        /// </summary>
        public bool WaitingShow
        {
            // The cast cannot meet null because the property is registered as bool with a false
            // default.
            get { return (bool)GetValue(WaitingShowProperty); }
            set { SetValue(WaitingShowProperty, value); }
        }
        /// <summary>
        /// 等待启用等待使用的提示文字
        /// </summary>
        public static readonly DependencyProperty WaitingInfoProperty = DependencyProperty.Register("WaitingInfo", typeof(string),
            typeof(RichDataGrid), new PropertyMetadata(""));

        /// <summary>
        /// 等待启用等待使用的提示文字
        /// </summary>
        public string WaitingInfo
        {
            // Unlike the boolean getters, this can return null if a caller sets null, since the
            // registration has no coerce callback.
            get { return (string)GetValue(WaitingInfoProperty); }
            set { SetValue(WaitingInfoProperty, value); }
        }
        /// <summary>
        /// 超时
        /// </summary>
        public static readonly DependencyProperty IsOverTimeProperty = DependencyProperty.Register("IsOverTime", typeof(bool), typeof(RichDataGrid), new PropertyMetadata(false, (d, e) =>
        {

        }));

        /// <summary>
        /// 超时
        /// </summary>
        public bool IsOverTime
        {
            get { return (bool)GetValue(IsOverTimeProperty); }
            set { SetValue(IsOverTimeProperty, value); }
        }

        /// <summary>
        /// 暴力
        /// </summary>
        public static readonly DependencyProperty IsHastilyProperty = DependencyProperty.Register("IsHastily",
            typeof (bool), typeof (RichDataGrid), new PropertyMetadata(false));

        /// <summary>
        /// 暴力
        /// </summary>
        public bool IsHastily
        {
            get { return (bool) GetValue(IsHastilyProperty); }
            set { SetValue(IsHastilyProperty, value); }
        }

        /// <summary>
        /// 空数据
        /// </summary>
        public static readonly DependencyProperty IsNullDataProperty = DependencyProperty.Register("IsNullData",
            typeof(bool), typeof(RichDataGrid), new PropertyMetadata(false));

        /// <summary>
        /// 空数据
        /// </summary>
        public bool IsNullData
        {
            get { return (bool)GetValue(IsNullDataProperty); }
            set { SetValue(IsNullDataProperty, value); }
        }

        /// <summary>
        /// 无任务
        /// </summary>
        public static readonly DependencyProperty IsNoTaskProperty = DependencyProperty.Register("IsNoTask",
            typeof(bool), typeof(RichDataGrid), new PropertyMetadata(false));

        /// <summary>
        /// 无任务
        /// </summary>
        public bool IsNoTask
        {
            get { return (bool)GetValue(IsNoTaskProperty); }
            set { SetValue(IsNoTaskProperty, value); }
        }

        /// <summary>
        /// 告警
        /// </summary>
        public static readonly DependencyProperty IsErrorProperty = DependencyProperty.Register("IsError",
            typeof(bool), typeof(RichDataGrid), new PropertyMetadata(false));

        /// <summary>
        /// 告警
        /// </summary>
        public bool IsError
        {
            // Like each status flag in this class, the value is only stored; clearing IsError or
            // any other flag is left to the caller, as nothing here resets one flag when another
            // is set.
            get { return (bool)GetValue(IsErrorProperty); }
            set { SetValue(IsErrorProperty, value); }
        }
    }
}
