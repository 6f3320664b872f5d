// The points mall and lottery view model's members and helpers that the first commit uses and does
// not hold (mallenp): the rules dialog's state, texts, the won prize's name and the product source.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using NORDENIA.Base.DataServices.Main;
using NORDENIA.Base.Model;
using NORDENIA.Base.UserService;

namespace NORDENIA.Base.ViewModel.Main
{
    public partial class IntegrationMallViewModel
    {
        /// <summary>
        /// The mall page shows its own part (not the host's header).
        /// </summary>
        public bool OwerUIVisibility { get; set; }

        /// <summary>
        /// The company part of the mall page's address: none, one mall.
        /// </summary>
        string UrlCompName { get { return string.Empty; } }

        /// <summary>
        /// The lottery rules dialog (LotteryRuleWin shows it).
        /// </summary>
        public VisibilityTipDialog VisibilityTipDialog { get; } = new VisibilityTipDialog();

        /// <summary>
        /// 我的奖品 (id, name, time).
        /// </summary>
        public DataTable MyLottery { get { return lotteryDataService.Lottery.MyLottery; } }

        private void GetProductList()
        {
            integralDataService = new IntegralProductDataService(this);
            integralDataService.GetDataList();
        }

        /// <summary>
        /// The won prize's name on the wheel, "no draw" when the draw won nothing shown there.
        /// </summary>
        private string WonName(LotteryDC e)
        {
            return LotteryModel.LotteryItemModels.Where(item => item.Id == e.DrawId).Select(item => item.Name).FirstOrDefault() ?? "no draw";
        }

        /// <summary>
        /// The mall page's message helper shows the text (IntegrationMallMesgFlag.Refresh).
        /// </summary>
        private void NotifyMessageShow(string text)
        {
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                Messenger.Send(text, (int)NORDENIA.Base.MessageHelper.IntegrationMallMessageHelper.IntegrationMallMesgFlag.Refresh)));
        }
    }

    /// <summary>
    /// A tip dialog's state: its text, its confirm button, open or not, and what runs when it is
    /// cancelled.
    /// </summary>
    public class VisibilityTipDialog : ModelBase
    {
        private bool isDialogOpen;
        public string ConfirmText { get; set; }
        public Visibility ButtonVisibility { get; set; }
        public Action AfterCancelDialog { get; set; }
        public bool IsDialogOpen
        {
            get { return isDialogOpen; }
            set { isDialogOpen = value; RaisePropertyChanged("IsDialogOpen"); }
        }
    }

    public static class ExceptionMessageBoxHelper
    {
        public static void CreateViewEvent(string text, string title, bool isError)
        {
            MessageBox.Show(text, title, MessageBoxButton.OK, isError ? MessageBoxImage.Error : MessageBoxImage.Information);
        }
    }

    public static class CachedManageCommon
    {
        /// <summary>
        /// The class category the no-more-lottery page is asked for (0: all).
        /// </summary>
        public static int ClassCategoryId { get; set; }
    }

    public static class LocalesStringExtend
    {
        static readonly Dictionary<string, string> texts = new Dictionary<string, string> { { "caj01", "抽中了" }, { "ivm_no_more", "/View/Main/NoMoreView.xaml?type=" } };

        /// <summary>
        /// The client's text under key (the key itself when there is none).
        /// </summary>
        public static string GetLocalesString(this string key)
        {
            string text;
            return texts.TryGetValue(key, out text) ? text : key;
        }

        /// <summary>
        /// The program's own page at path.
        /// </summary>
        public static string CreateUrl(this string path)
        {
            return "pack://application:,,," + path;
        }
    }
}

namespace NORDENIA.Base.Contant
{
    public static class ScoreCommand
    {
        public const string SAPS003 = "每次抽奖消耗积分，转盘停下处即为所得奖品；积分不足时不能抽奖。奖品可在“我的奖品”中查看。";
    }

    public static class ViewCommand
    {
        public const string VCM002 = "积分已刷新";
    }
}
