using System;
using System.Data.SQLite;
using System.IO;

namespace NORDENIA.Base.DbTools
{
    /// <summary>
    /// The open connection to the local store (remembered accounts, user settings), a file in the
    /// user's application-data folder.
    /// </summary>
    public class DBRepository
    {
        private static readonly DBRepository instance = new DBRepository();

        public static DBRepository Instance
        {
            get { return instance; }
        }

        public static string DbPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "NORDENIA", "local.db");

        private SQLiteConnection conn;

        public SQLiteConnection Conn
        {
            get
            {
                if (conn == null)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(DbPath));
                    conn = new SQLiteConnection("Data Source=" + DbPath);
                    conn.Open();
                }
                return conn;
            }
        }
    }
}
