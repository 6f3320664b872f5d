using System;
using System.Diagnostics;

namespace NORDENIA.Core.Extensions
{
    public static class ActionExtensions
    {
        /// <summary>
        /// Runs the action; an exception is written to the trace log instead of thrown.
        /// </summary>
        public static void CatchExceptionLog(this Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
        }
    }
}
