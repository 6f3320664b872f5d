/*
 * Holds the login form's state for binding: user name, password, remember-password and auto-login
 * flags, a local-user flag and raw image bytes. Each setter stores the value and then calls the
 * base class's RaisePropertyChanged with the property's name as a string, without checking whether
 * the value changed, so every assignment sends a notice.
 */
using NORDENIA.Base.Model.Validations;
using System.ComponentModel.DataAnnotations;

namespace NORDENIA.Base.Model.Login
{
    /// <summary>
    /// 登陆页面模型
    /// </summary>
    public class LoginModel : ModelBase
    {
        #region  变量设置
        //用户名
        private string username;
        //密码
        private string password;
        //记住密码状态
        private bool rememberpwd;
        //自动登录标志;
        private bool autologin;
        //本地用户状态
        private bool islocaluser;
        //图片
        private byte[] image_data;
        #endregion

        #region  实体类
        /// <summary>
        /// HasToInput marks UserName as required, and its message says the user name must not be
        /// empty; the setter itself still accepts null or empty text.
        /// </summary>
        [HasToInput(ErrorMessage = "用户名不能为空")]
        public string UserName
        {
            get { return this.username; }
            set { this.username = value; this.RaisePropertyChanged("UserName"); }
        }

        public string PassWd
        {
            get { return this.password; }
            set { this.password = value; this.RaisePropertyChanged("PassWd"); }
        }

        public bool RememberPwd
        {
            get
            {
                return this.rememberpwd;
            }
            set { this.rememberpwd = value; this.RaisePropertyChanged("RememberPwd"); }
        }

        public bool Autologin
        {
            get
            {
                return this.autologin;
            }
            set
            {
                this.autologin = value;
                this.RaisePropertyChanged("Autologin");
            }
        }

        /// <summary>
        /// The array is kept by reference, so changing its bytes in place raises no notice; only
        /// assigning a new array does.
        /// </summary>
        public byte[] ImageData
        {
            get { return this.image_data; }
            set
            {
                this.image_data = value;
                this.RaisePropertyChanged("ImageData");
            }
        }
        public bool Islocaluser
        {
            get
            {
                return this.islocaluser;
            }
            set
            {
                this.islocaluser = value;
                this.RaisePropertyChanged("Islocaluser");
            }
        }
        #endregion
    }
}
