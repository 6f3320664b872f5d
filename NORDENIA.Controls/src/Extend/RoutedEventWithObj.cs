/*
 * Holds an event's sender and its arguments together as one object; both properties start null and
 * are set after construction.
 */
using System;
using System.Windows;

namespace NORDENIA.Controls.Extend
{
    /// <summary>
    /// 把事件和源打包成对象
    /// </summary>
    public class RoutedEventWithObj
    {
        /// <summary>
        /// 事件源
        /// </summary>
        public object Sender
        {
            get;
            set;
        }
        /// <summary>
        /// 事件
        /// </summary>
        public EventArgs E
        {
            get;
            set;
        }

        public RoutedEventWithObj()
        {

        }
    }
}
