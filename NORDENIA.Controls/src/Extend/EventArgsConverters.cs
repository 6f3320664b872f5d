using System;
using System.Windows;
using GalaSoft.MvvmLight.Command;

namespace NORDENIA.Controls.Extend
{
    /// <summary>
    /// EventToCommand 的参数转换：路由事件 → RoutedEventWithElement，转换参数为元素
    /// </summary>
    public class RoutedEventConverter : IEventArgsConverter
    {
        public object Convert(object value, object parameter)
        {
            RoutedEventArgs args = value as RoutedEventArgs;
            return new RoutedEventWithElement
            {
                Element = parameter as FrameworkElement,
                EventArgs = args,
                ObjSource = args != null ? args.Source as FrameworkElement : null,
                Original = args
            };
        }
    }

    /// <summary>
    /// 路由事件 → RoutedEventWithObj，事件源取 RoutedEventArgs.Source
    /// </summary>
    public class RoutedEventWithObjConverter : IEventArgsConverter
    {
        public object Convert(object value, object parameter)
        {
            RoutedEventArgs args = value as RoutedEventArgs;
            return new RoutedEventWithObj { Sender = args != null ? args.Source : parameter, E = value as EventArgs };
        }
    }

    /// <summary>
    /// 普通事件 → RoutedEventWithObj，事件没有源，由转换参数给出
    /// </summary>
    public class EventWithObjConverter : IEventArgsConverter
    {
        public object Convert(object value, object parameter)
        {
            return new RoutedEventWithObj { Sender = parameter, E = value as EventArgs };
        }
    }
}
