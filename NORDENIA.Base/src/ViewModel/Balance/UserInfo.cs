namespace NORDENIA.Base.ViewModel.Balance
{
    /// <summary>
    /// 充值到账的金额与赠送金额
    /// </summary>
    public class AddUserInfoArgs
    {
        public double Count { get; set; }
        public double Donate { get; set; }
    }

    /// <summary>
    /// The signed-in user's account as the charge pages see it.
    /// </summary>
    public static class UserInfo
    {
        /// <summary>
        /// Adds a credited charge and its bonus to the user's balance and announces the new balance
        /// (token "UpdateBalance").
        /// </summary>
        public static void AddBalanceCount(AddUserInfoArgs args)
        {
            var user = UserConfig.CurrentUser;
            if (user == null)
                return;
            user.User_Balance += (decimal)(args.Count + args.Donate);
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<object>((double)user.User_Balance, "UpdateBalance");
        }
    }
}
