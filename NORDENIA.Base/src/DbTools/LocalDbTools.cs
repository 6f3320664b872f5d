/*
 * Keeps two kinds of local data in SQLite through a single shared instance: settings rows in
 * BJJSET, keyed by owner and key, and remembered logins in BJJLOGIN. Every command runs on
 * DBRepository.Instance.Conn, after CommonMethod.CheckDatabase has run in the constructor. The
 * setting setters try an update first and add a row only when nothing changed, so a value and its
 * switch share one row. Saving a login deletes any rows with the same name before inserting, and
 * the list reads newest first.
 */
using NORDENIA.Base.Entity;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Management;
using System.Timers;

namespace NORDENIA.Base.DbTools
{
    public class LocalDbTools
    {
        /// <summary>
        /// Initialised once, on first use of the type. If CheckDatabase throws, the type stays
        /// unusable for the process.
        /// </summary>
        private static LocalDbTools instance = new LocalDbTools();

        #region //构造函数
        /// <summary>
        /// 私有构造函数
        /// </summary>
        private LocalDbTools()
        {
            // This runs from the static field initializer, so it finishes before Instance hands
            // out the object and before any query below runs.
            CommonMethod.CheckDatabase();
        }

        /// <summary>
        /// 单例调用
        /// </summary>
        public static LocalDbTools Instance
        {
            // Every caller gets the same object, so all of them share the one connection reached
            // through DBRepository.
            get { return instance; }
        }

        #endregion

        #region //用户设置SET
        // 根据键获取值
        public string GetUserSetValue(string key)
        {
            BJJSET userSet = GetUserSet(key);
            // A missing row and a stored null value both return null.
            return userSet == null ? null : userSet.SET_VALUE;
        }
        // 根据键获取SET
        public BJJSET GetUserSet(string key)
        {
            // Every read and write of the current user's settings is scoped to UserConfig.UserName,
            // so each local user sees only their own settings.
            return GetSet(key, UserConfig.UserName);
        }
        // 根据键和所有者(账号或"Sys")获取SET
        public BJJSET GetSet(string key, string username)
        {
            // Owner and key are bound as parameters, so quotes inside a key stay part of the value
            // and are not read as SQL text.
            using (SQLiteCommand cmd = new SQLiteCommand("select * from BJJSET where SET_USERNAME=@user and SET_KEY=@key", DBRepository.Instance.Conn))
            {
                cmd.Parameters.AddWithValue("@user", username);
                cmd.Parameters.AddWithValue("@key", key);
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    // If several rows match, only the first one read is returned.
                    if (!reader.Read())
                    {
                        return null;
                    }
                    BJJSET userSet = new BJJSET();
                    // Convert.ToInt32 is used because System.Data.SQLite returns INTEGER columns
                    // as Int64, so a direct cast to int would fail.
                    userSet.SET_ID = reader["SET_ID"] == DBNull.Value ? (int?)null : Convert.ToInt32(reader["SET_ID"]);
                    // The as cast gives null both for DBNull and for any value that is not text.
                    userSet.SET_KEY = reader["SET_KEY"] as string;
                    userSet.SET_VALUE = reader["SET_VALUE"] as string;
                    userSet.SET_USERNAME = reader["SET_USERNAME"] as string;
                    // DBNull maps to null rather than false.
                    userSet.SET_SWITCH = reader["SET_SWITCH"] == DBNull.Value ? (bool?)null : Convert.ToBoolean(reader["SET_SWITCH"]);
                    userSet.SET_ATTACH = reader["SET_ATTACH"] as string;
                    return userSet;
                }
            }
        }
        // 判断该SET是否启用
        public bool GetUserSetEnable(string key)
        {
            using (SQLiteCommand cmd = new SQLiteCommand("select count(*) from BJJSET where SET_USERNAME=@user and SET_KEY=@key and SET_SWITCH=1", DBRepository.Instance.Conn))
            {
                cmd.Parameters.AddWithValue("@user", UserConfig.UserName);
                cmd.Parameters.AddWithValue("@key", key);
                // ExecuteScalar returns count(*) as Int64, and Convert turns it into an int.
                int setCount = Convert.ToInt32(cmd.ExecuteScalar());
                // Rows with SET_SWITCH null or 0 are not counted. Duplicate rows still give true.
                return setCount >= 1;
            }
        }
        // 设置值
        public void SetUserSetValue(string key, string value)
        {
            SetSet(key, value, UserConfig.UserName);
        }
        // 设置某所有者的值: 没有该行时新增
        public void SetSet(string key, string value, string username)
        {
            // ExecuteNonQuery below returns how many rows changed. If duplicate rows exist for
            // this owner and key, all of them are updated.
            using (SQLiteCommand cmd = new SQLiteCommand("update BJJSET set SET_VALUE=@value where SET_USERNAME=@user and SET_KEY=@key", DBRepository.Instance.Conn))
            {
                cmd.Parameters.AddWithValue("@value", value);
                cmd.Parameters.AddWithValue("@user", username);
                cmd.Parameters.AddWithValue("@key", key);
                // Zero changed rows means this owner has no row for the key yet. For example, the
                // first SetUserSetValue("theme", "dark") changes 0 rows and falls through to the
                // insert, and a second call changes 1 row and returns here.
                if (cmd.ExecuteNonQuery() > 0)
                    return;
            }
            // The new row gets no value for SET_SWITCH, so GetUserSetEnable returns false for this
            // key until SetSetEnable runs.
            InsertSet(key, username, "SET_VALUE", value);
        }
        // 启用开关
        public void SetUserSetEnable(string key, bool value)
        {
            SetSetEnable(key, value, UserConfig.UserName);
        }
        // 设置某所有者的开关: 没有该行时新增
        public void SetSetEnable(string key, bool value, string username)
        {
            using (SQLiteCommand cmd = new SQLiteCommand("update BJJSET set SET_SWITCH=@value where SET_USERNAME=@user and SET_KEY=@key", DBRepository.Instance.Conn))
            {
                // A bool is stored as 1 or 0, which is the form that the SET_SWITCH=1 test in
                // GetUserSetEnable matches.
                cmd.Parameters.AddWithValue("@value", value);
                cmd.Parameters.AddWithValue("@user", username);
                cmd.Parameters.AddWithValue("@key", key);
                if (cmd.ExecuteNonQuery() > 0)
                    return;
            }
            // The new row gets no value for SET_VALUE, so GetUserSetValue returns null for this
            // key until SetSet runs.
            InsertSet(key, username, "SET_SWITCH", value);
        }
        // 新增一行设置, column 为 SET_VALUE 或 SET_SWITCH
        private void InsertSet(string key, string username, string column, object value)
        {
            // Parameters can bind only values, so the column name is joined into the SQL text. Its
            // two callers pass only "SET_VALUE" or "SET_SWITCH".
            using (SQLiteCommand cmd = new SQLiteCommand("insert into BJJSET (SET_KEY, SET_USERNAME, " + column + ") values (@key, @user, @value)", DBRepository.Instance.Conn))
            {
                cmd.Parameters.AddWithValue("@key", key);
                cmd.Parameters.AddWithValue("@user", username);
                cmd.Parameters.AddWithValue("@value", value);
                cmd.ExecuteNonQuery();
            }
        }
        #endregion

        #region //登录用户LOGIN
        // 记住的登录用户, 最近登录的在前
        public List<BJJLOGIN> GetLoginList()
        {
            List<BJJLOGIN> logins = new List<BJJLOGIN>();
            // Newest first. SQLite sorts NULL as the smallest value, so logins with no time come
            // last.
            using (SQLiteCommand cmd = new SQLiteCommand("select * from BJJLOGIN order by LOGIN_TIME desc", DBRepository.Instance.Conn))
            using (SQLiteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    BJJLOGIN login = new BJJLOGIN();
                    // The insert in SaveLogin does not give LOGIN_ID, so this reads whatever id
                    // the table holds for the row, or null.
                    login.LOGIN_ID = reader["LOGIN_ID"] == DBNull.Value ? (int?)null : Convert.ToInt32(reader["LOGIN_ID"]);
                    login.LOGIN_NAME = reader["LOGIN_NAME"] as string;
                    login.LOGIN_PHONE = reader["LOGIN_PHONE"] as string;
                    // LOGIN_TIME is not nullable, so a missing time becomes DateTime.MinValue.
                    login.LOGIN_TIME = reader["LOGIN_TIME"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(reader["LOGIN_TIME"]);
                    login.LOGIN_FLAG = reader["LOGIN_FLAG"] as string;
                    // A NULL BLOB gives a null array, not an empty one.
                    login.LOGIN_IMAGE = reader["LOGIN_IMAGE"] as byte[];
                    logins.Add(login);
                }
            }
            // An empty table gives an empty list, never null.
            return logins;
        }
        // 保存登录用户: 同名的记录被替换
        public void SaveLogin(BJJLOGIN login)
        {
            // Deleting by name first keeps one row per LOGIN_NAME and lets the saved login take
            // the new LOGIN_TIME, so it sorts first in GetLoginList.
            using (SQLiteCommand cmd = new SQLiteCommand("delete from BJJLOGIN where LOGIN_NAME=@name", DBRepository.Instance.Conn))
            {
                cmd.Parameters.AddWithValue("@name", login.LOGIN_NAME);
                cmd.ExecuteNonQuery();
            }
            using (SQLiteCommand cmd = new SQLiteCommand("insert into BJJLOGIN (LOGIN_NAME, LOGIN_PHONE, LOGIN_TIME, LOGIN_FLAG, LOGIN_IMAGE) values (@name, @phone, @time, @flag, @image)", DBRepository.Instance.Conn))
            {
                cmd.Parameters.AddWithValue("@name", login.LOGIN_NAME);
                cmd.Parameters.AddWithValue("@phone", login.LOGIN_PHONE);
                cmd.Parameters.AddWithValue("@time", login.LOGIN_TIME);
                cmd.Parameters.AddWithValue("@flag", login.LOGIN_FLAG);
                cmd.Parameters.AddWithValue("@image", login.LOGIN_IMAGE);
                cmd.ExecuteNonQuery();
            }
        }
        #endregion
    }
}
