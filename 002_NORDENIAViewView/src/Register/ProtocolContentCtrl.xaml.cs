using System.Windows;
using System.Windows.Controls;
using NORDENIA.ConfigTools;
using NORDENIA.View.Tools;
using System.Windows.Media.Animation;
using NORDENIA.View.Msg;

namespace NORDENIA.View.View.Register
{
    public partial class ProtocolContentCtrl : UserControl
    {
        public ProtocolContentCtrl()
        {
            // Creates txkTitle; it is null before this call.
            this.InitializeComponent();
        }
    }
}
