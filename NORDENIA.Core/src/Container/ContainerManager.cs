using System;
using System.Collections.Generic;

namespace NORDENIA.Core.Container
{
    /// <summary>
    /// The program's services by type: one instance each, registered before it is resolved.
    /// </summary>
    public static class ContainerManager
    {
        private static readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public static void Register<T>(T instance)
        {
            lock (services)
                services[typeof(T)] = instance;
        }

        /// <summary>
        /// The registered instance; a type nothing registered throws.
        /// </summary>
        public static T Resolve<T>()
        {
            object instance;
            lock (services)
                if (!services.TryGetValue(typeof(T), out instance))
                    throw new InvalidOperationException(typeof(T).Name + " is not registered");
            return (T)instance;
        }
    }
}
