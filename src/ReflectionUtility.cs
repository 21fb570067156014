/*
 * Finds the types in one assembly that derive from a given type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CustomExtensions
{
    public static class ReflectionUtility
    {
        public static IEnumerable<Type> GetDerivedTypes(this Type baseType, Assembly assembly)
        {
            // Excludes baseType itself, and the filter runs lazily.
            return assembly.GetTypes().Where(t => t.IsSubclassOf(baseType));
        }
    }
}
