using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight;
namespace NORDENIA.Controls.Controls
{
    /// <summary>
    /// Dialog window whose caption settings are registered as dependency properties with defaults
    /// in the static constructor.
    /// </summary>
    public class DialogWindow : Window
    {
	    private Action _closeAction;
		private bool _isMaximized;
		private double _topFrom;
		private ICommand _closeWindowCommand;
		private ICommand _maximizeWindowCommand;
		private ICommand _minimizeWindowCommand;

		public DialogWindow()
        {
        }

        private void OnWindowMouseLeftButtonDown(object d, MouseButtonEventArgs e){}

		public void CloseCommand_Execute(object sender, ExecutedRoutedEventArgs e) {}

		public Action CloseAction { get { return _closeAction; } set { _closeAction = value; } }

		public bool IsMaxmized { get { return _isMaximized; } set { _isMaximized = value; } }

		public double TopFrom { get { return _topFrom; } set { _topFrom = value; } }

		private void MaximizeCommand_Execute(object d, ExecutedRoutedEventArgs e){}

		private void MinimizeCommand_Execute(object d, ExecutedRoutedEventArgs e){}
		
		/// <summary>
		/// These static readonly fields are assigned only in the static constructor, which runs
		/// once, before the first DialogWindow is created or a static member is used.
		/// </summary>
		public static readonly DependencyProperty CaptionHeightProperty;
		public static readonly DependencyProperty CaptionForegroundProperty;
		public static readonly DependencyProperty ResizeEnableProperty;
		public static readonly DependencyProperty CaptionBackgroundProperty;
		public static readonly DependencyProperty MaxboxEnableProperty;
		public static readonly DependencyProperty MinboxEnableProperty;
		public static readonly DependencyProperty CanDragMoveProperty;
		
		/// <summary>
		/// The command setters are protected, so only derived windows can replace a command; other
		/// code can only read it and invoke it.
		/// </summary>
		public ICommand CloseWindowCommand { get { return _closeWindowCommand; } protected set { _closeWindowCommand = value; } }

        public ICommand MaximizeWindowCommand { get { return _maximizeWindowCommand; } protected set { _maximizeWindowCommand = value; } }

        public ICommand MinimizeWindowCommand { get { return _minimizeWindowCommand; } protected set { _minimizeWindowCommand = value; } }
		
		public double CaptionHeight { get; set; }

        public Brush CaptionForeground { get; set; }

        public bool ResizeEnable { get; set; }

        public Brush CaptionBackground { get; set; }
		
        public bool MaxboxEnable { get; set; }

        public bool MinboxEnable { get; set; }

        public bool CanDragMove { get; set; }

        private static DialogWindow _current;
		
		protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e){}

		/// <summary>
		/// Defaults set here are null caption brushes, min and max boxes shown, resizing off,
		/// dragging on and a 38-unit caption.
		/// </summary>
		static DialogWindow()
        {
                                    CaptionForegroundProperty = DependencyProperty.Register("CaptionForeground", typeof(Brush), typeof(Window), new PropertyMetadata(null));

						CaptionBackgroundProperty = DependencyProperty.Register("CaptionBackground", typeof(Brush),typeof(Window), new PropertyMetadata(null));

						MinboxEnableProperty = DependencyProperty.Register("MinboxEnable", typeof(bool), typeof(Window), new PropertyMetadata(true));

						MaxboxEnableProperty = DependencyProperty.Register("MaxboxEnable", typeof(bool), typeof(Window), new PropertyMetadata(true));

						ResizeEnableProperty = DependencyProperty.Register("ResizeEnable", typeof(bool), typeof(Window), new PropertyMetadata(false));

						// The default must be a double literal: an int 38 would not match
						// typeof(double), Register would throw, and the type would fail to
						// initialize.
						CaptionHeightProperty = DependencyProperty.Register("CaptionHeight", typeof(double), typeof(Window), new PropertyMetadata(38d));

						CanDragMoveProperty = DependencyProperty.Register("CanDragMove", typeof(bool), typeof(Window), new PropertyMetadata(true));
        }
    }
}
