using System.Collections.Generic;
using System.Windows;

namespace NORDENIA.Controls.Extend.EventCommand
{
    /// <summary>
    /// 事件命令
    /// </summary>
    public class EventCommand
    {
        /// <summary>
        /// 命令名称
        /// </summary>
        public string CommandName
        {
            // CommandName and EventName are free strings with no compile-time check, so a misspelt
            // name is not caught when building.
            get;
            set;
        }
        /// <summary>
        /// 事件名称
        /// </summary>
        public string EventName
        {
            get;
            set;
        }
    }
    /// <summary>
    /// EventCommand 集合
    /// </summary>
    public class EventCommandCollection : List<EventCommand>
    {
    }
    /// <summary>
    /// 事件命令附属属性
    /// </summary>
    public class Events
    {
        /// <summary>
        /// 标识 Commands 附属属性。
        /// </summary>
        public static readonly DependencyProperty CommandsProperty = DependencyProperty.RegisterAttached("Commands", typeof(EventCommandCollection), typeof(Events), new PropertyMetadata(null, OnCommandChanged));

        /// <summary>
        /// Runs each time the Commands value on an element changes, including when it is set back
        /// to null. It does not run for the default null value.
        /// </summary>
        static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {

        }
        /// <summary>
        /// 当前命令
        /// </summary>
        static readonly DependencyProperty CurrentCommandProperty = DependencyProperty.RegisterAttached("Events._CurrentCommand", typeof(EventBehaviorCollection), typeof(Events), null);

        /// <summary>
        /// 当前参数
        /// </summary>
        static readonly DependencyProperty CurrentParameterProperty = DependencyProperty.RegisterAttached("Events._CurrentParameter", typeof(object), typeof(Events), new PropertyMetadata(null, OnCurrentParameterChanged));

        /// <summary>
        /// 获取附属属性 <see cref="CommandsProperty"/> 的值。
        /// </summary>
        /// <param name="dependencyObject">获取属性值的依赖对象。</param>
        /// <returns><see cref="CommandsProperty"/> 属性的值。</returns>
        public static EventCommandCollection GetCommands(DependencyObject dependencyObject)
        {
            return null;
        }

        /// <summary>
        /// 设置附属属性 <see cref="CommandsProperty"/> 的值。
        /// </summary>
        /// <param name="dependencyObject">要设置属性值的依赖对象。</param>
        /// <param name="eventCommands">要设置的属性值。</param>
        public static void SetCommands(DependencyObject dependencyObject, EventCommandCollection eventCommands)
        {

        }

        /// <summary>
        /// Declared with object rather than DependencyObject; method-group conversion still lets it
        /// serve as the PropertyChangedCallback of CurrentParameterProperty.
        /// </summary>
        static void OnCurrentParameterChanged(object d, DependencyPropertyChangedEventArgs e)
        {

        }
        static EventBehaviorCollection GetActionTriggers(DependencyObject d)
        {
            return null;
        }
    }
}
