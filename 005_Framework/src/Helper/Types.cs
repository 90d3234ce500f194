using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Framework.Helper
{
    /// <summary>
    /// Provides a set of static(Shared in Visual Basic) methods for performing operations against the .NET type system.
    /// </summary>
    public static class Types
    {

        #region Methods (3)

        /// <summary>
        /// Returns the target type's default value.
        /// </summary>
        /// <param name="target">The target type to query.</param>
        /// <returns>The type's default value.</returns>
        public static object Default(Type target)
        {
            // Value types get a zeroed instance through their parameterless construction; classes,
            // interfaces and nullable references give null. A null target throws
            // NullReferenceException.
            if (target.IsValueType) { return Activator.CreateInstance(target); }

            return null;
        }

        /// <summary>
        /// Returns a collection of subtypes found for an instance.
        /// </summary>
        /// <param name="instance">The target object to parse for subtypes.</param>
        /// <returns>An array of subtypes found for the instance.</returns>
        public static Type[] SubTypes(object instance) { return SubTypes(instance.GetType());  }

        /// <summary>
        /// Returns a collection of subtypes for a target.
        /// </summary>
        /// <param name="type">The target type to parse for subtypes.</param>
        /// <returns>An array of subtypes found for the type.</returns>
        public static Type[] SubTypes(Type type)
        {
            if (type == null) { throw new ArgumentNullException("type"); }

            List<Type> subTypes = new List<Type>();

            // Only assemblies already loaded into the current AppDomain are searched, so the
            // result can grow as more assemblies load.
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // IsSubclassOf matches only class inheritance, so types that implement an
                // interface are not returned, and neither is the type itself. GetTypes throws
                // ReflectionTypeLoadException if any type in an assembly cannot load, which aborts
                // the whole search.
                IEnumerable<Type> subType = assembly.GetTypes().Where(x => x.IsSubclassOf(type));
                subTypes.AddRange(subType);
            }

            return subTypes.ToArray();
        }

        #endregion Methods

    }
}
