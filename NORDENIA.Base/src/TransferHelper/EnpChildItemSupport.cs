using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using NORDENIA.DTOModel.DTO.Common;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 绑定值刷新辅助类
    /// </summary>
    public static class BindingChangeHelper
    {
        /// <summary>
        /// Gives the property a new current value without removing its binding, so the bound
        /// source still updates it later.
        /// </summary>
        public static void RefreshTypeValue(DependencyObject target, DependencyProperty property, string value)
        {
            target.SetCurrentValue(property, value);
        }
    }

    /// <summary>
    /// Each file's progress model → its percentage (0 for a missing model).
    /// </summary>
    public class SumStatuCountToStatuConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return (value as IEnumerable ?? new object[0]).Cast<object>().Select(m => m is TransferFileStatuModel ? ((TransferFileStatuModel)m).Percent : 0d).ToList();
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Each file's share of the summed length (decimal percentages) → doubles.
    /// </summary>
    public class SumPercentConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return (value as IEnumerable ?? new object[0]).Cast<object>().Select(p => System.Convert.ToDouble(p)).ToList();
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// values[0]: each file's percentage, values[1]: each file's share of the length. The result is
    /// the progress of all files together: the percentages weighted by the shares, or their plain
    /// average when every share is 0.
    /// </summary>
    public class DoubleSumAverageConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var percents = values.Length > 0 && values[0] is IEnumerable<double> ? ((IEnumerable<double>)values[0]).ToList() : new List<double>();
            var shares = values.Length > 1 && values[1] is IEnumerable<double> ? ((IEnumerable<double>)values[1]).ToList() : new List<double>();
            double weight = shares.Take(percents.Count).Sum();
            double percent = percents.Count == 0 ? 0
                : weight > 0 ? percents.Zip(shares, (p, s) => p * s).Sum() / weight
                : percents.Average();
            return new TransferFileStatuModel { Percent = percent };
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
