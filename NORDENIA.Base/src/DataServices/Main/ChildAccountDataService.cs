using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using NORDENIA.Base.Services;
using NORDENIA.Controls;
using NORDENIA.Base.DBHelper;
using NORDENIA.Base.Helpers;
using NORDENIA.Base.Model.Main;
using NORDENIA.Base.ViewModel;

namespace NORDENIA.Base.DataServices.Main
{
    /// <summary>
    /// 子账户关系数据服务类
    /// 子账户关系
    /// </summary>
    public class ChildAccountDataService : DataServiceBase<ChildAccountModel>
    {
        private readonly SqlDbHelper helper = new SqlDbHelper();

        /// <summary>
        /// The main window's tabs; the same collection the main window shows.
        /// </summary>
        private readonly ObservableCollection<ControlViewModel> tabs;

        public ChildAccountDataService(ObservableCollection<ControlViewModel> tabs)
        {
            this.tabs = tabs;
        }

        /// <summary>
        /// The account is taken over elsewhere: every tab's view model stops its work.
        /// </summary>
        public void ForceQuitChildClient()
        {
            foreach (var tab in tabs.ToList())
                tab.StopViewModel();
        }

        /// <summary>
        /// Restarts the render task tab ("AutoRender") so it reads the tasks anew.
        /// </summary>
        public void GetTimingTakerVideoTaskInfo()
        {
            var tab = tabs.OfType<TabItemModel>().FirstOrDefault(t => t.ViewModelKey == "AutoRender");
            var viewModel = tab == null ? null : tab.ViewModel as ViewModelBase;
            if (viewModel != null)
                viewModel.StartViewModel();
        }

        private void OnGetTaskCompleted(ChildAccountModel model, Exception err)
        {
            dataItem = model;
            RaiseUpdate();
        }

        #region 重写方法
        public override void GetData(Action<ChildAccountModel, Exception> callback)
        {
            Exception err;
            int count;
            SqlParameter[] sqlParas= new SqlParameter[] { new SqlParameter("@kind",SqlDbType.TinyInt ,1)};
            sqlParas[0].Value = 1;
            // Page 1 with a page size of int.MaxValue returns every row in one page, ordered by
            // UserID, but only the first row is used below.
            DataTable ds = helper.ExecuteDataSetPage("Member_ChildAccount_Select","UserID asc",1,int.MaxValue,sqlParas, out count,out err).Tables[0];
            ChildAccountModel cholder = new ChildAccountModel();           
            // count is the row total reported by the paged query, so when it is below 1 the
            // callback gets null instead of an empty model.
            if (count < 1)
            {
                cholder = null;
            }
            else
            {
                var obj = ds.AsEnumerable().Select((DataRow row) => {
                                     return new ChildAccountModel
                                                {
                                                    ChildId = DataConvert.DataRowToValue<string>(row, "UserID")
                                                 };
                                     }).FirstOrDefault();

                cholder = obj;
            }
            
            if (callback != null)
            {
               
                // err is passed even when a model is present, so callers need to check both
                // arguments.
                callback(cholder, err);
            }
        }
        /// <summary>
        /// Raised with the child accounts each time ConvertChildAccountList has read them; the task
        /// grids register here.
        /// </summary>
        public static event Action<ObservableCollection<ChildAccountModel>> ChildAccountChanged;

        /// <summary>
        /// Reads the enterprise's child accounts (the same query as GetData, every row), hands them
        /// to ConvertAction and to ChildAccountChanged, and returns them. With no database the list
        /// is empty.
        /// </summary>
        public ObservableCollection<ChildAccountModel> ConvertChildAccountList(Action<ObservableCollection<ChildAccountModel>> ConvertAction)
        {
            Exception err;
            int count;
            SqlParameter[] sqlParas = new SqlParameter[] { new SqlParameter("@kind", SqlDbType.TinyInt, 1) { Value = 1 } };
            var list = ConvertChildAccountList(helper.ExecuteDataSetPage("Member_ChildAccount_Select", "UserID asc", 1, int.MaxValue, sqlParas, out count, out err).Tables[0]);
            if (ConvertAction != null)
                ConvertAction(list);
            var changed = ChildAccountChanged;
            if (changed != null)
                changed(list);
            return list;
        }

        /// <summary>
        /// One child account a row: UserID is its id, LoginName its name.
        /// </summary>
        public static ObservableCollection<ChildAccountModel> ConvertChildAccountList(DataTable rows)
        {
            return new ObservableCollection<ChildAccountModel>(rows.AsEnumerable().Select(row => new ChildAccountModel
            {
                ChildId = DataConvert.DataRowToValue<string>(row, "UserID"),
                ChildName = DataConvert.DataRowToValue<string>(row, "LoginName")
            }));
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {
            OnGetTaskCompleted(new ChildAccountModel() { }, null);
        }

        protected override void NotifyObjRaiseUpdate(GalaSoft.MvvmLight.ObservableObject observable)
        {
        }

        #endregion 重写方法
       
    }
}
