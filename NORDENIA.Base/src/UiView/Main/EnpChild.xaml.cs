/*
 * A child-account window that closes itself when an "EnpChild" message arrives on the default
 * messenger. When its initialization handler runs, it shrinks to 380 by 370 and docks at the lower
 * right of the primary screen.
 */
using System.Windows;
using NORDENIA.Base.ViewModel.Main;

namespace NORDENIA.Base.UiView.Main
{
    /// <summary>
    /// EnpChild.xaml 的交互逻辑
    /// </summary>
    public partial class EnpChild : Window
    {
        public EnpChild()
        {
            InitializeComponent();
            // The child window's "EnpChild" message (done, cancelled or refused) closes it.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<NORDENIA.Base.MessageHelper.EnpChildParams>(this, m => { if (m.ActionName == "EnpChild") Close(); });
        }

        void child_Initialized(object sender, System.EventArgs e)
        {
            // Only a window at least this big in both dimensions is resized and moved. A smaller
            // one keeps its size and position.
            if (Width >= 380 && Height >= 370)
            {
                Width = 380;

                Height = 370;
                // For a 1920 by 1040 working area, Left becomes 1535 and Top becomes 625.
                Left = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - Width - 5;
                Top  = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - Height - 45;
            }
        }
    }
}
