/*
 * Plugs a ToolBoxModel into the DataServiceBase scheme as an ISingleton. GetData returns null, and
 * the task callback leaves the polled data set untouched.
 */
using System.Data;
using NORDENIA.ConfigTools.Base;
using NORDENIA.Base.Model.ToolBox;

namespace NORDENIA.Base.DataServices.Main
{
    public class ToolBoxDataService : DataServiceBase<ToolBoxModel> , ISingleton
    {
        public ToolBoxDataService()
        { 
            
        }

        public override ToolBoxModel GetData()
        {
            return null;
        }

        public void GetItemsData()
        { 
            
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {
          
        }
    }
}
