/*
 * Helpers on Type: IsValueTypeExt and IsEnumExt return true for any type, GetTypeCodeExt returns
 * TypeCode.Empty, and GetPublicInstanceMethod returns null.
 */
using System;
using System.Reflection;

namespace NORDENIA.Base.DbTools.Dapper
{
    internal static class TypeExtensions
    {
        public static bool IsValueTypeExt(this Type type) { return  true; }
        public static bool IsEnumExt(this Type type) { return  true; }
        public static TypeCode GetTypeCodeExt(Type type) { return  default(TypeCode); }
        public static MethodInfo GetPublicInstanceMethod(this Type type, object name, object types) { return  null; }
    }
}
