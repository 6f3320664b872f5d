using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.View.View.Sys
{
    /// <summary>
    /// ViewMessage.xaml 的交互逻辑
    /// </summary>
    public partial class ViewMessage : Window
    {
        /// <summary>
        /// Loads the window's markup: a title text block above read-only rich text.
        /// </summary>
        public ViewMessage()
        {
            InitializeComponent();
        }
    }
}
