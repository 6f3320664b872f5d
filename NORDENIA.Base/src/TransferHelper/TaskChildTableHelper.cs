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

          /// <summary>
          /// The local child table: a template filled with the parent's company id on the first rebind.
          /// </summary>
          public string TableName { get; set; } = "{0}_task_child";

          public string WhereCaluse { get; set; }

          /// <summary>
          /// The child rows of the parent's task, as the last rebind read them.
          /// </summary>
          public DataTable ChildTable { get; private set; }

          /// <summary>
          /// Keeps the rows read; clear replaces the earlier ones, otherwise they are added to them.
          /// </summary>
          public void BindList(DataTable dt, bool clear)
          {
               if (clear || ChildTable == null)
                    ChildTable = dt.Copy();
               else
                    ChildTable.Merge(dt);
          }

          /// <summary>
          /// The animation's rows show the server's progress of its frames (the child rows), so the
          /// upload object binds nothing here.
          /// </summary>
          public void SetUpAnimationObBinding(ProgressHelper progressHelper)
          {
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
