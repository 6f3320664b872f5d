using System;
using System.Diagnostics;

namespace NORDENIA.Core.Utils
{
    /// <summary>
    /// Runs a window step; a failure is logged and does not end the caller.
    /// </summary>
    public static class FormUtil
    {
        public static void TryInvoke(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Trace.WriteLine(e);
            }
        }
    }
}
