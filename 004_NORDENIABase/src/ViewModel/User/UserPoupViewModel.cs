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
        /// Holds no state or commands of its own beyond ViewModelBase.
        /// </summary>
        public UserPoupViewModel()
        {
        }
    }
}
