/*
 * Loads province, city and district lists from a local CSV file. Each list is delivered as a
 * code-to-name dictionary through the callback passed to the constructor. The file is read once
 * into a static DataTable shared by every instance. GetLocalData then filters the rows by kind
 * and, for cities and districts, by parent code. It invokes the callback synchronously before it
 * returns. GetTasksCallBack does nothing.
 */
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 用户地理位置数据服务
    /// </summary>
    public class LocationInfoProvider : AbsTaskServiceCallBack
    {
        /// <summary>
        /// 本地数据表
        /// </summary>
        private static DataTable table = null;

        /// <summary>
        /// The region list: lines "kindnumber,keyvalue,valuedesc,rootcode" after a header line.
        /// </summary>
        public static string LocationFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Location.csv");

        /// <summary>
        /// 回调方法声明
        /// </summary>
        private Action<LoacationEum, Dictionary<string, string>> receiverAct;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="receiverAct"></param>
        public LocationInfoProvider(Action<LoacationEum, Dictionary<string, string>> receiverAct)
        {
            this.receiverAct = receiverAct;
        }

        /// <summary>
        /// 获取数据集合返回接口
        /// </summary>
        /// <param name="dataSet"></param>
        public override void GetTasksCallBack(DataSet dataSet)
        {
        }

        /// <summary>
        /// 获取本地数据并解析
        /// </summary>
        public void GetLocalData(LoacationEum localkind, string rootcode) {
            //获取数据库中数据返回DataTable
            if (LocationInfoProvider.table == null)
            {
                // The empty key loads every kind, so one read of the file serves all three levels
                // for the rest of the process.
                DataSet dataSet = GetLocalKeyValue("");
                // GetLocalKeyValue puts exactly one table in the set. If reading the file throws,
                // the table is not cached and the next call tries the file again.
                LocationInfoProvider.table = dataSet.Tables[0];
            }
            Dictionary<string, string> dicary = new Dictionary<string, string>();
            // The cast works because the kindnumber column is typed int. The enum values 1, 2 and
            // 3 are compared with that column.
            table.Rows.Cast<DataRow>().Where(e =>(int)e["kindnumber"]==(int)localkind).Select(x =>
            {
                string valueStr = x["valuedesc"].ToString();
                string keyStr = x["keyvalue"].ToString();
                // Provinces ignore rootcode and take every row of their kind. Cities and districts
                // keep only rows whose rootcode text equals the argument exactly.
                if(localkind.Equals(LoacationEum.Province)){
                    // Name and code are packed as "name&code". For example, name "A" with code
                    // "11" becomes "A&11". They are split apart again below.
                    return string.Format("{0}&{1}", valueStr, keyStr);
                }
                else if (localkind.Equals(LoacationEum.City) && x["rootcode"].ToString().Equals(rootcode))
                {
                    return string.Format("{0}&{1}", valueStr,keyStr);
                }
                else if (localkind.Equals(LoacationEum.District) && x["rootcode"].ToString().Equals(rootcode))
                {
                  return string.Format("{0}&{1}",valueStr,keyStr);
                }
                else {
                    // A row of the right kind but another parent becomes an empty string. The
                    // IsNullOrEmpty check below drops it.
                    return "";
                }
            }).Distinct().ToList().ForEach(r =>
            {
                // Distinct has already removed identical rows. The indexer assignment lets a
                // repeated code overwrite the earlier name instead of throwing.
                if (!string.IsNullOrEmpty(r)) {
                    string[] daatstr = r.Split('&');
                    dicary[daatstr[1]] = daatstr[0];
                }
            });
            // Runs even when nothing matched, such as with an unknown parent code. The receiver
            // then gets an empty dictionary.
            this.receiverAct(localkind, dicary);
        }
        
        /// <summary>
        /// The local region table (columns kindnumber, keyvalue, valuedesc, rootcode) read from
        /// LocationFile; an empty key reads every kind.
        /// </summary>
        private static DataSet GetLocalKeyValue(string key)
        {
            // Column names and types match what GetLocalData reads. kindnumber must be int for its
            // unboxing cast.
            DataTable dt = new DataTable("keyvalue");
            dt.Columns.Add("kindnumber", typeof(int));
            dt.Columns.Add("keyvalue", typeof(string));
            dt.Columns.Add("valuedesc", typeof(string));
            dt.Columns.Add("rootcode", typeof(string));
            // Skip(1) drops the header line.
            foreach (string line in File.ReadAllLines(LocationFile).Skip(1))
            {
                string[] parts = line.Split(',');
                // A line without exactly four comma-separated fields is skipped. A non-numeric
                // first field makes int.Parse throw.
                if (parts.Length == 4 && (key == "" || parts[0] == key))
                    dt.Rows.Add(int.Parse(parts[0]), parts[1], parts[2], parts[3]);
            }
            // Wrapped in a DataSet so the caller takes Tables[0].
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        /// <summary>
        /// 地理位置类型枚举定义
        /// </summary>
        public enum LoacationEum {
            /// <summary>
            /// 省
            /// </summary>
            Province=1,
            /// <summary>
            /// 市
            /// </summary>
            City=2,
            /// <summary>
            /// 县
            /// </summary>
            District=3
        }
    }
}
