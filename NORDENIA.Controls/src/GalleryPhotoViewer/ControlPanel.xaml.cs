using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;

using System.Windows.Resources;

namespace NORDENIA.Controls.GalleryPhotoViewer
{
    /// <summary>
    /// Print is the zero default; append new members so stored numeric values keep their meaning.
    /// </summary>
    public enum ControlPanelCommand { Print, HorSize, VerSize, RotateLeft, RotateRight, Prior, Next, ZoomToOriginalSize, AutoSize, Play, Stop, ZoomValueChanged }
}

namespace NORDENIA.Controls.GalleryPhotoViewer
{
    /// <summary>
    /// Buttons and zoom slider under the image viewer. Every button raises CommandClick with its
    /// command; a change of ZoomValue (percent) raises ZoomValueChanged.
    /// </summary>
    public partial class ControlPanel : UserControl
    {
        public static readonly DependencyProperty ZoomValueProperty = DependencyProperty.Register("ZoomValue", typeof(double), typeof(ControlPanel),
            new FrameworkPropertyMetadata(100.0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnZoomValueChanged));

        public event EventHandler<ControlPanelEventArgs> CommandClick;

        public ControlPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zoom in percent: 100 is the original size.
        /// </summary>
        public double ZoomValue
        {
            get { return (double)GetValue(ZoomValueProperty); }
            set { SetValue(ZoomValueProperty, value); }
        }

        /// <summary>
        /// Moves ZoomValue to the value over a short animation; each step raises ZoomValueChanged,
        /// and the value stays once the animation ends.
        /// </summary>
        public void SetAndAnimateZoomValue(double value)
        {
            DoubleAnimation animation = new DoubleAnimation(ZoomValue, value, new Duration(TimeSpan.FromMilliseconds(200))) { FillBehavior = FillBehavior.Stop };
            animation.Completed += (s, e) => ZoomValue = value;
            BeginAnimation(ZoomValueProperty, animation);
        }

        private static void OnZoomValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((ControlPanel)d).RaiseCommand(ControlPanelCommand.ZoomValueChanged);
        }

        private void CommandButton_Click(object sender, RoutedEventArgs e)
        {
            RaiseCommand((ControlPanelCommand)((FrameworkElement)sender).Tag);
        }

        private void RaiseCommand(ControlPanelCommand command)
        {
            EventHandler<ControlPanelEventArgs> handler = CommandClick;
            if (handler != null)
                handler(this, new ControlPanelEventArgs(command));
        }
    }
}
