using System;

namespace NORDENIA.ConfigTools.Base
{
    /// <summary>
    /// Marks a service or helper that the program keeps one of (see Singleton&lt;T&gt;).
    /// </summary>
    public interface ISingleton
    {
    }

    /// <summary>
    /// One shared instance of T, made on first use with the arguments of that call.
    /// </summary>
    public static class Singleton<T> where T : class
    {
        private static readonly object sync = new object();
        private static T instance;

        public static T GetInstance(params object[] args)
        {
            lock (sync)
            {
                if (instance == null)
                    instance = (T)Activator.CreateInstance(typeof(T), args);
                return instance;
            }
        }
    }
}
