using System;
using System.Data;
using System.Data.SqlClient;
using NORDENIA.Base.DBHelper;
using NORDENIA.Base.Helpers;
using NORDENIA.Base.Model.Balance;

namespace NORDENIA.Base.DataServices.Balance
{
    /// <summary>
    /// Reads the price rates that the cost tooltip shows.
    /// </summary>
    public class BalanceDataService
    {
        /// <summary>
        /// The rate row of the given rate table (t_course, t_member), for one course or membership
        /// when item is set, else the table's first row. The row's columns fill the model's
        /// properties of the same name (ModelHeaderReminder, ModelTailReminder, Unit); with no row
        /// or no database the model stays empty.
        /// </summary>
        public CostChargeModel GetCostRate(SqlDbHelper helper, string tableName, ClassOrMemberModel item)
        {
            // The table name is one of the code's own names, never the user's text.
            string sql = "select * from " + tableName;
            SqlParameter[] parameters = new SqlParameter[0];
            if (item != null)
            {
                sql += " where Id=@Id";
                parameters = new[] { new SqlParameter("@Id", item.Id) };
            }
            Exception err;
            DataTable table = helper.ExecuteDataSet(sql, parameters, out err).Tables[0];
            if (err != null)
                LogHelper.WriteErrLog("GetCostRate " + tableName, err);
            if (table.Rows.Count == 0)
                return new CostChargeModel();
            return table.Rows[0].ToObject<CostChargeModel>(null);
        }
    }
}
