namespace VelvaRia.Data
{
    using System;

    /// <summary>
    /// Marks a class as indexed; Unique tells whether the index is unique.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class IndexedAttribute : System.Attribute
    {
        public virtual bool Unique { get; set; }
    }
}
