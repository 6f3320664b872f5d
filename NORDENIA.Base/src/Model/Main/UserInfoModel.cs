/*
 * Holds a user's profile for binding: account name, contacts, address, location, birth date, job,
 * industry, messaging ids, nickname, sex, creation time, email, and membership level and name, all
 * as strings. Each wrapped property stores into its backing field and raises a change notice under
 * its own name. Some setters also send notices for derived display names. Every backing field
 * except userName and user_contacts is public, so code that writes one of those fields directly
 * skips the notice.
 */
using System.Windows.Controls;

namespace NORDENIA.Base.Model.Main
{
    /// <summary>
    /// 用户信息模型
    /// </summary>
    public class UserInfoModel : ModelBase
    {
        #region  变量设置
        private string userName;
        private string user_contacts;
        //联系人
        public string user_address;
        //资料类型
        public string user_type;
        //公司
        public string user_company;
        //区
        public string user_district;
        //城市
        public string user_city;
        //省份
        public string user_province;
        //出生时间
        public string user_borndate;
        //职业
        public string user_job;
        //行业
        public string user_industry;
        //QQ
        public string user_qq;
        //昵称
        public string user_nickname;
        //会员等级
        public string membershiplevel;
        //会员名称
        public string membershipname;
        //性别
        public string user_sex;
        //创建时间
        public string user_createtime;
        //注册账户
        public string user_name;
        //电子邮件
        public string user_email;
        //微信号
        public string user_wechat;

        #endregion

        /// <summary>
        /// User_Name reads and writes user_name, not the private userName field; its setter also
        /// raises User_Name_Show, so a display bound to that name refreshes along with the account
        /// name.
        /// </summary>
        public string User_Name
        {
            get
            {
                return this.user_name;
            }
            set
            {
                this.user_name = value;
                this.RaisePropertyChanged("User_Name");
                this.RaisePropertyChanged("User_Name_Show");
            }
        }

        public string User_Contacts
        {
            get
            {
                return this.user_contacts;
            }
            set
            {
                this.user_contacts = value;
                this.RaisePropertyChanged("User_Contacts");
            }
        }

        /// <summary>
        /// Writing user_address, or any other public field, directly instead of through its
        /// property changes the value without a notice, so bound views keep showing the old value.
        /// </summary>
        public string User_Address
        {
            get
            {
                return this.user_address;
            }
            set
            {
                this.user_address = value;
                this.RaisePropertyChanged("User_Address");
            }
        }

        public string User_Type
        {
            get
            {
                return this.user_type;
            }
            set
            {
                this.user_type = value;
                this.RaisePropertyChanged("User_Type");
            }
        }

        public string User_Company
        {
            get
            {
                return this.user_company;
            }
            set
            {
                this.user_company = value;
                this.RaisePropertyChanged("User_Company");
            }
        }

        public string User_District
        {
            get
            {
                return this.user_district;
            }
            set
            {
                this.user_district = value;
                this.RaisePropertyChanged("User_District");
            }
        }

        /// <summary>
        /// Setting the city raises three notices: User_City, User_City_Show and User_Province_City,
        /// so the combined province-and-city name is refreshed too.
        /// </summary>
        public string User_City
        {
            get
            {
                return this.user_city;
            }
            set
            {
                this.user_city = value;
                this.RaisePropertyChanged("User_City");
                this.RaisePropertyChanged("User_City_Show");
                this.RaisePropertyChanged("User_Province_City");
            }
        }

        public string User_Province
        {
            get
            {
                return this.user_province;
            }
            // The province setter raises User_Province_City as well, so the combined name
            // refreshes whichever of province or city changes; setting both raises that notice
            // twice.
            set
            {
                this.user_province = value;
                this.RaisePropertyChanged("User_Province");
                this.RaisePropertyChanged("User_Province_City");
            }
        }

        public string User_BornDate
        {
            get
            {
                return this.user_borndate;
            }
            // The birth date is kept as a raw string, with no parsing or format check.
            set
            {
                this.user_borndate = value;
                this.RaisePropertyChanged("User_BornDate");
            }
        }

        public string User_Job
        {
            get
            {
                return this.user_job;
            }
            set
            {
                this.user_job = value;
                this.RaisePropertyChanged("User_Job");
            }
        }

        public string User_Industry
        {
            get
            {
                return this.user_industry;
            }
            set
            {
                this.user_industry = value;
                this.RaisePropertyChanged("User_Industry");
            }
        }

        /// <summary>
        /// The QQ id is a plain string, and null or empty values are stored as given.
        /// </summary>
        public string User_QQ
        {
            get
            {
                return this.user_qq;
            }
            set
            {
                this.user_qq = value;
                this.RaisePropertyChanged("User_QQ");
            }
        }

        public string User_NickName
        {
            get
            {
                return this.user_nickname;
            }
            set
            {
                this.user_nickname = value;
                this.RaisePropertyChanged("User_NickName");
            }
        }

        public string User_Sex
        {
            get
            {
                return this.user_sex;
            }
            // The sex setter also raises User_Sex_Show, so anything bound to that display name
            // reads it again after user_sex changes.
            set
            {
                this.user_sex = value;
                this.RaisePropertyChanged("User_Sex");
                this.RaisePropertyChanged("User_Sex_Show");
            }
        }

        public string User_CreateTime
        {
            get
            {
                return this.user_createtime;
            }
            // The creation time is stored as text, with no conversion.
            set
            {
                this.user_createtime = value;
                this.RaisePropertyChanged("User_CreateTime");
            }
        }

        public string User_Email
        {
            get
            {
                return this.user_email;
            }
            set
            {
                this.user_email = value;
                this.RaisePropertyChanged("User_Email");
            }
        }

        /// <summary>
        /// User_MemberShipLevel and User_MemberShipName are backed by membershiplevel and
        /// membershipname and are set separately; nothing here keeps a level and its name in step.
        /// </summary>
        public string User_MemberShipLevel
        {
            get
            {
                return this.membershiplevel;
            }
            set
            {
                this.membershiplevel = value;
                this.RaisePropertyChanged("User_MemberShipLevel");
            }
        }

        /// <summary>
        /// User_WeChat stores user_wechat, and like the other setters it raises its notice even
        /// when the same value is assigned again.
        /// </summary>
        public string User_WeChat
        {
            get
            {
                return this.user_wechat;
            }
            set
            {
                this.user_wechat = value;
                this.RaisePropertyChanged("User_WeChat");
            }
        }
        public string User_MemberShipName
        {
            get
            {
                return this.membershipname;
            }
            set
            {
                this.membershipname = value;
                this.RaisePropertyChanged("User_MemberShipName");
            }
        }
    }
}
