/*
 * Describes one selectable prize in the lottery view: its name, its id, its award-number range,
 * its image bytes, the id that follows it in sequence and whether its selection marker shows.
 * Every setter stores the value and then raises a change notice under the property's name as a
 * string, so renaming a property means editing that string too.
 */
using System.Windows;

namespace NORDENIA.Base.Model.Lottery
{
    /// <summary>
    /// 抽奖界面选择项模型
    /// </summary>
    public class LotteryItemModel : ModelBase
    {
        #region  变量设置
        private string name;
        private int id;
        private int start;
        private int end;
        private byte[] img;
        private int nextId;
        private Visibility selectedVisibility;
        #endregion

        #region  实体类
        //奖项名称
        /// <summary>
        /// 奖项名称
        /// </summary>
        public string Name
        {
            set
            {
                this.name = value;
                this.RaisePropertyChanged("Name");
            }
            get
            {
                return this.name;
            }
        }

        /// <summary>
        /// 奖品的ID
        /// </summary>
        public int Id
        {
            set
            {
                this.id = value;
                this.RaisePropertyChanged("Id");
            }
            get
            {
                return this.id;
            }
        }

        /// <summary>
        /// 奖品图片
        /// </summary>
        /// <summary>
        /// First award number of this prize's range (range mode).
        /// </summary>
        public int Start
        {
            // Start and End are not checked against each other, so a Start above End is stored as
            // given; both read 0 until they are set.
            set
            {
                this.start = value;
                this.RaisePropertyChanged("Start");
            }
            get
            {
                return this.start;
            }
        }

        /// <summary>
        /// Last award number of this prize's range (range mode).
        /// </summary>
        public int End
        {
            set
            {
                this.end = value;
                this.RaisePropertyChanged("End");
            }
            get
            {
                return this.end;
            }
        }

        /// <summary>
        /// Img holds the prize picture as raw bytes kept by reference, so editing the array in
        /// place raises no notice.
        /// </summary>
        public byte[] Img
        {
            set
            {
                this.img = value;
                this.RaisePropertyChanged("Img");
            }
            get
            {
                return this.img;
            }
        }

        /// <summary>
        /// 序列下一位ID
        /// </summary>
        public int NextId
        {
            set
            {
                // NextId defaults to 0 until it is set.
                this.nextId = value;
                this.RaisePropertyChanged("NextId");
            }
            get
            {
                return this.nextId;
            }
        }

        /// <summary>
        /// 标记是否被选中
        /// </summary>
        public Visibility SelectedVisibility
        {
            // Visibility.Visible is the enum's zero value, so an item whose SelectedVisibility was
            // never set shows its marker; set Hidden or Collapsed to hide it.
            set
            {
                this.selectedVisibility = value;
                this.RaisePropertyChanged("SelectedVisibility");
            }
            get
            {
                return this.selectedVisibility;
            }
        }
        #endregion
    }
}
