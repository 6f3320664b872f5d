using System.Data;
using NORDENIA.Controls;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Forms;

namespace NORDENIA.Base.TransferHelper
{
	public class TaskChildTableHelper : DependencyTableHelper
	{
          private DependencyTableHelper _parentHelper;
		public TaskChildTableHelper(DependencyTableHelper parentHelper)
		{
			_parentHelper = parentHelper;
		}

          public override void ReBindingObjList()
          {
               // The table name starts as a template and is filled with the company id only once;
               // after that it no longer equals the template, so later rebinds keep the formatted
               // name.
               if (this.TableName.Equals("{0}_task_child"))
               {
                    this.TableName = string.Format(this.TableName, _parentHelper.CompanyId);
               }
               this.WhereCaluse = "os={0} AND task_id={1} AND share_company_id={2}";
               string sql = "select * FROM " + TableName + " where " + WhereCaluse;
               // Os is wrapped in single quotes with embedded quotes doubled, and null or empty
               // becomes ''; TaskId and CompanyId go in unquoted.
               sql = string.Format(sql, string.IsNullOrEmpty(_parentHelper.Os) ? "''" : "'"+_parentHelper.Os.Replace("'", "''")+"'", _parentHelper.TaskId, _parentHelper.CompanyId);
               DataTable dt = SqliteFactory.ExecuteSql(sql);
               this.BindList(dt, true);
          }
     }
}
