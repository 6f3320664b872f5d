using System;
using System.Windows;
using System.Windows.Controls;

namespace NORDENIA.Base
{
    /// <summary>
    /// The progress of a transfer in a ProgressWindow: its title, state, progress text, speed, bar
    /// and a cancel button that closes the window and then runs cMethodAfterCancel.
    /// </summary>
    public class ProgressControl : UserControl
    {
        public ProgressControl()
        {
            StackPanel panel = new StackPanel { Margin = new Thickness(12, 0, 12, 12) };
            panel.Children.Add(LabelTitle);
            panel.Children.Add(LabelStatus);
            panel.Children.Add(Progress);
            panel.Children.Add(LabelProgress);
            panel.Children.Add(LabelKBS);
            panel.Children.Add(btnCancel);
            Content = panel;
            // The bar's place out of its maximum goes to SetMaxValueText.
            Progress.ValueChanged += (s, e) =>
            {
                if (SetMaxValueText != null)
                    SetMaxValueText(e.NewValue.ToString("f2") + "/" + Progress.Maximum);
            };
            btnCancel.Click += (s, e) =>
            {
                Window window = Window.GetWindow(this);
                if (window != null)
                    window.Close();
                if (cMethodAfterCancel != null)
                    cMethodAfterCancel(s, e, null);
            };
        }

        public Label LabelTitle { get; } = new Label();
        public Label LabelStatus { get; } = new Label();
        public Label LabelProgress { get; } = new Label();
        public Label LabelKBS { get; } = new Label();
        public ProgressBar Progress { get; } = new ProgressBar { Minimum = 0, Maximum = 100, Height = 16 };
        public Button btnCancel { get; } = new Button { Content = "取消", IsEnabled = false, HorizontalAlignment = HorizontalAlignment.Right };

        public Action<string> SetMaxValueText { get; set; }

        public Action<object, RoutedEventArgs, object> cMethodAfterCancel { get; set; }
    }

    /// <summary>
    /// A message box that shows a transfer's speed, state and progress while it is open.
    /// </summary>
    public class CustomMessageBoxWindow : Window
    {
        public CustomMessageBoxWindow()
        {
            StackPanel panel = new StackPanel { Margin = new Thickness(12) };
            panel.Children.Add(LabelStatus);
            panel.Children.Add(ProgressMsg);
            panel.Children.Add(LabelKB);
            Content = panel;
            SizeToContent = SizeToContent.WidthAndHeight;
        }

        public Label LabelKB { get; } = new Label();
        public Label LabelStatus { get; } = new Label();
        public ProgressBar ProgressMsg { get; } = new ProgressBar { Minimum = 0, Maximum = 100, Height = 16, Width = 280 };
    }
}
