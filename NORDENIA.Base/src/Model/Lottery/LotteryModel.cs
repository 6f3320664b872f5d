/*
 * Gathers the lottery page's data for binding: an info string, a DataTable of the lotteries the
 * user joined, the collection of prize items and the selected item's index. Each of these raises a
 * change notice by name when it is assigned.
 */
using System.Collections.ObjectModel;
using System.Data;

namespace NORDENIA.Base.Model.Lottery
{
    /// <summary>
    /// 抽奖信息模型
    /// </summary>
    public class LotteryModel : ModelBase
    {
        #region  变量设置
        //抽奖信息
        private string lotteryInfo;
        //我参与的抽奖信息
        private DataTable myLottery;
        //抽奖选项
        private ObservableCollection<LotteryItemModel> lotteryitemModels;
        //当前选中的抽奖选项索引
        private int selectedIndex;
        #endregion

        #region  实体类
        /// <summary>
        /// 抽奖信息
        /// </summary>
        public string LotteryInfo
        {
            set
            {
                this.lotteryInfo = value;
                this.RaisePropertyChanged("LotteryInfo");
            }
            get
            {
                return this.lotteryInfo;
            }
        }

        /// <summary>
        /// 参与抽奖数据信息
        /// </summary>
        public DataTable MyLottery
        {
            // Editing rows inside the table raises no MyLottery notice; only assigning a new table
            // does.
            set
            {
                this.myLottery = value;
                this.RaisePropertyChanged("MyLottery");
            }
            get
            {
                return this.myLottery;
            }
        }

        /// <summary>
        /// 抽奖选项视图模型
        /// </summary>
        public ObservableCollection<LotteryItemModel> LotteryItemModels
        {
            // Assigning a new collection notifies under LotteryItemModels, while adding or
            // removing items in the current one is reported by ObservableCollection itself.
            set
            {
                this.lotteryitemModels = value;
                this.RaisePropertyChanged("LotteryItemModels");
            }
            get
            {
                return this.lotteryitemModels;
            }
        }

        /// <summary>
        /// 选中的Index
        /// </summary>
        public int SelectedIndex
        {
            // The index starts at 0 and is not checked against the size of LotteryItemModels; the
            // setter also raises SelectedIndex_Show, so anything bound to that name reads it
            // again.
            set
            {
                this.selectedIndex = value;
                this.RaisePropertyChanged("SelectedIndex");
                this.RaisePropertyChanged("SelectedIndex_Show");
            }
            get
            {
                return this.selectedIndex;
            }
        }
        #endregion
    }
}
