using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace NORDENIA.Base.DBHelper
{
    /// <summary>
    /// Runs a paging stored procedure on the database named by the connection string
    /// "NORDENIA" in App.config. With no such database the error comes back in err and the
    /// data set holds one empty table.
    /// </summary>
    public class SqlDbHelper
    {
        public DataSet ExecuteDataSetPage(string procName, string orderBy, int pageIndex, int pageSize, SqlParameter[] parameters, out int count, out Exception err)
        {
            DataSet result = new DataSet();
            count = 0;
            err = null;
            try
            {
                ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["NORDENIA"];
                if (setting == null)
                    throw new InvalidOperationException("No database is set (connection string NORDENIA).");
                using (var connection = new SqlConnection(setting.ConnectionString))
                using (var command = new SqlCommand(procName, connection) { CommandType = CommandType.StoredProcedure })
                {
                    command.Parameters.AddRange(parameters);
                    command.Parameters.AddWithValue("@OrderBy", orderBy);
                    command.Parameters.AddWithValue("@PageIndex", pageIndex);
                    command.Parameters.AddWithValue("@PageSize", pageSize);
                    SqlParameter total = command.Parameters.Add("@RecordCount", SqlDbType.Int);
                    total.Direction = ParameterDirection.Output;
                    new SqlDataAdapter(command).Fill(result);
                    command.Parameters.Clear();
                    count = total.Value == DBNull.Value ? 0 : Convert.ToInt32(total.Value);
                }
            }
            catch (Exception ex)
            {
                err = ex;
            }
            if (result.Tables.Count == 0)
                result.Tables.Add(new DataTable());
            return result;
        }

        /// <summary>
        /// Runs one query whose values come as parameters; like ExecuteDataSetPage, a failure comes
        /// back in err with one empty table.
        /// </summary>
        public DataSet ExecuteDataSet(string sql, SqlParameter[] parameters, out Exception err)
        {
            DataSet result = new DataSet();
            err = null;
            try
            {
                ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["NORDENIA"];
                if (setting == null)
                    throw new InvalidOperationException("No database is set (connection string NORDENIA).");
                using (var connection = new SqlConnection(setting.ConnectionString))
                using (var command = new SqlCommand(sql, connection))
                {
                    command.Parameters.AddRange(parameters);
                    new SqlDataAdapter(command).Fill(result);
                    command.Parameters.Clear();
                }
            }
            catch (Exception ex)
            {
                err = ex;
            }
            if (result.Tables.Count == 0)
                result.Tables.Add(new DataTable());
            return result;
        }
    }
}
