using System;
using System.Runtime.InteropServices;
using System.Windows;

namespace NORDENIA.Controls.Extend
{
    /// <summary>
    /// 控件公共处理类
    /// </summary>
    public abstract class ControlHelper
    {
        /// <summary>
        /// GetForegroundWindow returns the handle of the foreground window of any process, which
        /// may be zero when no window is active at that moment.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr GetForegroundWindow();
        /// <summary>
        /// 获得顶级窗口
        /// </summary>
        /// <returns></returns>
        static Window GetTopWindow(IntPtr p)
        {
            // This private overload takes a raw window handle, so the public overload can pass the
            // foreground handle to it.
            if (Application.Current == null)
                return null;
            foreach (Window window in Application.Current.Windows)
            {
                if (new System.Windows.Interop.WindowInteropHelper(window).Handle == p)
                    return window;
            }
            return null;
        }
        /// <summary>
        /// 获得顶级窗口
        /// </summary>
        /// <returns></returns>
        public static Window GetTopWindow()
        {
            // Null when the foreground window belongs to another program.
            return GetTopWindow(GetForegroundWindow());
        }
    }
}
