using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.Base
{
    /// <summary>
    /// A small modal progress window: a title and a progress bar (ProgressValue from 0 to 100).
    /// </summary>
    public class ProgressWindow : Window
    {
        private readonly ProgressBar bar = new ProgressBar { Minimum = 0, Maximum = 100, Height = 16, Margin = new Thickness(12) };

        public ProgressWindow() : this("")
        {
        }

        public ProgressWindow(string title)
        {
            Title = title;
            Width = 320;
            SizeToContent = SizeToContent.Height;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            panel = new StackPanel();
            panel.Children.Add(new TextBlock { Text = title, Margin = new Thickness(12, 12, 12, 0) });
            panel.Children.Add(bar);
            Content = panel;
        }

        private readonly StackPanel panel;
        private ProgressControl progressControl;

        /// <summary>
        /// The transfer's title, state, speed and cancel button, below the bar from first use.
        /// </summary>
        public ProgressControl ProgressControl
        {
            get
            {
                if (progressControl == null)
                    panel.Children.Add(progressControl = new ProgressControl());
                return progressControl;
            }
        }

        public double ProgressValue
        {
            get { return bar.Value; }
            set { bar.Value = value; }
        }

        public bool IsComplete { get; set; }

        public bool IsDownloading { get; set; }

        /// <summary>
        /// Shows the end of the work: full bar, and the window closes once complete.
        /// </summary>
        public void annimation()
        {
            if (!IsComplete)
                return;
            ProgressValue = bar.Maximum;
            Close();
        }
    }
}
