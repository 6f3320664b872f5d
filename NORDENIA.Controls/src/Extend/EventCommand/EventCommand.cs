/*
 * Lets XAML attach a list of event-to-command entries to a control through the Commands attached
 * property. When that list changes, OnCommandChanged resets and clears the control's previous
 * EventBehavior objects, which are kept in a private attached collection. It then creates one
 * behavior per entry and binds them all, either at once or on the control's first Loaded event. A
 * second private attached property follows the control's own DataContext, so a later DataContext
 * change binds the behaviors of a loaded control again. Setting Commands on something that is not
 * a Control has no effect.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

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
        /// <summary>
        /// 命令参数，为空时传事件源
        /// </summary>
        public object CommandParameter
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

        static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Control control = d as Control;
            if (control == null)
            {
                return;
            }
            // The previous behaviors are reset before Clear because after Clear they can no longer
            // be reached.
            EventBehaviorCollection behaviors = GetActionTriggers(d);
            // The old bindings are detached: an empty parameter rebinds to nothing.
            foreach (EventBehavior behavior in behaviors)
            {
                behavior.CommandParameter = null;
                behavior.Bind();
            }
            behaviors.Clear();
            // A null value, or one that is not an EventCommandCollection, stops here, so clearing
            // Commands leaves the control with an empty behavior collection.
            EventCommandCollection commands = e.NewValue as EventCommandCollection;
            if (commands == null)
            {
                return;
            }
            foreach (EventCommand command in commands)
            {
                // One behavior per entry, in list order; duplicate entries give duplicate
                // behaviors.
                behaviors.Add(new EventBehavior { AssociatedObject = control, CommandParameter = command });
            }
            // Events of template parts exist only once the control is loaded.
            if (control.IsLoaded)
            {
                BindAll(behaviors);
            }
            else
            {
                // The handler is declared as null first so the lambda can refer to itself and
                // unsubscribe, which makes it run only once.
                RoutedEventHandler onLoaded = null;
                onLoaded = (s, args) =>
                {
                    control.Loaded -= onLoaded;
                    // Reads the control's stored collection when Loaded fires, so it binds
                    // whatever behaviors it holds at that moment.
                    BindAll(GetActionTriggers(control));
                };
                control.Loaded += onLoaded;
            }
            // Each change to Commands sets this binding again; later DataContext changes reach
            // OnCurrentParameterChanged through it.
            control.SetBinding(CurrentParameterProperty, new Binding("DataContext") { RelativeSource = RelativeSource.Self });
        }

        /// <summary>
        /// For each behavior in list order, Bind is called before HookPropertyChanged.
        /// </summary>
        static void BindAll(EventBehaviorCollection behaviors)
        {
            foreach (EventBehavior behavior in behaviors)
            {
                behavior.Bind();
                behavior.HookPropertyChanged();
            }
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
            return (EventCommandCollection)dependencyObject.GetValue(CommandsProperty);
        }

        /// <summary>
        /// 设置附属属性 <see cref="CommandsProperty"/> 的值。
        /// </summary>
        /// <param name="dependencyObject">要设置属性值的依赖对象。</param>
        /// <param name="eventCommands">要设置的属性值。</param>
        public static void SetCommands(DependencyObject dependencyObject, EventCommandCollection eventCommands)
        {
            dependencyObject.SetValue(CommandsProperty, eventCommands);
        }

        /// <summary>
        /// Only the fact of a change matters here, since the new value itself is not read. An
        /// unloaded control is skipped because it is bound when it loads.
        /// </summary>
        static void OnCurrentParameterChanged(object d, DependencyPropertyChangedEventArgs e)
        {
            // A new DataContext rebinds the events of a loaded control.
            Control control = d as Control;
            if (control != null && control.IsLoaded)
            {
                BindAll(GetActionTriggers(control));
            }
        }
        /// <summary>
        /// The collection is created the first time it is asked for and stored on the object, so
        /// every later call returns the same instance and never null.
        /// </summary>
        static EventBehaviorCollection GetActionTriggers(DependencyObject d)
        {
            EventBehaviorCollection behaviors = d.GetValue(CurrentCommandProperty) as EventBehaviorCollection;
            if (behaviors == null)
            {
                behaviors = new EventBehaviorCollection();
                d.SetValue(CurrentCommandProperty, behaviors);
            }
            return behaviors;
        }
    }
}
