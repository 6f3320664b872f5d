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
        }
    }
}
