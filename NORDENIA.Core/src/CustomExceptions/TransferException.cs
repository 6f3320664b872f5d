using System;

namespace NORDENIA.Core.CustomExceptions
{
    /// <summary>
    /// A transfer that failed, with the failure that ended it.
    /// </summary>
    public class TransferException : Exception
    {
        public TransferException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
