using System;
using System.Data;
using System.Data.SqlClient;
using NORDENIA.Base.DBHelper;

namespace NORDENIA.Base.Helper
{
    /// <summary>
    /// Totals the discounts that the cost tooltip shows: the SaveCost column of the rate tables.
    /// </summary>
    public static class BalanceStaticsticsHelper
    {
        /// <summary>
        /// The discount saved on course fees (t_course).
        /// </summary>
        public static string ClassSaleStaticStics(SqlDbHelper helper)
        {
            return SumSaveCost(helper, "t_course");
        }

        /// <summary>
        /// The discount saved on membership fees (t_member).
        /// </summary>
        public static string MemberDonateStaticStics(SqlDbHelper helper)
        {
            return SumSaveCost(helper, "t_member");
        }

        /// <summary>
        /// The sum, "0" when there is no row or no database.
        /// </summary>
        private static string SumSaveCost(SqlDbHelper helper, string tableName)
        {
            Exception err;
            DataTable table = helper.ExecuteDataSet("select isnull(sum(SaveCost),0) from " + tableName, new SqlParameter[0], out err).Tables[0];
            if (err != null)
                LogHelper.WriteErrLog("SumSaveCost " + tableName, err);
            if (table.Rows.Count == 0 || table.Columns.Count == 0 || table.Rows[0].IsNull(0))
                return "0";
            return Convert.ToString(table.Rows[0][0]);
        }
    }
}
