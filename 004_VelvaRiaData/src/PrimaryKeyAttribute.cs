/*
 * Marker attribute with no members, limited to classes by AttributeUsage.
 */
namespace VelvaRia.Data
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public class PrimaryKeyAttribute : System.Attribute
    {
        public PrimaryKeyAttribute()
        {
        }

    }
}
