/*
 * Multi-binding converter that passes the bound values on as a copy of the array, so the target
 * receives them all as one object[]; a null array gives null, and ConvertBack returns null.
 */
namespace NORDENIA.Base
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Data;

    public class MultiCommConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            return values != null ? values.Clone() : null;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
