using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// ScoreRecordView.xaml 的交互逻辑
    /// 我的奖品: the logged-in user's prizes (id, name, time), shown in the points mall's frame.
    /// </summary>
    public partial class ScoreRecordView : Page
    {
        public ScoreRecordView()
        {
            InitializeComponent();
            // A page in a frame does not inherit the mall's DataContext: it reads the prizes through
            // its own lottery data service.
            ((NORDENIA.Base.DataServices.Lottery.LotteryDataService)DataContext).GetMyLotteryInfo();
        }
    }
}
