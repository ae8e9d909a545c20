using System;
using System.Collections.Generic;

namespace QFSW.QC
{
    /// <summary>
    /// Utility for loading command classes which use dependancy injection.
    /// </summary>
    public class InjectionLoader<T>
    {
        private Type[] _injectableTypes;

        /// <summary>
        /// Creates an instance of each of the given types implementing <typeparamref name="T"/>
        /// </summary>
        /// <param name="injectableTypes">The types to create instances of.</param>
        public IEnumerable<T> GetInjectedInstances(IEnumerable<Type> injectableTypes)
        {
            foreach (Type injectable in injectableTypes)
            {
                yield return (T)Activator.CreateInstance(injectable);
            }
        }
    }
}
