/*
 * Provides a chromeless window whose own caption buttons drive close, maximize and minimize
 * through routed commands bound to handlers in the constructor. The maximize and minimize commands
 * are only executable while MaxboxEnable or MinboxEnable is true. Maximize toggles between states
 * using the IsMaxmized flag and the remembered TopFrom rather than reading WindowState back. A
 * single left click drags the window unless it is maximized or CanDragMove is off. A double click
 * goes to the same toggle handler as the maximize command.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight;
namespace NORDENIA.Controls.Controls
{
    public class DialogWindow : Window
    {
	    /// <summary>
	    /// Run by CloseCommand_Execute just before Close, so a caller can react to the caption
	    /// close button.
	    /// </summary>
	    private Action _closeAction;
		/// <summary>
		/// Changed only by the maximize toggle or the IsMaxmized setter, so it can disagree with
		/// WindowState after minimize or a system restore.
		/// </summary>
		private bool _isMaximized;
		/// <summary>
		/// Holds Top as it was just before the last maximize, so the restore can put the window
		/// back.
		/// </summary>
		private double _topFrom;
		private ICommand _closeWindowCommand;
		private ICommand _maximizeWindowCommand;
		private ICommand _minimizeWindowCommand;

		public DialogWindow()
        {
			// The window draws its own caption, so the system frame is turned off.
			WindowStyle = WindowStyle.None;
			ResizeMode = ResizeMode.NoResize;
			_closeWindowCommand = new RoutedUICommand("Close", "CloseWindow", typeof(DialogWindow));
			_maximizeWindowCommand = new RoutedUICommand("Maximize", "MaximizeWindow", typeof(DialogWindow));
			_minimizeWindowCommand = new RoutedUICommand("Minimize", "MinimizeWindow", typeof(DialogWindow));
			CommandBindings.Add(new CommandBinding(_closeWindowCommand, CloseCommand_Execute));
			// Ties CanExecute to MaxboxEnable, so any control bound to this command is disabled
			// while the max box is off.
			CommandBindings.Add(new CommandBinding(_maximizeWindowCommand, MaximizeCommand_Execute, (s, e) => e.CanExecute = MaxboxEnable));
			CommandBindings.Add(new CommandBinding(_minimizeWindowCommand, MinimizeCommand_Execute, (s, e) => e.CanExecute = MinboxEnable));
			MouseLeftButtonDown += OnWindowMouseLeftButtonDown;
			Loaded += (s, e) => ResizeMode = ResizeEnable ? ResizeMode.CanResize : ResizeMode.NoResize;
        }

        private void OnWindowMouseLeftButtonDown(object d, MouseButtonEventArgs e)
        {
			// A double click on the window toggles the maximized state when the max box is on.
			if (e.ClickCount == 2 && MaxboxEnable)
				MaximizeCommand_Execute(d, null);
        }

		/// <summary>
		/// CloseAction runs first; if it throws, Close is never reached.
		/// </summary>
		public void CloseCommand_Execute(object sender, ExecutedRoutedEventArgs e)
		{
			if (CloseAction != null)
				CloseAction();
			Close();
		}

		public Action CloseAction { get { return _closeAction; } set { _closeAction = value; } }

		public bool IsMaxmized { get { return _isMaximized; } set { _isMaximized = value; } }

		public double TopFrom { get { return _topFrom; } set { _topFrom = value; } }

		/// <summary>
		/// The args are never read, which is why the double-click handler can pass null. Example:
		/// with Top at 120, maximizing stores TopFrom 120; restoring returns to Normal and then
		/// sets Top back to 120.
		/// </summary>
		private void MaximizeCommand_Execute(object d, ExecutedRoutedEventArgs e)
		{
			if (IsMaxmized)
			{
				WindowState = WindowState.Normal;
				// Top is set after leaving Maximized so the move applies to the normal bounds.
				Top = TopFrom;
				IsMaxmized = false;
			}
			else
			{
				// The top is kept so the window returns to the same place.
				TopFrom = Top;
				WindowState = WindowState.Maximized;
				IsMaxmized = true;
			}
		}

		/// <summary>
		/// IsMaxmized is left as is, so a window minimized from maximized still restores through
		/// the maximized branch on the next toggle.
		/// </summary>
		private void MinimizeCommand_Execute(object d, ExecutedRoutedEventArgs e)
		{
			WindowState = WindowState.Minimized;
		}
		
		/// <summary>
		/// All seven are assigned in the static constructor, which also sets their defaults.
		/// </summary>
		public static readonly DependencyProperty CaptionHeightProperty;
		public static readonly DependencyProperty CaptionForegroundProperty;
		public static readonly DependencyProperty ResizeEnableProperty;
		public static readonly DependencyProperty CaptionBackgroundProperty;
		public static readonly DependencyProperty MaxboxEnableProperty;
		public static readonly DependencyProperty MinboxEnableProperty;
		public static readonly DependencyProperty CanDragMoveProperty;
		
		public ICommand CloseWindowCommand { get { return _closeWindowCommand; } protected set { _closeWindowCommand = value; } }

        public ICommand MaximizeWindowCommand { get { return _maximizeWindowCommand; } protected set { _maximizeWindowCommand = value; } }

        public ICommand MinimizeWindowCommand { get { return _minimizeWindowCommand; } protected set { _minimizeWindowCommand = value; } }
		
		public double CaptionHeight { get { return (double)GetValue(CaptionHeightProperty); } set { SetValue(CaptionHeightProperty, value); } }

        public Brush CaptionForeground { get { return (Brush)GetValue(CaptionForegroundProperty); } set { SetValue(CaptionForegroundProperty, value); } }

        public bool ResizeEnable { get { return (bool)GetValue(ResizeEnableProperty); } set { SetValue(ResizeEnableProperty, value); } }

        public Brush CaptionBackground { get { return (Brush)GetValue(CaptionBackgroundProperty); } set { SetValue(CaptionBackgroundProperty, value); } }
		
        public bool MaxboxEnable { get { return (bool)GetValue(MaxboxEnableProperty); } set { SetValue(MaxboxEnableProperty, value); } }

        public bool MinboxEnable { get { return (bool)GetValue(MinboxEnableProperty); } set { SetValue(MinboxEnableProperty, value); } }

        public bool CanDragMove { get { return (bool)GetValue(CanDragMoveProperty); } set { SetValue(CanDragMoveProperty, value); } }

        private static DialogWindow _current;
		
		/// <summary>
		/// ClickCount 1 keeps the second press of a double click from starting a drag, leaving it
		/// to the maximize toggle.
		/// </summary>
		protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
		{
			base.OnMouseLeftButtonDown(e);
			// DragMove needs the left button down; a maximized window is not dragged.
			if (CanDragMove && !IsMaxmized && e.ClickCount == 1 && e.LeftButton == MouseButtonState.Pressed)
				DragMove();
		}

		/// <summary>
		/// Defaults are min and max boxes on, resizing off, caption height 38, dragging on, and
		/// both caption brushes null.
		/// </summary>
		static DialogWindow()
        {
                                    CaptionForegroundProperty = DependencyProperty.Register("CaptionForeground", typeof(Brush), typeof(Window), new PropertyMetadata(null));

						CaptionBackgroundProperty = DependencyProperty.Register("CaptionBackground", typeof(Brush),typeof(Window), new PropertyMetadata(null));

						MinboxEnableProperty = DependencyProperty.Register("MinboxEnable", typeof(bool), typeof(Window), new PropertyMetadata(true));

						MaxboxEnableProperty = DependencyProperty.Register("MaxboxEnable", typeof(bool), typeof(Window), new PropertyMetadata(true));

						ResizeEnableProperty = DependencyProperty.Register("ResizeEnable", typeof(bool), typeof(Window), new PropertyMetadata(false));

						CaptionHeightProperty = DependencyProperty.Register("CaptionHeight", typeof(double), typeof(Window), new PropertyMetadata(38d));

						CanDragMoveProperty = DependencyProperty.Register("CanDragMove", typeof(bool), typeof(Window), new PropertyMetadata(true));
        }
    }
}
