/*
 * Stores named user field values in two parallel lists, Names and Values, where a name's position
 * in Names is the position of its value. The indexer finds a name with IndexOf, so on duplicate
 * names the first one wins. Reading an unknown name returns null, and writing one appends the name
 * with a null slot before assigning.
 */
using System;
using System.Collections.Generic;

namespace VelvaRia.Data
{
    public class UserFieldValues
    {
        public List<string> Names { get; set; }
        public List<object> Values { get; set; }
        public UserFieldValues()
        {
            this.Names = new List<string>();
            this.Values = new List<object>();
        }

        public object this[string key]
        {
            get
            {
                int j=this.Names.IndexOf(key);
                // Both lists are publicly settable, so the bounds check returns null rather than
                // throwing when Values is shorter than Names.
                return j >= 0 && j < this.Values.Count ? this.Values[j] : null;
            }
            set
            {
                int i = this.Names.IndexOf(key);
                if (i < 0) { this.Names.Add(key); this.Values.Add(null); i= this.Names.Count-1; }
                this.Values[i] = value;
            }
        }
    }
}
