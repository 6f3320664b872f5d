using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Notify
{
    /// <summary>
    /// MessageCenter.xaml 的交互逻辑
    /// </summary>
    public partial class MessageCenter : Window
    {
        /// <summary>
        /// Loads the window's markup: a title block and the kind selector above the message tab control.
        /// </summary>
        public MessageCenter()
        {
            // textBlock and messageTab exist only after this call.
            this.InitializeComponent();
            // The kinds the centre browses; MainMessageHelper selects one by value.
            Cbo_Kind.ItemsSource = new[] { NORDENIA.Core.Enums.NotifyKindEnum.All, NORDENIA.Core.Enums.NotifyKindEnum.RenderLog, NORDENIA.Core.Enums.NotifyKindEnum.UpdateLog };
            // One list a kind; choosing a kind shows its list.
            foreach (NORDENIA.Core.Enums.NotifyKindEnum kind in Cbo_Kind.ItemsSource)
                messageTab.Items.Add(new TabItem { Header = kind.ToString(), Content = new NotifyMessage { Kind = kind } });
            Cbo_Kind.SelectionChanged += (s, e) => messageTab.SelectedIndex = System.Math.Max(0, Cbo_Kind.SelectedIndex);
            Cbo_Kind.SelectedIndex = 0;
        }
    }
}
