using System;
using System.Data.SQLite;
using System.Reflection;
using NORDENIA.Base.Entity;

namespace NORDENIA.Base.DbTools
{
    /// <summary>
    /// Schema helpers of the local store: the column types of the entities and the tables made at
    /// first use.
    /// </summary>
    public static class CommonMethod
    {
        private static readonly string[] dataTypes = { "INTEGER PRIMARY KEY AUTOINCREMENT", "TEXT", "DATETIME", "BLOB", "BOOLEAN", "INTEGER" };

        /// <summary>
        /// Creates the tables of the local store that are missing.
        /// </summary>
        public static void CheckDatabase()
        {
            foreach (SqliteBaseEntity entity in new SqliteBaseEntity[] { new BJJSET(), new BJJLOGIN(), new BJJHARDWARE() })
            {
                using (SQLiteCommand cmd = new SQLiteCommand(entity.GetCreateSql(), DBRepository.Instance.Conn))
                    cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The entities' key is their auto-numbered "_ID" column.
        /// </summary>
        public static bool CheckPrimaryKey(PropertyInfo propertyInfo)
        {
            return propertyInfo.Name.EndsWith("_ID");
        }

        /// <summary>
        /// The column's data type code (an index of GetDataType), from its property's type; the key
        /// column is numbered by the store.
        /// </summary>
        public static int GetAttributeValue(string propName, string attributeName, PropertyInfo propertyInfo)
        {
            Type type = Nullable.GetUnderlyingType(propertyInfo.PropertyType) ?? propertyInfo.PropertyType;
            if (type == typeof(int) || type == typeof(long))
                return CheckPrimaryKey(propertyInfo) ? 0 : 5;
            if (type == typeof(DateTime))
                return 2;
            if (type == typeof(byte[]))
                return 3;
            if (type == typeof(bool))
                return 4;
            return 1;
        }

        public static string GetDataType(int dataType)
        {
            return dataTypes[dataType];
        }
    }
}
