/*
 * Stores the login window's offsets from the top and from the left as bound doubles, each raising
 * a change notice by name when set, and names the panel the window opens on.
 */
namespace NORDENIA.Base.Model.Login
{
    /// <summary>
    /// 登录位置模型
    /// </summary>
    public class LoginPositionModel : ModelBase
    {
        #region  变量设置
        //外层到顶部的距离
        private double top;
        //外层到左部的距离
        private double left;
        #endregion

        #region  实体类

        /// <summary>
        /// 外层到顶部的距离
        /// </summary>
        public double Top
        {
            set
            {
                this.top = value;
                this.RaisePropertyChanged("Top");
            }
            get
            {
                return this.top;
            }
        }

        /// <summary>
        /// 外层到左部的距离
        /// </summary>
        public double Left
        {
            set
            {
                this.left = value;
                this.RaisePropertyChanged("Left");
            }
            get
            {
                return this.left;
            }
        }
        /// <summary>
        /// The panel the login window opens with.
        /// </summary>
        public NORDENIA.Controls.Extend.LoginNavigation GetRootNavigation()
        {
            // Always returns LoginNavigation.Login, whatever Top and Left hold; the position plays
            // no part in the choice.
            return NORDENIA.Controls.Extend.LoginNavigation.Login;
        }
        #endregion
    }
}
