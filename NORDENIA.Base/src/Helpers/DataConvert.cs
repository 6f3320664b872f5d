using System;
using System.Data;
using System.Globalization;

namespace NORDENIA.Base.Helpers
{
    /// <summary>
    /// Reads typed values out of data rows.
    /// </summary>
    public static class DataConvert
    {
        /// <summary>
        /// The column's value as T; a missing column or DBNull gives default(T).
        /// </summary>
        public static T DataRowToValue<T>(DataRow row, string column)
        {
            if (row == null || !row.Table.Columns.Contains(column) || row.IsNull(column))
                return default(T);
            object value = row[column];
            if (value is T)
                return (T)value;
            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The value as an int; null, DBNull or text that is no number gives 0.
        /// </summary>
        public static int ToInt(this object value)
        {
            int result;
            if (value == null || value == DBNull.Value)
                return 0;
            return int.TryParse(value.ToString(), out result) ? result : 0;
        }

        /// <summary>
        /// A new T whose writable properties take the row's columns of the same name; fill then
        /// sets what the columns do not carry.
        /// </summary>
        public static T ToObject<T>(this DataRow row, Action<T, DataRow> fill) where T : new()
        {
            T item = new T();
            foreach (var property in typeof(T).GetProperties())
            {
                if (!property.CanWrite || !row.Table.Columns.Contains(property.Name) || row.IsNull(property.Name))
                    continue;
                object value = row[property.Name];
                property.SetValue(item, property.PropertyType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture), null);
            }
            if (fill != null)
                fill(item, row);
            return item;
        }
    }

    public static class DateTimeFormat
    {
        public const string DateTime_Format3 = "yyyy-MM-dd HH:mm:ss";
    }

    public static class DateTimeValidHelper
    {
        /// <summary>
        /// True when text is a time in the given format that has passed (or no such time).
        /// </summary>
        public static bool IsValidateTime(string text, string format)
        {
            DateTime time;
            if (!DateTime.TryParseExact(text, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out time)
                && !DateTime.TryParse(text, out time))
                return true;
            return time < DateTime.Now;
        }
    }
}
