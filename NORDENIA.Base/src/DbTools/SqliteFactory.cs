/*
 * Runs a SQL query over DBRepository's shared connection and returns the rows as a DataTable. It
 * locks DBRepository.Instance, so only code that locks the same instance is kept out while the
 * query runs.
 */
using System.Data;
using System.Data.SQLite;
using NORDENIA.Base.DbTools;

namespace NORDENIA.Base
{
    /// <summary>
    /// Queries of the local store (DBRepository's database) as tables.
    /// </summary>
    public static class SqliteFactory
    {
        public static DataTable ExecuteSql(string sql)
        {
            DataTable table = new DataTable();
            lock (DBRepository.Instance)
            {
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, DBRepository.Instance.Conn))
                {
                    adapter.Fill(table);
                }
            }
            return table;
        }
    }
}
