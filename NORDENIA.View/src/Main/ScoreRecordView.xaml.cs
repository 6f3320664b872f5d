using System.Windows.Controls;

namespace NORDENIA.View.View.Main
{
    /// <summary>
    /// ScoreRecordView.xaml 的交互逻辑
    /// 我的奖品: the logged-in user's prizes (id, name, time) that the points mall's MyLotteryCommand
    /// has just read, shown in the mall's frame.
    /// </summary>
    public partial class ScoreRecordView : Page
    {
        public ScoreRecordView()
        {
            InitializeComponent();
        }
    }
}
