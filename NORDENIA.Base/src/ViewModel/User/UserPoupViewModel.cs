/*
 * Holds the logged-in user's name, nickname, membership name and balance for binding, and raises a
 * change notification as each one is set. The shared instance is created lazily, but the public
 * constructor also allows separate instances. Each instance reads UserConfig.CurrentUser once when
 * it is built, and Refresh must be called again to pick up a later login or logout.
 */
using NORDENIA.Base.Model;
using NORDENIA.Controls;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System.Windows;

namespace NORDENIA.Base.ViewModel.User
{
    /// <summary>
    /// 用户Windows标题按钮视图模型
    /// </summary>
    public class UserPoupViewModel : ViewModelBase
    {
        private static UserPoupViewModel _Instance;

        /// <summary>
        /// The card the title bar shows.
        /// </summary>
        public static UserPoupViewModel Instance
        {
            // Built on first read rather than when the class loads, so it shows whoever is logged
            // in at that moment.
            get { return _Instance ?? (_Instance = new UserPoupViewModel()); }
        }

        public UserPoupViewModel()
        {
            Refresh();
        }

        private string userName, nickName, memberShipName;
        private decimal balance;

        /// <summary>
        /// Each setter raises PropertyChanged even when the new value equals the old one.
        /// </summary>
        public string UserName { get { return userName; } set { userName = value; RaisePropertyChanged("UserName"); } }
        public string NickName { get { return nickName; } set { nickName = value; RaisePropertyChanged("NickName"); } }
        public string MemberShipName { get { return memberShipName; } set { memberShipName = value; RaisePropertyChanged("MemberShipName"); } }
        public decimal Balance { get { return balance; } set { balance = value; RaisePropertyChanged("Balance"); } }

        /// <summary>
        /// Reads the logged-in user (empty when nobody is logged in).
        /// </summary>
        public void Refresh()
        {
            var user = UserConfig.CurrentUser;
            // With no user, each text field becomes an empty string rather than null and Balance
            // becomes 0, so bindings show blanks instead of stale values.
            UserName = user == null ? "" : user.User_Name;
            NickName = user == null ? "" : user.User_NickName;
            MemberShipName = user == null ? "" : user.User_MemberShipName;
            Balance = user == null ? 0 : user.User_Balance;
        }
    }
}
