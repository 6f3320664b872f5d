using NORDENIA.Base.Model.Main;
using NORDENIA.Core;
using System.Windows;
using NORDENIA.Base.ViewModel;

namespace NORDENIA.Base.Tools
{
    public class QueryTools
    {
        /// <summary>
        /// A shared instance is created once when the type initializes. The constructor stays
        /// public, so separate instances are still possible.
        /// </summary>
        private static QueryTools instance = new QueryTools();
        public static QueryTools Instance
        {
            get { return QueryTools.instance; }
        }

        public void GetDataByChildQuery(DataGridViewModel dataGridView, ChildAccountModel childAccount)
        {
        }
        public void GetDataByChildQuery(DataGridViewModel dataGridView, ChildAccountModel childAccount, string[] FiledNames)
        {
        }
    }
}
