/*
 * Specialises IndexedAttribute so that Unique always reads true; any assignment to it is
 * discarded.
 */
namespace VelvaRia.Data
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public class UniqueAttribute : IndexedAttribute
    {
        public override bool Unique
        {
            get { return true; }
            set { }
        }
    }
}
