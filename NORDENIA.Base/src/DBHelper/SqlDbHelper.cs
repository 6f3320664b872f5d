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
            SqlParameter total = new SqlParameter("@RecordCount", SqlDbType.Int) { Direction = ParameterDirection.Output };
            DataSet result = Execute(procName, CommandType.StoredProcedure, parameters, new[] { new SqlParameter("@OrderBy", orderBy), new SqlParameter("@PageIndex", pageIndex), new SqlParameter("@PageSize", pageSize), total }, out err);
            count = err != null || total.Value == null || total.Value == DBNull.Value ? 0 : Convert.ToInt32(total.Value);
            return result;
        }

        /// <summary>
        /// Runs one query whose values come as parameters; like ExecuteDataSetPage, a failure comes
        /// back in err with one empty table.
        /// </summary>
        public DataSet ExecuteDataSet(string sql, SqlParameter[] parameters, out Exception err)
        {
            return Execute(sql, CommandType.Text, parameters, new SqlParameter[0], out err);
        }

        /// <summary>
        /// Fills a data set from one command, its parameters and then the extra ones; a failure
        /// comes back in err with one empty table.
        /// </summary>
        DataSet Execute(string commandText, CommandType commandType, SqlParameter[] parameters, SqlParameter[] extra, out Exception err)
        {
            DataSet result = new DataSet();
            err = null;
            try
            {
                ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["NORDENIA"];
                if (setting == null)
                    throw new InvalidOperationException("No database is set (connection string NORDENIA).");
                using (var connection = new SqlConnection(setting.ConnectionString))
                using (var command = new SqlCommand(commandText, connection) { CommandType = commandType })
                {
                    command.Parameters.AddRange(parameters);
                    command.Parameters.AddRange(extra);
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
