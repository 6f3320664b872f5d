using System;
using System.Globalization;

namespace NORDENIA.Core.Utilities
{
    /// <summary>
    /// The date texts of the record grids: a date window's bounds ("yyyy-MM-dd HH:mm") and the
    /// quoted value a query condition compares with.
    /// </summary>
    public static class DateTimeFormater
    {
        public static string DateTimeToMonthDateString(DateTime time)
        {
            return time.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
        }

        public static DateTime MonthDateStringToDatetime(string text)
        {
            return DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>The quoted value, with a space after it so a following "and" stays a word.</summary>
        public static string DateTimeToSqlString(DateTime time)
        {
            return "'" + time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "' ";
        }

        public static string DateTimeToDayOfWeek(DateTime time)
        {
            return time.DayOfWeek.ToString();
        }
    }
}
