using NORDENIA.View.Tools;
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Notify
{
    public partial class MessageCenter : Window
    {
        public MessageCenter()
        {
            // textBlock and messageTab exist only after this call.
            this.InitializeComponent();
        }
    }
}
