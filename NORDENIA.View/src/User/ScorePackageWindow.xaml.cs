/*
 * A window that builds its XAML layout when constructed. It also offers a static helper that turns
 * a System.Drawing icon into a WPF ImageSource through the icon's native handle, taking the whole
 * icon unscaled.
 */
using System.Drawing;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows;

namespace NORDENIA.View.View.User
{
    /// <summary>
    /// ScorePackageWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ScorePackageWindow : Window
    {
        public ScorePackageWindow()
        {
            InitializeComponent();
        }

        public static ImageSource ToImageSource(Icon icon)
        {
            return Imaging.CreateBitmapSourceFromHIcon(icon.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
        }
    }
}
