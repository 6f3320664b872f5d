/*
 * Attribute for constructors that can be applied at most once to each one and holds no data.
 */
using System;

namespace NORDENIA.Base.DbTools.Dapper
{
    [AttributeUsage(AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class ExplicitConstructorAttribute : Attribute
    {
        public ExplicitConstructorAttribute() { }
    }
}
