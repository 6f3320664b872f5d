using System.Windows;

namespace NORDENIA.Base.ViewModel
{
    /// <summary>
    /// The application's windows as the view models reach them.
    /// </summary>
    public static class EnvironmentSetting
    {
        public static Window GetMainWindow()
        {
            return Application.Current.MainWindow;
        }
    }

    /// <summary>
    /// Holds the hidden window that keeps the application alive while it sits in the tray.
    /// </summary>
    public static class EnviromentServer
    {
        private static Window sysTrayWindow;

        public static Window GetSysTrayWindow()
        {
            if (sysTrayWindow == null)
                sysTrayWindow = new Window { ShowInTaskbar = false, WindowStyle = WindowStyle.None, Width = 0, Height = 0, ShowActivated = false };
            return sysTrayWindow;
        }
    }

    public static class TypeHelper
    {
        /// <summary>
        /// The window that holds the element (a window is its own).
        /// </summary>
        public static Window GetWindow(DependencyObject element)
        {
            return Window.GetWindow(element);
        }
    }
}
