using System.Data;
using System.Windows;
using System.Windows.Data;

namespace NORDENIA.Base.TransferHelper
{
    /// <summary>
    /// 依赖属性DataTable绑定帮助类,一个DataTable属性,一个绑定方法
    /// </summary>
    public class DependencyTableHelper : DependencyObject
    {
        /// <summary>
        /// 依赖属性DataTable
        /// </summary>
        public static readonly DependencyProperty DependencyTableProperty;

        /// <summary>
        /// 默认构造静态函数给属性赋予默认值
        /// </summary>
        static DependencyTableHelper()
        {
            // Runs only when the property gets a different table reference, null included. Editing
            // rows inside the same table does not call it, so overrides must allow for a null
            // table.
            DependencyTableProperty = DependencyProperty.Register("DependencyTable",
                                    typeof(DataTable), typeof(DependencyTableHelper),
                                    new PropertyMetadata(null, new PropertyChangedCallback((e, o) =>
                                   {
                                       (e as DependencyTableHelper).ReBindingObjList();
                                   })));
        }

        public DependencyTableHelper()
        {
        }

        /// <summary>
        /// A helper that shows its work in the grid's transfer list.
        /// </summary>
        public DependencyTableHelper(ITransferMangager itransferMangager, NORDENIA.Base.ViewModel.DataGridViewModel datavm)
        {
            this.DataGridVM = datavm;
        }

        /// <summary>
        /// The grid whose transfer list shows this helper's work; null without a grid.
        /// </summary>
        protected NORDENIA.Base.ViewModel.DataGridViewModel DataGridVM { get; private set; }

        /// <summary>
        /// The row joins the grid's work in progress, from now.
        /// </summary>
        protected void AddTransingObj(ProgressHelper progressHelper)
        {
            progressHelper.AddTime = System.DateTime.Now;
            if (this.DataGridVM != null)
                lock (this.DataGridVM.TransingList)
                    this.DataGridVM.TransingList.Add(progressHelper);
        }

        protected void RemoveTransingObj(ProgressHelper progressHelper)
        {
            if (this.DataGridVM != null)
                lock (this.DataGridVM.TransingList)
                    this.DataGridVM.TransingList.Remove(progressHelper);
        }

        /// <summary>
        /// The step that follows a handed-on upload; it runs at once.
        /// </summary>
        protected void ActionAfterUpload(System.Action e)
        {
            if (e != null)
                e();
        }

        /// <summary>
        /// DependencyTable
        /// </summary>
        public DataTable DependencyTable
        {
            get { return (DataTable)GetValue(DependencyTableProperty); }
            set { SetValue(DependencyTableProperty, value); }
        }

        /// <summary>
        /// The table paths this helper is bound to by a manager that binds by table; none unless
        /// a helper adds its own.
        /// </summary>
        public System.Collections.Generic.List<string> BindingTables { get; } = new System.Collections.Generic.List<string>();

        /// <summary>
        /// The rows a child table helper reads for this helper: its task, the company (account)
        /// sharing it and the system it was made on; unset until the helper has a task.
        /// </summary>
        public string CompanyId { get; set; }

        public string Os { get; set; }

        public string TaskId { get; set; }

        /// <summary>
        /// 绑定方法
        /// </summary>
        /// <param name="path">绑定路径</param>
        /// <param name="soure">绑定目标对象</param>
        public void DependencyTableBinding(string path, object soure)
        {
            Binding binding = new Binding();
            {
                binding.Path = new PropertyPath(path);
                binding.Source = soure;
                // Two-way, so assigning DependencyTable writes the table back to the source
                // property, which then needs a setter.
                binding.Mode = BindingMode.TwoWay;
            }
            // Replaces any earlier binding on this property and reads the source value at once,
            // calling ReBindingObjList if it differs from the current table.
            BindingOperations.SetBinding(this, DependencyTableProperty, binding);
        }
        /// <summary>
        /// 绑定后的回调方法，子类继承后，完成自己需要做的数据转换
        /// </summary>
        public virtual void ReBindingObjList()
        {
            //此方法是子类继承后，在此完成自己需要的转换
        }
    }
}
