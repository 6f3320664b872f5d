using NORDENIA.Base.TransferHelper;
using System;
using System.Collections.Generic;
using System.Windows;

namespace NORDENIA.Base.Function
{
    /// <summary>
    /// The steps of a process (ProcessList) and the progress helpers they work on (Param).
    /// </summary>
    public class ProcessParameter
    {
        public List<ProgressHelper> Param { get; } = new List<ProgressHelper>();

        public List<Action<ProcessParameter>> ProcessList { get; } = new List<Action<ProcessParameter>>();
    }

    public static class ProcessHelper
    {
        /// <summary>
        /// Runs the steps in order, each with the parameter, on the UI thread (they open windows).
        /// </summary>
        public static void Process(ProcessParameter parameter)
        {
            Action run = () => parameter.ProcessList.ForEach(step => step(parameter));
            var dispatcher = Application.Current == null ? null : Application.Current.Dispatcher;
            if (dispatcher == null || dispatcher.CheckAccess())
                run();
            else
                dispatcher.Invoke(run);
        }
    }

    /// <summary>
    /// The browser windows a long-page capture is taken of.
    /// </summary>
    public static class ProcessUtil
    {
        /// <summary>
        /// The title of an open Internet Explorer window; empty when none is open.
        /// </summary>
        public static string GetIeTitle()
        {
            foreach (var process in System.Diagnostics.Process.GetProcessesByName("iexplore"))
            {
                string title = process.MainWindowTitle;
                process.Dispose();
                if (!string.IsNullOrEmpty(title))
                    return title;
            }
            return string.Empty;
        }

        /// <summary>
        /// The page's own title: the window title without the " - Internet Explorer" (the last
        /// " - " part) the browser adds.
        /// </summary>
        public static string GetPureTitle(string title)
        {
            if (string.IsNullOrEmpty(title))
                return string.Empty;
            int index = title.LastIndexOf(" - ", StringComparison.Ordinal);
            return index > 0 ? title.Substring(0, index) : title;
        }
    }
}
