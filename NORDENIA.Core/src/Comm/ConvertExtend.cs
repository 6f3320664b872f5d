using System;
using System.Globalization;

namespace NORDENIA.Core.Comm
{
    /// <summary>
    /// Conversions of the text values the services send.
    /// </summary>
    public static class ConvertExtend
    {
        /// <summary>
        /// The date and time the text holds (current culture, then invariant); DateTime.MinValue
        /// for empty or unreadable text.
        /// </summary>
        public static DateTime ConvertDatetime(this string text)
        {
            DateTime result;
            if (DateTime.TryParse(text, out result) || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            return DateTime.MinValue;
        }
    }
}
