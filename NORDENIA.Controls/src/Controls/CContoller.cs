/*
 * Turns a left mouse button release on ImageContainer into an ICommand call whose argument is a
 * ScreenInfo built from the control's Content (as a byte array) and Tag (as a string). The base
 * release handling runs only when the mouse device's current target is this control itself.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using System.Windows.Media.Animation;

namespace NORDENIA.Controls.Controls
{
    public class ImageContainer : ContentControl
    {
        public static readonly DependencyProperty ShowViewerCmdProperty =
            DependencyProperty.Register("ShowViewerCmd", typeof(ICommand), typeof(ImageContainer),
                new PropertyMetadata(null));

        public ICommand ShowViewerCmd
        {
            get { return (ICommand)GetValue(ShowViewerCmdProperty); }
            set { SetValue(ShowViewerCmdProperty, value); }
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            // The command runs before the target check. Content that is not a byte[], or a Tag
            // that is not a string, gives null fields rather than an exception.
            if (ShowViewerCmd != null)
                ShowViewerCmd.Execute(new ScreenInfo() { ImgBytes = Content as byte[], TaskName = Tag as string });
            // When the mouse target is another element, base handling is skipped while the command
            // above has already run.
            if (e.MouseDevice.Target == this)
                base.OnMouseLeftButtonUp(e);
        }
    }

    public class ScreenInfo
    {
        public string TaskName { get; set; }

        public byte[] ImgBytes { get; set; }
    }
}
