/*
 * Loads a member's grade data and the price items into a CostChargeModel. GetTasksCallBack gets a
 * DataSet and builds a fresh model. It copies the first row of each known table into the matching
 * grade slot by reflection, then asks the miscellaneous service for plus items.
 * GetPlusItemsCompleted writes the prices and item lists into that same Model, so the model must
 * exist before the price answer arrives. NotifyObjRaiseUpdate signals changes by bumping the
 * model's UpdateCount.
 */
using NORDENIA.Base.Model.Balance;
using NORDENIA.Base.Transfer;
using GalaSoft.MvvmLight;
using System;
using System.Linq;
using System.Data;
using System.ServiceModel;
using System.Windows;
using NORDENIA.Base.TransferService;
using NORDENIA.Base.Common;
using System.Windows.Forms;

namespace NORDENIA.Base.DataServices.Balance
{
    /// <summary>
    /// Model is replaced on every GetTasksCallBack, so a reference kept to an earlier model does
    /// not see the data loaded later.
    /// </summary>
    public class CostChargeDataService : DataServiceBase<CostChargeModel>
    {
        NORDENIA.Base.Model.Balance.ChargePrivilegeModel _ChargePrivilegeModel;
        /// <summary>
        /// Only this class can assign the privilege model.
        /// </summary>
        public NORDENIA.Base.Model.Balance.ChargePrivilegeModel ChargePrivilegeModel
        {
            get { return _ChargePrivilegeModel; }
            private set
            {
                _ChargePrivilegeModel = value;
            }
        }


        public void GetData()
        {

            PdrClient<NORDENIA.Base.TransferService.MemLevelServicesClient, NORDENIA.Base.TransferService.IMemLevelServices> pdrClient =
 new PdrClient<NORDENIA.Base.TransferService.MemLevelServicesClient, NORDENIA.Base.TransferService.IMemLevelServices>();

            // Only starts the level request; no completion handler is attached in this method.
            pdrClient.ServiceClient.GetMemLevelsAsync(X.UserId, -1);
        }

        public override void GetTasksCallBack(DataSet dataSet)
        {
            // The model is created before the try, so Model is never null when the price request
            // below completes, even if dataSet is null or the table walk throws.
            this.Model = new CostChargeModel(null);
            try
            {

                // Read once and reused for every table; a column is copied only when
                // SysMemGradeModel has a property of the same name.
                System.Reflection.PropertyInfo[] propertyInfo_Cost = typeof(SysMemGradeModel).GetProperties();
                if (dataSet != null && dataSet.Tables != null)
                {
                    for (var i = 0; i < dataSet.Tables.Count; i++)
                    {//取出表
                        var dataTable = dataSet.Tables[i];
                        var count = dataTable.Rows.Count;
                        // The table name selects a property of SysMemGradeModel; tables whose name
                        // matches none, or that have no rows, are skipped.
                        var propertyInfo = typeof(SysMemGradeModel).GetProperty(dataTable.TableName);

                        // Only row 0 of each table is used; e.g. a Grade3_SysMemLevel table with
                        // two rows loads just its first row into the grade-3 slot.
                        if (propertyInfo != null && count > 0)
                        {
                            if (dataTable.TableName == "MemLevels")
                            {
                                // The DataRow itself goes into the property named after the table,
                                // and then its column values are copied into the grade-1 level
                                // object.
                                propertyInfo.SetValue(this.Model.Grade1_MemLevel, dataTable.Rows[0], null);
                                foreach (var item in propertyInfo_Cost)
                                {
                                    // Null cells are skipped, so the matching property keeps the
                                    // value it already had rather than receiving DBNull.
                                    if (dataTable.Columns.Contains(item.Name) && !dataTable.Rows[0].IsNull(item.Name))
                                    {
                                        item.SetValue(this.Model.Grade1_MemLevel.Grade1_SysMemLevel, dataTable.Rows[0][item.Name], null);
                                    }
                                }
                                // GradeDesc must be a column here; a missing column throws, and
                                // the empty catch then ends the walk, leaving any later tables
                                // unread.
                                this.Model.C_Memer = dataTable.Rows[0]["GradeDesc"].ToString();
                            }
                            else if (dataTable.TableName == "Grade1_SysMemLevel")
                            {

                                propertyInfo.SetValue(this.Model.Grade1_MemLevel, dataTable.Rows[0], null);
                                foreach (var item in propertyInfo_Cost)
                                {
                                    if (dataTable.Columns.Contains(item.Name) && !dataTable.Rows[0].IsNull(item.Name))
                                        item.SetValue(this.Model.Grade1_MemLevel.Grade1_SysMemLevel, dataTable.Rows[0][item.Name], null);

                                }

                                // Set after the column copy, so it overrides any Grade value the
                                // row carried; each GradeN table likewise forces Grade to N.
                                this.Model.Grade1_MemLevel.Grade1_SysMemLevel.Grade = 1;
                            }
                            else if (dataTable.TableName == "Grade2_SysMemLevel")
                            {
                                // Same pattern as grade 1, written into the grade-2 slot.
                                propertyInfo.SetValue(this.Model.Grade2_MemLevel, dataTable.Rows[0], null);
                                foreach (var item in propertyInfo_Cost)
                                {
                                    if (dataTable.Columns.Contains(item.Name) && !dataTable.Rows[0].IsNull(item.Name))
                                        item.SetValue(this.Model.Grade2_MemLevel.Grade2_SysMemLevel, dataTable.Rows[0][item.Name], null);

                                }
                                this.Model.Grade2_MemLevel.Grade2_SysMemLevel.Grade = 2;
                            }
                            else if (dataTable.TableName == "Grade3_SysMemLevel")
                            {
                                propertyInfo.SetValue(this.Model.Grade3_MemLevel, dataTable.Rows[0], null);
                                foreach (var item in propertyInfo_Cost)
                                {
                                    if (dataTable.Columns.Contains(item.Name) && !dataTable.Rows[0].IsNull(item.Name))
                                        item.SetValue(this.Model.Grade3_MemLevel.Grade3_SysMemLevel, dataTable.Rows[0][item.Name], null);

                                }
                                this.Model.Grade3_MemLevel.Grade3_SysMemLevel.Grade = 3;
                            }
                            else if (dataTable.TableName == "Grade4_SysMemLevel")
                            {
                                propertyInfo.SetValue(this.Model.Grade4_MemLevel, dataTable.Rows[0], null);
                                foreach (var item in propertyInfo_Cost)
                                {
                                    if (dataTable.Columns.Contains(item.Name) && !dataTable.Rows[0].IsNull(item.Name))
                                        item.SetValue(this.Model.Grade4_MemLevel.Grade4_SysMemLevel, dataTable.Rows[0][item.Name], null);

                                }
                                this.Model.Grade4_MemLevel.Grade4_SysMemLevel.Grade = 4;
                            }
                            else if (dataTable.TableName == "Grade5_SysMemLevel")
                            {
                                propertyInfo.SetValue(this.Model.Grade5_MemLevel, dataTable.Rows[0], null);
                                foreach (var item in propertyInfo_Cost)
                                {
                                    if (dataTable.Columns.Contains(item.Name) && !dataTable.Rows[0].IsNull(item.Name))
                                        item.SetValue(this.Model.Grade5_MemLevel.Grade5_SysMemLevel, dataTable.Rows[0][item.Name], null);

                                }
                                this.Model.Grade5_MemLevel.Grade5_SysMemLevel.Grade = 5;
                            }
                            else if (dataTable.TableName == "Grade6_SysMemLevel")
                            {

                                propertyInfo.SetValue(this.Model.Grade6_MemLevel, dataTable.Rows[0], null);
                                foreach (var item in propertyInfo_Cost)
                                {
                                    if (dataTable.Columns.Contains(item.Name) && !dataTable.Rows[0].IsNull(item.Name))

                                        item.SetValue(this.Model.Grade6_MemLevel.Grade6_SysMemLevel, dataTable.Rows[0][item.Name], null);
                                }
                                this.Model.Grade6_MemLevel.Grade6_SysMemLevel.Grade = 6;
                            }
                            else if (dataTable.TableName == "Grade7_SysMemLevel")
                            {
                                propertyInfo.SetValue(this.Model.Grade7_MemLevel, dataTable.Rows[0], null);
                                foreach (var item in propertyInfo_Cost)
                                {
                                    if (dataTable.Columns.Contains(item.Name) && !dataTable.Rows[0].IsNull(item.Name))
                                        item.SetValue(this.Model.Grade7_MemLevel.Grade7_SysMemLevel, dataTable.Rows[0][item.Name], null);

                                }
                                this.Model.Grade7_MemLevel.Grade7_SysMemLevel.Grade = 7;
                            }
                        }

                    }
                }
            }
            catch { }

            // Runs after the try, so the price request goes out whether or not the grade tables
            // were read successfully.
            PdrClient<NORDENIA.Base.TransferService.PdrMiscellaneousClient, NORDENIA.Base.TransferService.IPdrMiscellaneous> pdrClient =
 new PdrClient<NORDENIA.Base.TransferService.PdrMiscellaneousClient, NORDENIA.Base.TransferService.IPdrMiscellaneous>();

            // The handler is attached before the async call is started, so the completion cannot
            // be missed.
            pdrClient.ServiceClient.GetPlusItemsCompleted += new EventHandler<GetPlusItemsCompletedEventArgs>(GetPlusItemsCompleted);
            pdrClient.ServiceClient.GetPlusItemsAsync();
        }

        //NotifyObjRaiseUpdate主要用于操作绑定的对象后，通知前台，Raise the PropertyChanged event for the changed property.
        protected override void NotifyObjRaiseUpdate(GalaSoft.MvvmLight.ObservableObject observable)
        {
            // Bound views are told of a change by bumping this counter rather than by raising
            // PropertyChanged for each changed property.
            ++this.Model.UpdateCount;
        }

        #region


        /// <summary>
        /// 获取一些对象
        /// </summary>

        public void GetPlusItems()
        {
            // Requests the plus items on their own, without reloading grades; the answer lands in
            // GetPlusItemsCompleted and writes into whatever Model is current.
            PdrClient<NORDENIA.Base.TransferService.PdrMiscellaneousClient, NORDENIA.Base.TransferService.IPdrMiscellaneous> pdrClient =
 new PdrClient<NORDENIA.Base.TransferService.PdrMiscellaneousClient, NORDENIA.Base.TransferService.IPdrMiscellaneous>();

            pdrClient.ServiceClient.GetPlusItemsCompleted += new EventHandler<GetPlusItemsCompletedEventArgs>(GetPlusItemsCompleted);

            pdrClient.ServiceClient.GetPlusItemsAsync();

        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        void GetPlusItemsCompleted(object sender, GetPlusItemsCompletedEventArgs e)
        {
            // A null result leaves the model untouched, keeping its earlier prices and items.
            if (null != e.Result)
            {
                this.Model.Prices = e.Result.Prices;

                // Besides the main model, the first non-null entry of InnerList receives the same
                // prices; the other entries are left as they are.
                if (this.Model.InnerList != null && this.Model.InnerList.Count > 0)
                {
                    var item = this.Model.InnerList.FirstOrDefault(a => (CostChargeModel)a != null);
                    if (item != null)
                    {
                        ((CostChargeModel)item).Prices = e.Result.Prices;
                    }
                }

                // Item1 to Item4 of the result map in order to the discount menu items, the shelf
                // cost, MinCost and MinCost2.
                this.Model.DiscountMenuItems = e.Result.Item1;
                this.Model.CostOnShelves = e.Result.Item2;
                this.Model.MinCost = e.Result.Item3;
                this.Model.MinCost2 = e.Result.Item4;

                // Visible stays Visible, and any other value, such as Hidden, becomes Collapsed.
                this.Model.bIsVisualException = this.Model.bIsVisualException == System.Windows.Visibility.Visible ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                // Called last, after the prices and item lists are all in place on the model.
                this.Model.OnGradeChanged2(null);
            }
        }
        #endregion
    }
}
