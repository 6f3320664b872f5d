/*
 * Gives static access to one shared instance each of three converter types. The static constructor
 * creates them all before any member of the class is first used.
 */
namespace NORDENIA.Controls.Extend
{
    /// <summary>
    /// 提供事件扩展的功能的类
    /// </summary>
    public sealed class XEventConverter
    {
        //XEventConverter 对象
        static XEventConverter _converter;

        static XEventConverter()
        {
            _converter = new XEventConverter();
            RoutedEventConverter = new RoutedEventConverter();
            RoutedEventWithObjConverter = new RoutedEventWithObjConverter();
            EventWithObjConverter = new EventWithObjConverter();
        }
        /// <summary>
        /// 获得RoutedEventConverter实例对象
        /// </summary>
        public static RoutedEventConverter RoutedEventConverter
        {
            get;
            // The setter is private, so only this class can replace the instance, and every caller
            // receives the same object.
            private set;
        }
        /// <summary>
        /// 获得RoutedEventWithObjConverter实例对象
        /// </summary>
        public static RoutedEventWithObjConverter RoutedEventWithObjConverter
        {
            get;
            private set;
        }
        /// <summary>
        /// 获得EventWithObjConverter实例对象
        /// </summary>
        public static EventWithObjConverter EventWithObjConverter
        {
            get;
            private set;
        }
    }
}
