/*
 * A WPF multi-value converter over two pause flags. Convert unboxes the first two bound values as
 * bools when they are not null, and returns null. ConvertBack also returns null.
 */
using System;
using System.Windows.Data;

namespace NORDENIA.Base.TransferHelper
{
     public class MultiTransStatuConverter : IMultiValueConverter
     {
          public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
          {
               bool transin_pause = false;
               if (values[0] != null)
               {
                    // A non-null value that is not a boxed bool makes this unboxing throw
                    // InvalidCastException.
                    transin_pause = (bool)values[0];
               }
               if (values[1] != null)
               {
                    bool transout_pause = (bool)values[1];
               }
               return null;
          }

          public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
          {
               return null;
          }
     }

}
