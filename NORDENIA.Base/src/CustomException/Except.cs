using System;

namespace NORDENIA.Base.CustomException
{
    /// <summary>
    /// 异常抛出辅助类
    /// </summary>
    public static class Except
    {
        /// <summary>
        /// Throws an ordinary (user-facing) error whose message is the given text.
        /// </summary>
        public static void ThrowNormalExcept(string message)
        {
            throw new InvalidOperationException(message);
        }
    }
}
